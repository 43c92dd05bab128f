/*
 * Declares two HTTP calls for a nursery given by id: one updates company info and one syncs
 * customers, and the sync also takes an email address. Both return a response whose body type is
 * Task.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for syncing customers and company info.
    /// </summary>
    public interface ICustomer
    {
        Task<HttpOperationResponse<Task>> UpdateCompanyInfoWithHttpMessagesAsync(int nurseryId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<Task>> SyncWithHttpMessagesAsync(int nurseryId, string email, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
