using Microsoft.Rest;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for AdminSoftwareLicense.
    /// </summary>
    public static class AdminSoftwareLicenseExtensions
    {
            /// <summary>
            /// This method let us get the list of application headers, and  related applications belongs to it.
            /// </summary>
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
            public static async Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.SoftwareLicenseApplicationHeaderResponse>> GetApplicationsAsync(this IAdminSoftwareLicense operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // This call takes no filter, so every application header and its applications come
                // back in one response. The null argument means no custom headers.
                using (var _result = await operations.GetApplicationsWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The response wrapper is disposed here; callers receive only the body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method let us get the list of licensed-applications with their Not-licensed-paths for the main administration
            /// </summary>
            /// <param name='apiVersion'>
            /// Determines the version of the requested operation
            /// </param>
            /// <param name='nurseryId'>
            /// Optional parameter  for filtering SoftwareLicense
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
            public static async Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.SoftwareLicenseResponse>> GetSoftwareLicensesAsync(this IAdminSoftwareLicense operations, string apiVersion, int? nurseryId = default(int? ), CancellationToken cancellationToken = default(CancellationToken))
            {
                // Argument order differs from the signature of this method: nurseryId comes after
                // apiVersion on the inner call, matching the optional parameter. Leaving nurseryId
                // null sends no nursery filter.
                using (var _result = await operations.GetSoftwareLicensesWithHttpMessagesAsync(apiVersion, nurseryId, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the body is returned, after the response is disposed by the using
                    // block.
                    return _result.Body;
                }
            }

            /// <summary>
            /// This method let us create a new software license for the administration
            /// </summary>
            /// <param name='request'>
            /// The software license request.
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
            public static async Task<Solvolix.Nursery.WebApi.Client.Models.SoftwareLicenseResponse> CreateSoftwareLicenseAsync(this IAdminSoftwareLicense operations, CreateSoftwareLicenseRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // A single license request is sent and a single license is returned, unlike the
                // list-based calls in this class.
                using (var _result = await operations.CreateSoftwareLicenseWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The returned license is the one created by the service, so any
                    // server-assigned values are only found here.
                    return _result.Body;
                }
            }
    }
}
