namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Vendor.
    /// </summary>
    public static class VendorExtensions
    {
        /// <summary>
        /// Deletes a vendor
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='id'>
        /// id of the vendor
        /// </param>
        /// <param name='apiVersion'>
        /// Api Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> DeleteAsync(this IVendor operations, int id, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id is an int and is passed through without any range check, so zero or negative
            // values go to the service as they are. No custom headers are sent.
            using (var _result = await operations.DeleteWithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is returned as an untyped object, and the response wrapper is disposed
                // as soon as it has been read.
                return _result.Body;
            }
        }

    }
}
