/*
 * Declares two reads of price types. One returns PriceTypeWithValuesResponse items and takes an
 * optional single treeId. The other returns PriceTypesByTreeResponse items for a list of tree ids.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading price types.
    /// </summary>
    public interface IPriceType
    {
        /// <summary>
        /// treeId comes after apiVersion and defaults to null, so leaving it out leaves it unset.
        /// </summary>
        Task<HttpOperationResponse<IList<PriceTypeWithValuesResponse>>> GetPriceTypesWithHttpMessagesAsync(string apiVersion, int? treeId = default(int?), Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Here treeId is a list of strings, not the single nullable int that GetPriceTypes takes.
        /// </summary>
        Task<HttpOperationResponse<IList<PriceTypesByTreeResponse>>> GetPriceTypesByTreeWithHttpMessagesAsync(IList<string> treeId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
