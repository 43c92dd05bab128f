/*
 * Declares statistic calls: listing, creating one or many, reading those tied to an inventory
 * profile or an inventory by int id, and updating or deleting by id. Creation and update share
 * CreateUpdateStatisticRequest. Reads and creates return typed StatisticResponse bodies, while
 * Update and Delete return the non-generic HttpOperationResponse, which has no Body.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on statistics.
    /// </summary>
    public interface IStatistics
    {
        Task<HttpOperationResponse<IList<StatisticResponse>>> GetWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<StatisticResponse>> CreateWithHttpMessagesAsync(CreateUpdateStatisticRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<StatisticResponse>>> GetStatisticsOnInventoryProfileWithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// latest comes after apiVersion and defaults to false rather than null, so leaving it out
        /// still passes false.
        /// </summary>
        Task<HttpOperationResponse<IList<StatisticResponse>>> GetStatisticsForInventoryWithHttpMessagesAsync(int id, string apiVersion, bool? latest = false, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse> UpdateWithHttpMessagesAsync(int id, CreateUpdateStatisticRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse> DeleteWithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a list of the same request type that Create takes and returns a list of
        /// StatisticResponse, in place of Create's single result.
        /// </summary>
        Task<HttpOperationResponse<IList<StatisticResponse>>> CreateBulkWithHttpMessagesAsync(IList<CreateUpdateStatisticRequest> request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
