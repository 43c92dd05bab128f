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
    /// Extension methods for Trees.
    /// </summary>
    public static class TreesExtensions
    {
            /// <summary>
            /// Get the details for the current tree record.
            /// </summary>
            /// <remarks>
            /// Get the details for the current tree record.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<TreeResponse>> GetAsync(this ITrees operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // No custom headers are sent. ConfigureAwait(false) avoids resuming on the
                // caller's context, which keeps blocking callers from deadlocking.
                using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body survives; the response wrapper and its HTTP message are
                    // disposed on leaving the block.
                    return _result.Body;
                }
            }
    
            /// <summary>
            /// Get the details for the current tree record.
            /// </summary>
            /// <remarks>
            /// Get the details for the current tree record.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<TreeResponse>> GetAllAsync(this ITrees operations, int nurseryid, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The nurseryid value is passed straight through with no range check, so any
                // validation is left to the service.
                using (var _result = await operations.GetAllWithHttpMessagesAsync(nurseryid, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returns just the list of trees; headers and status code are discarded with
                    // the disposed response.
                    return _result.Body;
                }
            }
    
    }
}
