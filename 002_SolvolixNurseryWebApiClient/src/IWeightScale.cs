/*
 * Declares weight scale calls: list all, read one by int id, create, update by id and delete by
 * id. Create and update share WeightScaleCreateUpdateRequest. Only the two reads return typed
 * bodies; create, update and delete return object.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on weight scales.
    /// </summary>
    public interface IWeightScale
    {
        Task<HttpOperationResponse<IList<WeightScaleResponse>>> GetWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> CreateWithHttpMessagesAsync(WeightScaleCreateUpdateRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Get1 differs from Get by taking an int id and returning one WeightScaleResponse instead
        /// of a list.
        /// </summary>
        Task<HttpOperationResponse<WeightScaleResponse>> Get1WithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> UpdateWithHttpMessagesAsync(int id, WeightScaleCreateUpdateRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
