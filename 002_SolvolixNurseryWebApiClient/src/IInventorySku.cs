/*
 * Declares the inventory SKU and RFID calls of the client. Each returns a Task of a Microsoft.Rest
 * HttpOperationResponse, whose Body holds the typed result and which also carries the raw request
 * and response. Every method needs an apiVersion string and takes optional extra headers and a
 * cancellation token.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on price SKUs and RFIDs of inventory.
    /// </summary>
    public interface IInventorySku
    {
        Task<HttpOperationResponse<IList<PriceSkuResponse>>> GetPriceSkusWithHttpMessagesAsync(IList<string> sku, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<object>> UpsertPriceSkusWithHttpMessagesAsync(IList<CreateUpdatePriceSkuRequest> priceSkus, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<BulkInventorySearchResponse>> FindByRfidsWithHttpMessagesAsync(BulkInventorySearchRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes and returns a list of the same CreateInventoryRFIDRequest type, so the results
        /// come back in the shape of the request.
        /// </summary>
        Task<HttpOperationResponse<IList<CreateInventoryRFIDRequest>>> GenerateRFIDsWithHttpMessagesAsync(IList<CreateInventoryRFIDRequest> request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
