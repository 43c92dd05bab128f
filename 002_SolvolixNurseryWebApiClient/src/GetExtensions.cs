using Microsoft.Rest;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for Get.
    /// </summary>
    public static partial class GetExtensions
    {
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
        public static async Task<object> ConfigAsync(this IGet operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Disposing the response wrapper here releases the HTTP request and response messages,
            // so only the body survives this call. The body is read before disposal, which is why
            // it is returned from inside the using block. The null argument means no custom
            // headers are sent. ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context, so a caller that blocks on the task from a UI or classic
            // ASP.NET context does not deadlock.
            using (var _result = await operations.ConfigWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is typed as object because the configuration payload has no declared
                // model, so callers must cast or convert it themselves. A status code the
                // operation treats as invalid surfaces as HttpOperationException from the awaited
                // call and never reaches this line.
                return _result.Body;
            }
        }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='key'>
            /// Resource key.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
        public static async Task<object> IdAsync(this IGet operations, string key, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The key is passed through unchanged. Any check for a null or empty key, and any
            // escaping of it into the request, happens in the underlying call. An unknown key
            // appears either as an exception or as whatever body the service returns.
            using (var _result = await operations.IdWithHttpMessagesAsync(key, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
        public static async Task<object> Config1Async(this IGet operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This follows the same pattern as ConfigAsync but targets a separate operation. The
            // two are not interchangeable even though both take only an API version.
            using (var _result = await operations.Config1WithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='key'>
            /// Resource key.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
        public static async Task<object> StringOperationAsync(this IGet operations, string key, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is an untyped body looked up by key, in the same way as IdAsync, but
            // through a different operation. The caller decides how to interpret the returned
            // object.
            using (var _result = await operations.StringOperationWithHttpMessagesAsync(key, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
        public static async Task<IList<WeightScaleResponse>> ScaleAsync(this IGet operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The returned list is the deserialized body itself. An empty scale list comes back as
            // an empty list or null, depending on what the service sends, so callers should handle
            // both.
            using (var _result = await operations.ScaleWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Weight scale id
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            /// <exception cref="Microsoft.Rest.HttpOperationException">
            /// Thrown when the operation returned an invalid status code
            /// </exception>
            /// <exception cref="Microsoft.Rest.SerializationException">
            /// Thrown when unable to deserialize the response
            /// </exception>
            /// <return>
            /// A response object containing the response body and response headers.
            /// </return>
        public static async Task<WeightScaleResponse> Id1Async(this IGet operations, int id, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id is an int, so no null check applies, but any value, including zero or a
            // negative number, is sent as given. Range checks are left to the service.
            using (var _result = await operations.Id1WithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
    }
}
