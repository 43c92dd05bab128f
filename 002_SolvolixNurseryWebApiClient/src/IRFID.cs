/*
 * Declares RFID calls: decoding a list of RFID strings into RfidEncodingResponse items, encoding a
 * list of RfidEncodingRequest items, and generating RFID strings from one GenerateRFIDsRequest.
 * Each needs apiVersion and accepts optional headers and a cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for encoding, decoding and generating RFIDs.
    /// </summary>
    public interface IRFID
    {
        Task<HttpOperationResponse<IList<RfidEncodingResponse>>> DecodeWithHttpMessagesAsync(IList<string> rfid, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlike Decode and Generate, this call's Body is typed as object, so callers must cast
        /// it.
        /// </summary>
        Task<HttpOperationResponse<object>> EncodeWithHttpMessagesAsync(IList<RfidEncodingRequest> request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<string>>> GenerateWithHttpMessagesAsync(GenerateRFIDsRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
