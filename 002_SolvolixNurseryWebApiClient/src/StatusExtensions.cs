using Solvolix.Nursery.WebApi.Client.Models;
using Microsoft.Rest;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for Status.
    /// </summary>
    public static class StatusExtensions
    {
            /// <summary>
            /// Gets a list of the current record Statues.
            /// </summary>
            /// <remarks>
            /// Gets a list of the current record Statues.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<StatusResponse>> GetAsync(this IStatus operations, string apiVersion, bool? prereq = default(bool?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // The null argument passes no custom request headers. Leaving prereq null lets the
                // service apply its own default rather than sending true or false. The using block
                // disposes the HTTP response once the body has been read.
                using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, prereq, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized body is returned; status code, headers and the raw
                    // response are dropped, so callers needing them must use
                    // GetWithHttpMessagesAsync directly.
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Changes the sort order.
            /// </summary>
            /// <remarks>
            /// Changes the sort order.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='model'>
            /// The sort order change request.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> SortOrderAsync(this IStatus operations, IList<ChangeSortOrderRequest> model, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The whole list of sort order changes is sent in one call, and the result is
                // typed as object because the body has no fixed model here.
                using (var _result = await operations.SortOrderWithHttpMessagesAsync(model, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is read before the using block disposes the response, so the
                    // returned object stays usable afterwards.
                    return _result.Body;
                }
            }
    
    }
}
