using Solvolix.Nursery.WebApi.Client.Models;
using Microsoft.Rest;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for Features.
    /// </summary>
    public static class FeaturesExtensions
    {
            /// <summary>
            /// Gets the active feature toggles for the current user.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<FeatureTogglesResponse> GetAsync(this IFeatures operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The toggles apply to the current user, so the result depends on the credentials
                // the client was built with, not on any argument.
                using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized toggles leave this method; the HTTP response is
                    // disposed on return.
                    return _result.Body;
                }
            }
    }
}
