/*
 * Declares two reads that return TreeResponse lists. Get takes no id, while GetAll takes an int
 * nurseryid before apiVersion.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading trees.
    /// </summary>
    public interface ITrees
    {
        Task<HttpOperationResponse<IList<TreeResponse>>> GetWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// nurseryid is a required int with no default, so it must always be given.
        /// </summary>
        Task<HttpOperationResponse<IList<TreeResponse>>> GetAllWithHttpMessagesAsync(int nurseryid, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
