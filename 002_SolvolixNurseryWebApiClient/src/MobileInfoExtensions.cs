namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for MobileInfo.
    /// </summary>
    public static class MobileInfoExtensions
    {
        /// <summary>
        /// Gets a collection of Mobile Availability
        /// </summary>
        /// <remarks>
        /// Returns the mobile availability by destination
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
        public static async Task<MobileInfoResponse> GetMobileInfoAsync(this IMobileInfo operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passing null sends no custom headers, and ConfigureAwait(false) avoids resuming on
            // the caller's synchronization context.
            using (var _result = await operations.GetMobileInfoWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the body is returned; status code and headers are lost once the using block
                // disposes the result.
                return _result.Body;
            }
        }
    }
}
