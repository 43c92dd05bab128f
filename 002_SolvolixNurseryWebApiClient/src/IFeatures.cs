/*
 * Declares a single HTTP call that reads the feature toggles as one FeatureTogglesResponse.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading feature toggles.
    /// </summary>
    public interface IFeatures
    {
        Task<HttpOperationResponse<FeatureTogglesResponse>> GetWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
