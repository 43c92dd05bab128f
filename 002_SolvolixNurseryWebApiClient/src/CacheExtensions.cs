namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Cache.
    /// </summary>
    public static class CacheExtensions
    {
            /// <summary>
            /// Gets a list of cachekeys in the cache that relate to a specific nursery
            /// </summary>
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
            public static async Task<object> GetKeysAsync(this ICache operations, int nurseryId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The null argument is the custom-headers dictionary, so no extra request headers
                // are sent. ConfigureAwait(false) keeps the continuation off the caller's
                // synchronization context, which avoids deadlocks when a caller blocks on the
                // task.
                using (var _result = await operations.GetKeysWithHttpMessagesAsync(nurseryId, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized body is returned; the status code and headers are
                    // dropped. The using block disposes the response message once the body has
                    // been read.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Clears the cache for a nursery only
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> DeleteAsync(this ICache operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Unlike the other calls, this one takes no nursery id, so which nursery is
                // cleared is not set by any argument here.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is typed as object, so callers must inspect or cast it themselves
                    // to learn what the service reported.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Delete a value from the cache for a key
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='key'>
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> DeleteKeyAsync(this ICache operations, string key, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The key is passed through as given, with no checks here for null, empty or
                // duplicate values.
                using (var _result = await operations.DeleteKeyWithHttpMessagesAsync(key, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Clears the cache for all items that relate to a specific nursery
            /// </summary>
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
            public static async Task<object> Delete1Async(this ICache operations, int nurseryId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This calls the Delete1 operation with a nursery id, which is separate from the
                // DeleteAsync shortcut that takes only the api version.
                using (var _result = await operations.Delete1WithHttpMessagesAsync(nurseryId, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
