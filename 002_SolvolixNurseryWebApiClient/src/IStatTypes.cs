/*
 * Declares two sort order changes for statistic types, each taking a ChangeSortOrderRequest list;
 * the second differs only by a leading int id. Both return an object-typed Body. Each needs
 * apiVersion and accepts optional headers and a cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for sorting statistic types.
    /// </summary>
    public interface IStatTypes
    {
        Task<HttpOperationResponse<object>> ChangeSortOrderWithHttpMessagesAsync(IList<ChangeSortOrderRequest> model, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> ChangeSortOrder1WithHttpMessagesAsync(int id, IList<ChangeSortOrderRequest> model, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
