using Microsoft.Rest;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.WebApi.Client
{
    /// <summary>
    /// Extension methods for Statistics.
    /// </summary>
    public static class StatisticsExtensions
    {
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<StatisticResponse>> GetAsync(this IStatistics operations, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The null argument passes no custom request headers. ConfigureAwait(false) avoids
                // resuming on the caller's synchronization context, so callers that block on the
                // task do not deadlock.
                using (var _result = await operations.GetWithHttpMessagesAsync(apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Body is read before the using block disposes the HTTP response. Disposing
                    // releases the request and response messages, so only the deserialized list is
                    // returned to the caller.
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<StatisticResponse> CreateAsync(this IStatistics operations, CreateUpdateStatisticRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Passing no custom headers here as elsewhere. The service's failure responses
                // surface as exceptions from the WithHttpMessages call rather than as a null
                // result.
                using (var _result = await operations.CreateWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The created record is returned as the service echoes it back, including any
                    // values the service assigns.
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<StatisticResponse>> GetStatisticsOnInventoryProfileAsync(this IStatistics operations, int id, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The id selects an inventory profile, and the result is every statistic recorded
                // against that profile.
                using (var _result = await operations.GetStatisticsOnInventoryProfileWithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // An empty list is what the service sent back, which differs from a null Body.
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<StatisticResponse>> GetStatisticsForInventoryAsync(this IStatistics operations, int id, string apiVersion, bool? latest = false, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The latest flag defaults to false here. It is forwarded as given, including
                // null, so the service decides what an unset flag means.
                using (var _result = await operations.GetStatisticsForInventoryWithHttpMessagesAsync(id, apiVersion, latest, null, cancellationToken).ConfigureAwait(false))
                {
                    // The result is the list for the one inventory item named by id.
                    return _result.Body;
                }
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task UpdateAsync(this IStatistics operations, int id, CreateUpdateStatisticRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.UpdateWithHttpMessagesAsync(id, request, apiVersion, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task DeleteAsync(this IStatistics operations, int id, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                (await operations.DeleteWithHttpMessagesAsync(id, apiVersion, null, cancellationToken).ConfigureAwait(false)).Dispose();
            }

            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async System.Threading.Tasks.Task<System.Collections.Generic.IList<StatisticResponse>> CreateBulkAsync(this IStatistics operations, System.Collections.Generic.IList<CreateUpdateStatisticRequest> request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The whole list goes out in a single request, so the returned list reflects what
                // the service created in that call.
                using (var _result = await operations.CreateBulkWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // Response messages are released once Body is taken, the same as in the
                    // single-record create.
                    return _result.Body;
                }
            }

    }
}
