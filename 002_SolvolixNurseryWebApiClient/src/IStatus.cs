/*
 * Declares a read of the status list and a sort order change that takes ChangeSortOrderRequest
 * items and returns an object-typed Body.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on statuses.
    /// </summary>
    public interface IStatus
    {
        /// <summary>
        /// prereq defaults to null, unlike the false defaults of bool flags elsewhere, so leaving
        /// it out leaves it unset.
        /// </summary>
        Task<HttpOperationResponse<IList<StatusResponse>>> GetWithHttpMessagesAsync(string apiVersion, bool? prereq = default(bool?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> SortOrderWithHttpMessagesAsync(IList<ChangeSortOrderRequest> model, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
