/*
 * Declares four calls on the current nursery whose signatures match those of the same names in
 * INursery: reading it as a NurseryResponse, updating it, and updating or deleting a configuration
 * entry by string key. The three calls other than the read return an object-typed Body. Each needs
 * apiVersion and accepts optional headers and a cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on the current nursery and its configuration.
    /// </summary>
    public interface INurseryOperations
    {
        Task<HttpOperationResponse<NurseryResponse>> GetCurrentWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> UpdateNurseryWithHttpMessagesAsync(UpdateNurseryRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> UpdateConfigWithHttpMessagesAsync(string key, object body, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> DeleteConfigWithHttpMessagesAsync(string key, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
