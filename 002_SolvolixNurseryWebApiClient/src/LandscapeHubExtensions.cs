namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for LandscapeHub.
    /// </summary>
    public static class LandscapeHubExtensions
    {
        /// <summary>
        /// Gets a collection of Availability
        /// </summary>
        /// <remarks>
        /// Returns a collection of Availability filtered by origin (client) and destination (landscape hub)
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// The version of the API activated on the subscription that the request
        /// was made under
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<AvailabilityResponse>> GetAsync(this ILandscapeHub operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The call takes no filter arguments here; any filtering by origin and destination is
            // left to the service. A null header dictionary means no extra headers are sent.
            using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is returned after the response wrapper is disposed, so the list must
                // not depend on the open HTTP response.
                return _result.Body;
            }
        }
    }
}
