/*
 * Declares module calls: two reads that return lists of ModuleResponse, and one update addressed
 * by a string key. All three need apiVersion and accept optional headers and a cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on the current nursery's modules.
    /// </summary>
    public interface IModule
    {
        Task<HttpOperationResponse<IList<ModuleResponse>>> GetWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<ModuleResponse>>> GetAllWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Its Body is typed as object, so callers must inspect or cast it themselves.
        /// </summary>
        Task<HttpOperationResponse<object>> UpdateWithHttpMessagesAsync(string key, NurseryModuleUpdateRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
