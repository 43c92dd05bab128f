namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for Customer.
    /// </summary>
    public static class CustomerExtensions
    {
            /// <summary>
            /// update the company infomation related to nursery
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='nurseryId'>
            /// Nursery Id
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<System.Threading.Tasks.Task> UpdateCompanyInfoAsync(this ICustomer operations, int nurseryId, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // Disposing the response inside the using block is safe because the body has
                // already been deserialized before this method returns. Null custom headers means
                // only default headers are sent.
                using (var _result = await operations.UpdateCompanyInfoWithHttpMessagesAsync(nurseryId, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // The body type is Task, so the returned Task<Task> wraps an inner task;
                    // callers awaiting once receive that inner task, not a completed result.
                    return _result.Body;
                }
            }

            /// <summary>
            /// create/update the customer
            /// </summary>
            /// <param name='operations'>
            /// The operations group for this extension method.
            /// </param>
            /// <param name='nurseryId'>
            /// Nursery Id
            /// </param>
            /// <param name='email'>
            /// passes email address to the backend
            /// </param>
            /// <param name='apiVersion'>
            /// The API version.
            /// </param>
            /// <param name='cancellationToken'>
            /// The cancellation token.
            /// </param>
            public static async Task<System.Threading.Tasks.Task> SyncAsync(this ICustomer operations, int nurseryId, string email, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
            {
                // The email is forwarded as given; any null or format check happens in
                // SyncWithHttpMessagesAsync or the service, not here.
                using (var _result = await operations.SyncWithHttpMessagesAsync(nurseryId, email, apiVersion, null, cancellationToken).ConfigureAwait(false))
                {
                    // As with UpdateCompanyInfoAsync, the result is a Task wrapped in a Task, so
                    // one await yields the inner task.
                    return _result.Body;
                }
            }

    }
}
