/*
 * Declares HTTP calls that delete cached data, either with no target or for one nursery id. Both
 * return a response whose body is typed object.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for deleting cached data.
    /// </summary>
    public interface IDelete
    {
        Task<HttpOperationResponse<object>> CacheMethodWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a nursery id where CacheMethod takes none.
        /// </summary>
        Task<HttpOperationResponse<object>> CacheMethod1WithHttpMessagesAsync(int nurseryId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
