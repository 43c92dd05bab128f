using Microsoft.Rest;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for AdminNursery.
    /// </summary>
    public static class AdminNurseryExtensions
    {
        /// <summary>
        /// Get all nurseries
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.AdminNurseryResponse>> GetAsync(this IAdminNursery operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes null for custom headers, so only the client's default headers go out;
            // cancellationToken flows into the HTTP call. The using disposes the
            // HttpOperationResponse, releasing the underlying HTTP request and response messages
            // once the body is read.
            using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is already deserialized before the using block ends, so returning it after
                // disposal is fine; status code and headers are dropped here.
                return _result.Body;
            }
        }

        /// <summary>
        /// Get accounting types for all nurseries
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.AdminAccountingTypesResponse>> GetAccountingTypesAsync(this IAdminNursery operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same pattern as GetAsync: no custom headers, and the response wrapper is disposed
            // after the body is taken.
            using (var _result = await operations.GetAccTypesWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Create a new nursery
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> CreateAsync(this IAdminNursery operations, AdminCreateNurseryRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is typed as object because the call can yield more than one response
            // shape, so callers must check the runtime type of what comes back.
            using (var _result = await operations.CreateWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Get nursery by Id
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<Solvolix.Nursery.WebApi.Client.Models.AdminNurseryResponse> GetByIdAsync(this IAdminNursery operations, int id, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this from a UI thread does not deadlock on the continuation.
            using (var _result = await operations.GetByIdWithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update a nursery
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> UpdateAsync(this IAdminNursery operations, int id, AdminUpdateNurseryRequest nursery, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id selects the nursery to change; the body in nursery carries the new values.
            using (var _result = await operations.UpdateWithHttpMessagesAsync(id, nursery, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Delete a nursery
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<Solvolix.Nursery.WebApi.Client.Models.BadRequestResponse> DeleteAsync(this IAdminNursery operations, int id, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The declared return type is BadRequestResponse, so a successful delete may yield
            // null or an empty body rather than a confirmation.
            using (var _result = await operations.DeleteWithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Clone a nursery
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> CloneAsync(this IAdminNursery operations, int id, CloneNurseryRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The id names the nursery to copy and request carries the settings for the copy; the
            // result is untyped object, as with CreateAsync.
            using (var _result = await operations.CloneWithHttpMessagesAsync(id, request, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

    }
}
