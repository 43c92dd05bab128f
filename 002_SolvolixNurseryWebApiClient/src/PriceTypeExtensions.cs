using Microsoft.Rest;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Threading;
using System.Threading.Tasks;
using System.Collections;
using System.Collections.Generic;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for PriceType.
    /// </summary>
    public static class PriceTypeExtensions
    {
            /// <summary>
            /// This API endpoint should get list of PriceTypes and their values are available
            /// for the passed tree
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// Api Version
            /// </param>
            /// <param name='treeId'>
            /// Tree Id for which the price types are needed.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<PriceTypeWithValuesResponse>> GetPriceTypesAsync(this IPriceType operations, string apiVersion, int? treeId = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // A null treeId is passed through unchanged, so the caller leaves the tree filter
                // unset rather than sending a default id. Custom headers are null, and the wrapper
                // is disposed when the block exits.
                using (var _result = await operations.GetPriceTypesWithHttpMessagesAsync(apiVersion, treeId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body list is returned after the wrapper is disposed. Reading the body
                    // remains valid because it was already deserialized into model objects.
                    return _result.Body;
                }
            }

            /// <summary>
            /// This API endpoint should get list of PriceTypes and their values are available
            /// for the passed list of tree seperated by comma
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='treeId'>
            /// Tree Ids for which the price types are needed.
            /// </param>
            /// <param name='apiVersion'>
            /// Api Version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<PriceTypesByTreeResponse>> GetPriceTypesByTreeAsync(this IPriceType operations, IList<string> treeId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Each tree id in the list is handed over as is. The summary describes the ids as
                // comma separated, so an id that itself contains a comma could be read as several
                // ids.
                using (var _result = await operations.GetPriceTypesByTreeWithHttpMessagesAsync(treeId, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body is returned, so status and headers are lost. An empty input
                    // list is forwarded without any check here.
                    return _result.Body;
                }
            }

    }
}
