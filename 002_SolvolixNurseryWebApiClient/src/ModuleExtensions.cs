using Solvolix.Nursery.WebApi.Client.Models;
using Microsoft.Rest;

namespace Solvolix.Nursery.WebApi.Client
{
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Module.
    /// </summary>
    public static class ModuleExtensions
    {
        /// <summary>
        /// Get version history for modules.
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// API version of the endpoint.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<System.Collections.Generic.IList<ModuleResponse>> GetAsync(this IModule operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null argument is the custom-headers dictionary, so no extra headers are sent.
            // The response wrapper is disposed as soon as the body is read; only the deserialized
            // body outlives the using block, so callers never see status codes or response headers
            // from these helpers.
            using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // Body is returned as deserialized; an empty list stays empty and no null check is
                // applied here.
                return _result.Body;
            }
        }

        /// <summary>
        /// Get version history for all modules – latest and past versions of the module.
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// API version of the endpoint.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<System.Collections.Generic.IList<ModuleResponse>> GetAllAsync(this IModule operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Same shape as GetAsync but calls the all-versions operation, so the list may hold
            // several entries per module.
            using (var _result = await operations.GetAllWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Update nursery module to be specified version
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='key'>
        /// Module key, e.g. 'language-package'
        /// </param>
        /// <param name='request'>
        /// Request object with module configuration to update
        /// </param>
        /// <param name='apiVersion'>
        /// API version of the endpoint.
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<System.Object> UpdateAsync(this IModule operations, string key, NurseryModuleUpdateRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The result is typed as object because the update response has no fixed model;
            // callers must inspect or cast it themselves.
            using (var _result = await operations.UpdateWithHttpMessagesAsync(key, request, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }
    }
}
