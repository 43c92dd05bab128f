/*
 * Declares a read that returns PriceTypeValue items and a sort order change that takes
 * ChangeSortOrderRequest items, the latter matching the signature in IPriceTypeValue.
 * PriceTypeValue here resolves to the class declared in this same namespace.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations for reading and sorting price type values.
    /// </summary>
    public interface IPriceTypeValueOperations
    {
        Task<HttpOperationResponse<IList<PriceTypeValue>>> GetMethodWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> ChangeSortOrderWithHttpMessagesAsync(IList<ChangeSortOrderRequest> model, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
