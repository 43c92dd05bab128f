namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for WeightScale.
    /// </summary>
    public static class WeightScaleExtensions
    {
            /// <summary>
            /// Retrieves all weight scales
            /// </summary>
            /// <remarks>
            /// Retrieves all weight scales
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<IList<WeightScaleResponse>> GetAsync(this IWeightScale operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The response wrapper is disposed when this block exits, which releases the
                // underlying HTTP request and response messages. Only the body is handed back, so
                // callers never see status codes or headers. Passing null for custom headers sends
                // the request with no extra headers.
                using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body has already been read into objects by the time the call returns, so it
                    // stays usable after the wrapper is disposed. If the service sends back an
                    // empty list, the result is an empty list and is not an error.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Creates a new weight scale
            /// </summary>
            /// <remarks>
            /// Creates a new weight scale
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='request'>
            /// Creates or updates a weight scale
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> CreateAsync(this IWeightScale operations, WeightScaleCreateUpdateRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context. This keeps the helper from deadlocking when a UI or classic ASP.NET
                // caller blocks on the returned task.
                using (var _result = await operations.CreateWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is typed as object because the create answer has no fixed model
                    // here. Callers must cast or inspect it themselves and should be ready for
                    // null.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Retrieves a specific weight scale.
            /// </summary>
            /// <remarks>
            /// Retrieves a specific weight scale.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the weight scale.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<WeightScaleResponse> Get1Async(this IWeightScale operations, int id, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The id goes to the service exactly as given. Zero or negative values are not
                // checked before the request is sent.
                using (var _result = await operations.Get1WithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // How a missing scale shows up depends on the operations method: it may throw
                    // or return a null body.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates an existing weight scale.
            /// </summary>
            /// <remarks>
            /// Updates an existing weight scale.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the weight scale.
            /// </param>
            /// <param name='request'>
            /// Creates or updates a weight scale
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> UpdateAsync(this IWeightScale operations, int id, WeightScaleCreateUpdateRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The id selects which scale to change, and the request supplies its new values.
                // The same request type is used for creation.
                using (var _result = await operations.UpdateWithHttpMessagesAsync(id, request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Deletes a weight scale.
            /// </summary>
            /// <remarks>
            /// Deletes a weight scale.
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='id'>
            /// The ID of the weight scale.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<object> DeleteAsync(this IWeightScale operations, int id, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Deleting passes only the id. Whatever the service answers comes back untyped as
                // object.
                using (var _result = await operations.DeleteWithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
