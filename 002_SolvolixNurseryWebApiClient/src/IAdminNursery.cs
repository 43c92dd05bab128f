/*
 * Declares administrative HTTP calls over whole nurseries. These cover listing, lookup by id,
 * creation, update, deletion and cloning, plus reading accounting types. Each call takes the API
 * version string, optional custom headers and a cancellation token, and returns a Microsoft.Rest
 * HttpOperationResponse whose body type differs from call to call.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Administrative operations on nurseries.
    /// </summary>
    public interface IAdminNursery
    {
        Task<HttpOperationResponse<IList<AdminNurseryResponse>>> GetWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<AdminAccountingTypesResponse>>> GetAccTypesWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The body is typed object, so callers must inspect or cast the result themselves.
        /// </summary>
        Task<HttpOperationResponse<object>> CreateWithHttpMessagesAsync(AdminCreateNurseryRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<AdminNurseryResponse>> GetByIdWithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> UpdateWithHttpMessagesAsync(int id, AdminUpdateNurseryRequest nursery, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlike the other write calls here, the response body is typed BadRequestResponse, so the
        /// result can carry that payload.
        /// </summary>
        Task<HttpOperationResponse<BadRequestResponse>> DeleteWithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Acts on the nursery with the given id; the clone's settings travel in
        /// CloneNurseryRequest.
        /// </summary>
        Task<HttpOperationResponse<object>> CloneWithHttpMessagesAsync(int id, CloneNurseryRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
