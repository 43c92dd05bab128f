/*
 * Declares HTTP calls on the server cache: listing the cache keys of a nursery and three kinds of
 * deletion. These deletions take no argument, a string key, or a nursery id. All four calls return
 * a response whose body is typed object.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading and clearing the server cache.
    /// </summary>
    public interface ICache
    {
        Task<HttpOperationResponse<object>> GetKeysWithHttpMessagesAsync(int nurseryId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no target besides the API version, unlike the keyed and per-nursery deletes below.
        /// </summary>
        Task<HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> DeleteKeyWithHttpMessagesAsync(string key, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes a nursery id where DeleteKey takes a string key.
        /// </summary>
        Task<HttpOperationResponse<object>> Delete1WithHttpMessagesAsync(int nurseryId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
