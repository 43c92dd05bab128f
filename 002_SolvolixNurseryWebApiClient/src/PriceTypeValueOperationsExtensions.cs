using Solvolix.Nursery.WebApi.Client.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for PriceTypeValueOperations.
    /// </summary>
    public static class PriceTypeValueOperationsExtensions
    {
            /// <param name='apiVersion'>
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
            public static async Task<IList<PriceTypeValue>> GetMethodAsync(this IPriceTypeValueOperations operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // No custom headers are sent, and the cancellation token flows through to the HTTP
                // call. ConfigureAwait(false) avoids resuming on the caller's context, which
                // matters when a caller blocks synchronously on this task.
                using (var _result = await operations.GetMethodWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized list is returned; the response headers are not kept.
                    // Dispose runs after the body reference is taken, and the body stays usable
                    // because it is already deserialized. The list may be null if the service
                    // replies with an empty body.
                    return _result.Body;
                }
            }

            /// <param name='model'>
            /// </param>
            /// <param name='apiVersion'>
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
            public static async Task<object> ChangeSortOrderAsync(this IPriceTypeValueOperations operations, IList<ChangeSortOrderRequest> model, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The model list is passed through unchanged, so any check on null or empty input
                // happens in the WithHttpMessages call, not here. Headers are always null from
                // this helper.
                using (var _result = await operations.ChangeSortOrderWithHttpMessagesAsync(model, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The return type is object because the reply body has no declared model.
                    // Callers should not rely on its shape. Disposing the result after this return
                    // frees the underlying HTTP messages.
                    return _result.Body;
                }
            }

    }
}
