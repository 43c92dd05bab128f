using Microsoft.Rest;
using Microsoft.Rest.Serialization;
using Newtonsoft.Json;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Solvolix.Nursery.WebApi.Client.Models;
using Solvolix;
namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for Nursery.
    /// </summary>
    public static partial class NurseryExtensions
    {
            /// <summary>
            /// Retrieves the current nursery
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Solvolix.Nursery.WebApi.Client.Models.NurseryResponse> GetCurrentAsync(this INursery operations, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The response wrapper is disposed when this block exits, which also releases the
                // underlying HTTP request and response messages. Only the deserialized body is
                // kept; the status code and headers are discarded, so callers who need them must
                // use GetCurrentWithHttpMessagesAsync directly. The null argument means no custom
                // headers are sent. ConfigureAwait(false) keeps the continuation off the caller's
                // synchronization context, so a caller that blocks on the returned task does not
                // deadlock.
                using (Microsoft.Rest.HttpOperationResponse<Solvolix.Nursery.WebApi.Client.Models.NurseryResponse> _result = await operations.GetCurrentWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before the wrapper is disposed. It holds an already
                    // deserialized object, so it stays usable after the using block ends.
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates the nursery
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateNurseryAsync(this INursery operations, Solvolix.Nursery.WebApi.Client.Models.UpdateNurseryRequest request, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The response body is typed as object, so the caller receives whatever the
                // deserializer produced, not a strongly typed model. The null argument means no
                // custom headers are sent. The wrapper is disposed on exit, as in GetCurrentAsync.
                using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.UpdateNurseryWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Retrieves the configuration
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetConfigAsync(this INursery operations, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This overload takes no key and returns the whole configuration as an untyped
                // object. GetConfig1Async takes a key instead.
                using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.GetConfigWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> GetConfig1Async(this INursery operations, string key, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The key and apiVersion are passed through unchanged. Any checks on an empty or
                // null key happen in GetConfig1WithHttpMessagesAsync, not here.
                using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.GetConfig1WithHttpMessagesAsync(key, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateConfigAsync(this INursery operations, string key, object body, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The body is passed through as object with no conversion here, so whatever it
                // holds is serialized exactly as given. The argument order is key, then body, then
                // apiVersion, and it must match the WithHttpMessages signature.
                using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.UpdateConfigWithHttpMessagesAsync(key, body, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteConfigAsync(this INursery operations, string key, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Only the response body of the delete is returned. A caller that needs to tell
                // apart the status codes of a successful delete must call
                // DeleteConfigWithHttpMessagesAsync directly.
                using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.DeleteConfigWithHttpMessagesAsync(key, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for NurseryOperations.
    /// </summary>
    public static partial class NurseryOperationsExtensions
    {
            /// <summary>
            /// Retrieves the current nursery
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<Solvolix.Nursery.WebApi.Client.Models.NurseryResponse> GetCurrentAsync(this INurseryOperations operations, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // This mirrors NurseryExtensions.GetCurrentAsync, but on INurseryOperations. Both
                // sets of extensions must be kept in step when a signature changes. No custom
                // headers are sent, and the wrapper is disposed after the body is read.
                using (Microsoft.Rest.HttpOperationResponse<Solvolix.Nursery.WebApi.Client.Models.NurseryResponse> _result = await operations.GetCurrentWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// Updates the nursery
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateNurseryAsync(this INurseryOperations operations, Solvolix.Nursery.WebApi.Client.Models.UpdateNurseryRequest request, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The request object is forwarded as given, with no custom headers. Only the
                // untyped body is returned.
                using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.UpdateNurseryWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> UpdateConfigAsync(this INurseryOperations operations, string key, object body, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Same behaviour as NurseryExtensions.UpdateConfigAsync: key, body and apiVersion
                // are forwarded in that order, and the wrapper is disposed on exit.
                using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.UpdateConfigWithHttpMessagesAsync(key, body, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> DeleteConfigAsync(this INurseryOperations operations, string key, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Same behaviour as NurseryExtensions.DeleteConfigAsync: only the body survives,
                // and the status code and headers are discarded.
                using (Microsoft.Rest.HttpOperationResponse<object> _result = await operations.DeleteConfigWithHttpMessagesAsync(key, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
