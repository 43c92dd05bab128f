using Microsoft.Rest;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for Preferences.
    /// </summary>
    public static class PreferencesExtensions
    {
            /// <summary>
            /// This API endpoint will get the nursery preferences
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
            public static async Task<NurseryPreferencesRequestResponse> GetNurseryPreferencesAsync(this IPreferences operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Passing null for the custom headers sends only the default headers. The response
                // wrapper is disposed by the using block, which also releases the underlying HTTP
                // request and response.
                using (var _result = await operations.GetNurseryPreferencesWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Only the deserialized body is returned, so status code and response headers
                    // are dropped here. Callers needing them should call the WithHttpMessages
                    // method directly.
                    return _result.Body;
                }
            }

            /// <summary>
            /// This API endpoint will update the nursery preferences
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='request'>
            /// Request to update the nursery preferences
            /// </param>
            /// <param name='apiVersion'>
            /// Api Version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task UpdateNurseryPreferenceAsync(this IPreferences operations, NurseryPreferencesRequestResponse request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.UpdateNurseryPreferenceWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

    }
}
