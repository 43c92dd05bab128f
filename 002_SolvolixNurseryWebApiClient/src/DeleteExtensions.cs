using Microsoft.Rest;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for Delete.
    /// </summary>
    public static class DeleteExtensions
    {
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> CacheMethodAsync(this IDelete operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Clears the server caches for every setting in one call; the untyped result is
                // read before the response is disposed.
                using (var _result = await operations.CacheMethodWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Callers get only the body; status codes and headers are released along with
                    // the response.
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='nurseryId'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> CacheMethod1Async(this IDelete operations, int nurseryId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Clears the cache for the single setting given by nurseryId, unlike
                // CacheMethodAsync, which covers all settings.
                using (var _result = await operations.CacheMethod1WithHttpMessagesAsync(nurseryId, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returned as object because the operation has no typed result model.
                    return _result.Body;
                }
            }
    }
}
