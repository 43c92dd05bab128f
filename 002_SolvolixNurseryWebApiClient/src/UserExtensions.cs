namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for User.
    /// </summary>
    public static class UserExtensions
    {
        /// <summary>
        /// Gets the info of logged in user
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// Api Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<Models.UserResponse> GetCurrentAsync(this IUser operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Passes null for custom headers, so only the client's default headers go with the
            // request. The response wrapper is disposed when the using block ends, after its body
            // has been read.
            using (var _result = await operations.GetCurrentWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is already deserialized when the call returns, so it can be returned
                // from inside the using block and stays usable after the wrapper is disposed.
                return _result.Body;
            }
        }

        /// <summary>
        /// List all configurations
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='apiVersion'>
        /// Api Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> GetConfigAsync(this IUser operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            using (var _result = await operations.GetConfigWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // Typed as object because the response has no declared model; callers must cast or
                // inspect it themselves.
                return _result.Body;
            }
        }

        /// <summary>
        /// Get a specific configuration with specified key
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='key'>
        /// key of the configuration
        /// </param>
        /// <param name='apiVersion'>
        /// Api Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> GetConfig1Async(this IUser operations, string key, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The key and the API version go to the operation unchanged; this wrapper does no
            // checking of either.
            using (var _result = await operations.GetConfig1WithHttpMessagesAsync(key, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Updates a specific configuration
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='key'>
        /// key of the configuration
        /// </param>
        /// <param name='body'>
        /// The new value of the configuration.
        /// </param>
        /// <param name='apiVersion'>
        /// Api Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> UpdateConfigAsync(this IUser operations, string key, object body, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The body is passed through as an object and serialized by the operation; the value's
            // shape is not checked here.
            using (var _result = await operations.UpdateConfigWithHttpMessagesAsync(key, body, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

        /// <summary>
        /// Deletes a configuration
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='key'>
        /// key of the configuration
        /// </param>
        /// <param name='apiVersion'>
        /// Api Version
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async System.Threading.Tasks.Task<object> DeleteConfigAsync(this IUser operations, string key, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Any failure from the operation, including cancellation, reaches the caller as an
            // exception, because this wrapper catches nothing.
            using (var _result = await operations.DeleteConfigWithHttpMessagesAsync(key, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                return _result.Body;
            }
        }

    }
}
