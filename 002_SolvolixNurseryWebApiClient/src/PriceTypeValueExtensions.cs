using Solvolix.Nursery.WebApi.Client.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for PriceTypeValue.
    /// </summary>
    public static class PriceTypeValueExtensions
    {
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
            public static async Task<object> ChangeSortOrderAsync(this IPriceTypeValue operations, IList<ChangeSortOrderRequest> model, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Passing null for the custom headers means this helper never adds request headers
                // of its own. Callers who need extra headers must call the WithHttpMessages method
                // directly. ConfigureAwait(false) keeps the continuation off the caller's
                // synchronization context, so blocking on the task from a UI thread does not
                // deadlock here.
                using (var _result = await operations.ChangeSortOrderWithHttpMessagesAsync(model, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is read inside the using block because disposing the response
                    // releases the HTTP request and response messages. The headers and status code
                    // are dropped. Failed status codes and bad JSON surface as exceptions from the
                    // awaited call, not as a null body.
                    return _result.Body;
                }
            }

    }
}
