using Microsoft.Rest;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for AdminSetting.
    /// </summary>
    public static class AdminSettingExtensions
    {
            /// <summary>
            /// The method retrieves all localization labels to be used in Blazor components
            /// </summary>
            /// <remarks>
            /// The method is to return all blazor components labels based by filter from [BlazorComponentName] column. [BlazorComponentName] column had always a prefix with 'BLAZOR'/'blazor' word.
    ///Also, it support enumeration format, that is '&lt;=... &gt;='.  If received null, we are fetching all components that begins by 'blazor' but empty value that is used to fetch all labels(not only the blazors component's labels)
    ///English is the default language.
            /// </remarks>
            /// <param name='key'>
            /// BLAZOR
            /// </param>
            /// <param name='apiVersion'>
            /// Determines the version of the requested operation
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
            public static async Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.LabelsResponse>> GetBlazorNurseryLabelsAsync(this IAdminSetting operations, string key, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The null passed here is the custom-headers argument, so no extra request headers
                // are sent; callers who need headers must call the WithHttpMessages method
                // directly. The key is forwarded unchanged, so any filtering of null, empty or
                // prefixed values happens on the service side.
                using (var _result = await operations.GetBlazorNurseryLabelsWithHttpMessagesAsync(key, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body is returned; the using block disposes the HTTP response and
                    // its headers before the caller sees the list. ConfigureAwait(false) above
                    // keeps the continuation off the caller's synchronization context, which
                    // avoids deadlocks when callers block on the task.
                    return _result.Body;
                }
            }

            /// <summary>
            /// The method retrieves all labels by nursey to be used in the [front-end] applications
            /// </summary>
            /// <remarks>
            /// The method is to return all labels that related to the nursery placed in the route.
    ///English is the default language.
            /// </remarks>
            /// <param name='nurseryid'>
            /// Nursery identifier
            /// </param>
            /// <param name='apiVersion'>
            /// Determines the version of the requested operation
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
            public static async Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.LabelsResponse>> GetNurseryLabelsAsync(this IAdminSetting operations, int nurseryid, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The nursery id goes straight to the service with no range check here, so a zero
                // or negative id reaches the server and any error comes back as an
                // HttpOperationException.
                using (var _result = await operations.GetNurseryLabelsWithHttpMessagesAsync(nurseryid, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The response is disposed when the using block exits, so the returned list is
                    // the only part that survives; status code and headers are no longer
                    // reachable.
                    return _result.Body;
                }
            }

            /// <summary>
            /// The API to be used to create and update labels.
            /// </summary>
            /// <param name='labels'>
            /// Labels that will pass to the backend for operation.
            /// </param>
            /// <param name='apiVersion'>
            /// Determines the version of the requested operation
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
            public static async Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.LabelsResponse>> CreateOrUpdateNurseryLabelsAsync(this IAdminSetting operations, System.Collections.Generic.IList<LabelRequest> labels, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The whole labels list is sent in one call, so a failure rejects the batch as a
                // unit from this side; nothing here splits it or retries part of it.
                using (var _result = await operations.CreateOrUpdateNurseryLabelsWithHttpMessagesAsync(labels, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body returned is the service's view of the labels after the save, not
                    // the list that was passed in.
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method let us return nursery roles and their access capability from sheets.
            /// </summary>
            /// <param name='roleid'>
            /// The roleId for nursery that we want to get its access capability
            /// </param>
            /// <param name='apiVersion'>
            /// Determines the version of the requested operation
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
            public static async Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.RoleAccessResponse>> GetNurseryRoleAccessAsync(this IAdminSetting operations, int roleid, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // No extra headers are passed; the role id is forwarded as given and not validated
                // locally.
                using (var _result = await operations.GetNurseryRoleAccessWithHttpMessagesAsync(roleid, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized list is kept; the HTTP response is disposed on leaving
                    // the block.
                    return _result.Body;
                }
            }

            /// <summary>
            /// The method let us set access roles
            /// </summary>
            /// <param name='roleId'>
            /// role identifier
            /// </param>
            /// <param name='roleAccess'>
            /// Role access values that will pass to the backend for operation.
            /// </param>
            /// <param name='apiVersion'>
            /// Determines the version of the requested operation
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
            public static async Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.RoleAccessResponse>> SetNurseryAccessRolesAsync(this IAdminSetting operations, int roleId, System.Collections.Generic.IList<RoleAccessResponse> roleAccess, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Both the role id and the access list are sent; nothing here checks that the ids
                // inside the list match roleId, so any such rule lives on the server.
                using (var _result = await operations.SetNurseryAccessRolesWithHttpMessagesAsync(roleId, roleAccess, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The returned list reflects what the service stored, which the caller should
                    // use instead of its own input.
                    return _result.Body;
                }
            }
    }
}
