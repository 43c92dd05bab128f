using Microsoft.Rest;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for StatTypes.
    /// </summary>
    public static class StatTypesExtensions
    {
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> ChangeSortOrderAsync(this IStatTypes operations, System.Collections.Generic.IList<ChangeSortOrderRequest> model, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The full list of sort-order changes is sent in one request. The response body is
                // typed as object because its shape is left to the service.
                using (var _result = await operations.ChangeSortOrderWithHttpMessagesAsync(model, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Callers receive the raw deserialized body and must inspect or cast it
                    // themselves.
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> ChangeSortOrder1Async(this IStatTypes operations, int id, System.Collections.Generic.IList<ChangeSortOrderRequest> model, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Same as the method above, but also passes an id in the route. The model list is
                // forwarded unchanged.
                using (var _result = await operations.ChangeSortOrder1WithHttpMessagesAsync(id, model, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is taken before the using block disposes the response, so only the
                    // deserialized object outlives this call.
                    return _result.Body;
                }
            }

    }
}
