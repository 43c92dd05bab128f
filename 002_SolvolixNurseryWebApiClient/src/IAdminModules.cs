/*
 * Declares the HTTP calls for a nursery's modules: reading the module list and updating one
 * module, which is picked by a string key. Both calls return a Microsoft.Rest
 * HttpOperationResponse and take an API version, optional extra headers and a cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading and updating a nursery's modules.
    /// </summary>
    public interface IAdminModules
    {
        Task<HttpOperationResponse<IList<ModuleResponse>>> GetModulesWithHttpMessagesAsync(int nurseryId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> UpdateModuleWithHttpMessagesAsync(int nurseryId, string key, NurseryModuleUpdateRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
