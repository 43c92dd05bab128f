namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;

    /// <summary>
    /// Extension methods for RFID.
    /// </summary>
    public static class RFIDExtensions
    {
            /// <summary>
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='rfid'>
            /// Collection of RFIDs of tracked items to be decoded
            /// </param>
            /// <param name='apiVersion'>
            /// API version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<RfidEncodingResponse>> DecodeAsync(this IRFID operations, System.Collections.Generic.IList<string> rfid, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // Null custom headers and ConfigureAwait(false) follow the same pattern as the
                // recipe helpers. The list of RFID strings is sent as one request, and the result
                // is one list of RfidEncodingResponse.
                using (var _result = await operations.DecodeWithHttpMessagesAsync(rfid, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The response wrapper is disposed on return, so only the decoded list reaches
                    // the caller; status and headers are not available from this helper.
                    return _result.Body;
                }
            }

            /// <summary>
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='request'>
            /// Request to encode the specified item IDs with the specified RFIDs
            /// </param>
            /// <param name='apiVersion'>
            /// API version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<object> EncodeAsync(this IRFID operations, System.Collections.Generic.IList<RfidEncodingRequest> request, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The result is typed as object, so callers that need a specific shape must cast
                // it.
                using (var _result = await operations.EncodeWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

            /// <summary>
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='request'>
            /// Request to generate rfid numbers
            /// </param>
            /// <param name='apiVersion'>
            /// API version
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<string>> GenerateAsync(this IRFID operations, GenerateRFIDsRequest request, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The result is the list of generated RFID strings; how many come back is decided
                // by the request and the service, not by this helper.
                using (var _result = await operations.GenerateWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    return _result.Body;
                }
            }

    }
}
