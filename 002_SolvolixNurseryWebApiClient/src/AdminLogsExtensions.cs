using Solvolix.Nursery.WebApi.Client;
using Solvolix.Nursery.WebApi.Client.Models;
using Microsoft.Rest;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for AdminLogs.
    /// </summary>
    public static partial class AdminLogsExtensions
    {
            /// <summary>
            /// Download a log
            /// Returns a log attachment.
            /// </summary>
            /// <remarks>
            /// By default, logs are cleared after 31 days
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='logId'>
            /// The ID for the log file
            /// </param>
            /// <param name='apiVersion'>
            /// Required ApiVersion parameter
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
            public static async System.Threading.Tasks.Task GetLogAsync(this IAdminLogs operations, int logId, string apiVersion, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                (await operations.GetLogWithHttpMessagesAsync(logId, apiVersion, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <summary>
            /// Query logs
            /// Logs are cleared after 31 days
            /// </summary>
            /// <remarks>
            /// Use this endpoint to extract log metadata
            /// </remarks>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='nurseryId'>
            /// The ID of the nursery to query
            /// </param>
            /// <param name='apiVersion'>
            /// Required ApiVersion parameter
            /// </param>
            /// <param name='since'>
            /// Limit the query to dates after the specified date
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
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<Solvolix.Nursery.WebApi.Client.Models.LogFileResponse>> GetLogsAsync(this IAdminLogs operations, int nurseryId, string apiVersion, System.DateTime? since = default(System.DateTime?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
            {
                // The headers parameter is passed as null, so no custom request headers are added.
                // The response wrapper is disposed when this block exits, which releases the HTTP
                // request and response; only the deserialized body survives, so callers lose
                // access to status and headers. A null since leaves the date filter off.
                using (var _result = await operations.GetLogsWithHttpMessagesAsync(nurseryId, apiVersion, since, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read inside the using block. The list was already deserialized by
                    // the call above, so it stays valid after the wrapper is disposed. An empty
                    // list and a null body are both returned unchanged.
                    return _result.Body;
                }
            }
    }
}
