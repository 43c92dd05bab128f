using Solvolix.Nursery.WebApi.Client;
using Solvolix.Nursery.WebApi.Client.Models;
using Microsoft.Rest;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for AdminModules.
    /// </summary>
    public static partial class AdminModulesExtensions
    {
            /// <summary>
            /// Query modules
            /// Modules are cleared after 31 days
            /// </summary>
            /// <remarks>
            /// Use this endpoint to extract module metadata from a nursery
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='nurseryId'>
            /// The ID of the nursery to query
            /// </param>
            /// <param name='apiVersion'>
            /// Required ApiVersion parameter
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
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.ModuleResponse>> GetModulesAsync(this IAdminModules operations, int nurseryId, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This is the same pattern as the log query: no custom headers, and the wrapper is
                // disposed before the caller sees the result. Any failing status surfaces as
                // HttpOperationException from the awaited call, before the using block is entered,
                // so nothing here needs to handle errors.
                using (var _result = await operations.GetModulesWithHttpMessagesAsync(nurseryId, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body is already materialized as a list of ModuleResponse, so returning
                    // it from inside the using block is fine. The wrapper's disposal does not
                    // affect it. The list is passed through as is, without copying or filtering.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Customise module
            /// Modules cannot be added to nursery through this endpoint, they can be updated
            /// </summary>
            /// <remarks>
            /// Setup warnings for modules by url or footprint
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='nurseryId'>
            /// The ID of the nursery to update
            /// </param>
            /// <param name='key'>
            /// The key of the module to update
            /// </param>
            /// <param name='request'>
            /// The details of the module setup for the customisation
            /// </param>
            /// <param name='apiVersion'>
            /// Required ApiVersion parameter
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
            public static async System.Threading.Tasks.Task<object> UpdateModuleAsync(this IAdminModules operations, int nurseryId, string key, Solvolix.Nursery.WebApi.Client.Models.NurseryModuleUpdateRequest request, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The key and request are forwarded without any checks in this helper. Any
                // validation of a null or empty key, or of a null request, is left to
                // UpdateModuleWithHttpMessagesAsync. The wrapper is disposed on exit, so response
                // headers and status are discarded.
                using (var _result = await operations.UpdateModuleWithHttpMessagesAsync(nurseryId, key, request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The return type is object because the response body has no typed model here.
                    // Callers receive whatever the deserializer produced and must inspect or cast
                    // it themselves. It may be null when the service sends no content.
                    return _result.Body;
                }
            }

    }
}
