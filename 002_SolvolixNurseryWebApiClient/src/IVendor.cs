/*
 * Declares one call that deletes a vendor by int id and returns an object-typed Body, which
 * callers must cast or inspect.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on vendors.
    /// </summary>
    public interface IVendor
    {
        Task<HttpOperationResponse<object>> DeleteWithHttpMessagesAsync(int id, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
