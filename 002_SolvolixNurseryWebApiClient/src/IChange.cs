/*
 * Declares two HTTP calls that send a list of ChangeSortOrderRequest entries to change a sort
 * order. Order1 takes the same list as Order, plus an integer id.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for changing sort orders.
    /// </summary>
    public interface IChange
    {
        Task<HttpOperationResponse<object>> OrderWithHttpMessagesAsync(IList<ChangeSortOrderRequest> model, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> Order1WithHttpMessagesAsync(int id, IList<ChangeSortOrderRequest> model, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
