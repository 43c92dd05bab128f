/*
 * Declares a single HTTP call that reads the harvest methods as a list.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading harvest methods.
    /// </summary>
    public interface IHarvestMethod
    {
        Task<HttpOperationResponse<IList<HarvestMethodResponse>>> GetWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
