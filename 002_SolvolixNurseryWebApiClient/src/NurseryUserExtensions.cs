namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for NurseryUser.
    /// </summary>
    public static class NurseryUserExtensions
    {
            /// <summary>
            /// Get All Users
            /// </summary>
            /// <remarks>
            /// Returns a list of users that are configured
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='apiVersion'>
            /// The API version to use for this operation.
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
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<UserResponse>> GetUsersAsync(this INurseryUser operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Passing null for the custom headers sends the request with no extra headers.
                // ConfigureAwait(false) keeps the continuation off the caller's synchronization
                // context, so a caller that blocks on this task cannot deadlock it.
                using (var _result = await operations.GetUsersWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized body leaves this method. The using block disposes the
                    // HTTP response, so its headers and status are no longer reachable after the
                    // return.
                    return _result.Body;
                }
            }

    }
}
