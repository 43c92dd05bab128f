using Microsoft.Rest;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for AdminUsers.
    /// </summary>
    public static class AdminUsersExtensions
    {
            /// <summary>
            /// Gets a user by ID.
            /// </summary>
            /// <remarks>
            /// Users can only access their own information unless they are SuperAdmin or Owner.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// User ID
            /// </param>
            /// <param name='apiVersion'>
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
            public static async Task<Solvolix.Nursery.WebApi.Client.Models.UserResponse> GetUserByIdAsync(this IAdminUsers operations, string userId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The null argument means no custom request headers are added; the using block
                // disposes the HTTP response once the deserialized body has been read, so callers
                // never see headers or status codes.
                using (var _result = await operations.GetUserByIdWithHttpMessagesAsync(userId, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Returning Body inside the using is fine because the body is already a
                    // deserialized model, not a stream tied to the disposed response.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Deletes a user (Admin+ only).
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='userId'>
            /// User ID to delete
            /// </param>
            /// <param name='apiVersion'>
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
            public static async Task<object> DeleteUserAsync(this IAdminUsers operations, string userId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context, so a UI thread that blocks on this call does not deadlock.
                using (var _result = await operations.DeleteUserWithHttpMessagesAsync(userId, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is typed as object because the delete response has no fixed model;
                    // it may be null when the service returns no content.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Gets all users. Optionally filter by nursery ID.
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// </param>
            /// <param name='nurseryId'>
            /// Optional nursery ID to filter users by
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
            public static async Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.UserResponse>> GetUsersAsync(this IAdminUsers operations, string apiVersion, int? nurseryId = default(int?), CancellationToken cancellationToken = default(CancellationToken))
            {
                // A null nurseryId leaves the filter out, so all users the caller may see are
                // returned; a value limits the list to that nursery.
                using (var _result = await operations.GetUsersWithHttpMessagesAsync(apiVersion, nurseryId, null, cancellationToken).ConfigureAwait(false))
                {
                    // The list can be empty when no users match; callers should not treat an empty
                    // list as a failure, since failures surface as HttpOperationException.
                    return _result.Body;
                }
            }
            /// <summary>
            /// Creates a new user (SuperAdmin only).
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='request'>
            /// User creation details
            /// </param>
            /// <param name='apiVersion'>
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
            public static async Task<Solvolix.Nursery.WebApi.Client.Models.UserResponse> CreateUserAsync(this IAdminUsers operations, Solvolix.Nursery.WebApi.Client.Models.CreateUserRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The request object is serialized as the body as given; any check of its fields
                // happens inside CreateUserWithHttpMessagesAsync, not here.
                using (var _result = await operations.CreateUserWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // This is the created user as the service reports it, which may differ from
                    // the request, for example with a service-assigned ID.
                    return _result.Body;
                }
            }
    }
}
