using Microsoft.Rest;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for HarvestMethod.
    /// </summary>
    public static partial class HarvestMethodExtensions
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
        public static async Task<IList<HarvestMethodResponse>> GetAsync(this IHarvestMethod operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Headers are dropped once the response is disposed. Callers who need status or header
            // details should call GetWithHttpMessagesAsync directly and dispose the result
            // themselves.
            using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // The list is returned as deserialized and may be null if the service sends no
                // body.
                return _result.Body;
            }
        }
    }
}
