namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Change.
    /// </summary>
    public static class ChangeExtensions
    {
            /// <summary>
            /// Order within commodity by drag/drop in widget
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='model'>
            /// Collection of items to be reordered
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> OrderAsync(this IChange operations, IList<Solvolix.Nursery.WebApi.Client.Models.ChangeSortOrderRequest> model, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The using block disposes the HttpOperationResponse, which releases the
                // underlying HTTP request and response once the body has been read. Passing null
                // for custom headers sends only the default headers. ConfigureAwait(false) avoids
                // resuming on the caller's synchronization context, so blocking callers do not
                // deadlock.
                using (var _result = await operations.OrderWithHttpMessagesAsync(model, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized body is returned; status code and response headers are
                    // dropped, so callers needing them must call OrderWithHttpMessagesAsync
                    // directly.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Order a group within commodity by drag/drop in widget
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// Commodity Id for collection to be reordered
            /// </param>
            /// <param name='model'>
            /// Collection of items to be reordered
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> Order1Async(this IChange operations, int id, IList<Solvolix.Nursery.WebApi.Client.Models.ChangeSortOrderRequest> model, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Same pattern as OrderAsync, but the reorder is scoped to the group identified by
                // id; the id is passed through unchanged, with no range check here.
                using (var _result = await operations.Order1WithHttpMessagesAsync(id, model, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is typed object, so callers must cast or inspect it themselves.
                    return _result.Body;
                }
            }

    }
}
