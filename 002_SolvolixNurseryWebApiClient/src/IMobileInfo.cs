/*
 * Declares one call that returns a single MobileInfoResponse in the response Body. Apart from the
 * required apiVersion, it takes only optional headers and a cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading mobile app info.
    /// </summary>
    public interface IMobileInfo
    {
        Task<HttpOperationResponse<MobileInfoResponse>> GetMobileInfoWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
