/*
 * Declares the client's admin log calls: one lists LogFileResponse entries for a nursery with an
 * optional since time, and one fetches a single log by id; both take an API version plus optional
 * extra headers and a cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    public interface IAdminLogs
    {
        Task<HttpOperationResponse<System.Collections.Generic.IList<LogFileResponse>>> GetLogsWithHttpMessagesAsync(int nurseryId, string apiVersion, System.Nullable<System.DateTime> since = default(System.Nullable<System.DateTime>), System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the untyped HttpOperationResponse, which has no deserialized body, so the log
        /// content has to be read from its Response message.
        /// </summary>
        Task<HttpOperationResponse> GetLogWithHttpMessagesAsync(int logId, string apiVersion, System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
