namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extension methods for InventorySku.
    /// </summary>
    public static class InventorySkuExtensions
    {
        /// <summary>
        /// Gets prices for a group of SKU numbers
        /// </summary>
        /// <remarks>
        /// Operation to retrieve a subset of Price SKU entities matching the list of SKU number provided.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='sku'>
        /// Comma delimited list of SKU numbers of Price SKUs
        /// </param>
        /// <param name='apiVersion'>
        /// The version of the API activated on the subscription that the request
        /// was made under
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<PriceSkuResponse>> GetPriceSkusAsync(this IInventorySku operations, IList<string> sku, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The null argument passes no custom request headers, so callers of this overload
            // cannot add headers. The using block disposes the HTTP response and request once the
            // body is read; the deserialized body is returned after disposal, so it must not
            // depend on the open response.
            using (var _result = await operations.GetPriceSkusWithHttpMessagesAsync(sku, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the body is returned; status code and response headers are discarded, so
                // callers needing them must call the WithHttpMessages method directly.
                return _result.Body;
            }
        }

        /// <summary>
        /// Updates or inserts price SKU entities
        /// </summary>
        /// <remarks>
        /// Operation to create a new Price SKU entity or update an existing Price SKU entity.
        /// </remarks>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='priceSkus'>
        /// Price SKU items to be saved.
        /// </param>
        /// <param name='apiVersion'>
        /// The version of the API activated on the subscription that the request
        /// was made under
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<object> UpsertPriceSkusAsync(this IInventorySku operations, IList<CreateUpdatePriceSkuRequest> priceSkus, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on the await
            // here.
            using (var _result = await operations.UpsertPriceSkusWithHttpMessagesAsync(priceSkus, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // The body is typed as object, so callers must inspect or cast it themselves; its
                // shape depends on what the service returns for the save.
                return _result.Body;
            }
        }

        /// <summary>
        /// Find inventory by RFIDs
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='request'>
        /// Bulk inventory search by RFIDs
        /// </param>
        /// <param name='apiVersion'>
        /// The version of the API activated on the subscription that the request
        /// was made under
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<BulkInventorySearchResponse> FindByRfidsAsync(this IInventorySku operations, BulkInventorySearchRequest request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // No custom headers are sent, and disposing the result releases the HTTP messages
            // before the search response reaches the caller.
            using (var _result = await operations.FindByRfidsWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // Only the deserialized search response is returned; HTTP details are dropped.
                return _result.Body;
            }
        }

        /// <summary>
        /// Generate RFIDs
        /// </summary>
        /// <param name='operations'>
        /// The operations group for this extension method.
        /// </param>
        /// <param name='request'>
        /// Generate inventory rfis
        /// </param>
        /// <param name='apiVersion'>
        /// The version of the API activated on the subscription that the request
        /// was made under
        /// </param>
        /// <param name='cancellationToken'>
        /// The cancellation token.
        /// </param>
        public static async Task<IList<CreateInventoryRFIDRequest>> GenerateRFIDsAsync(this IInventorySku operations, IList<CreateInventoryRFIDRequest> request, string apiVersion, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The same request item type is used for both input and output, so the returned list
            // mirrors the items sent, as filled in by the service.
            using (var _result = await operations.GenerateRFIDsWithHttpMessagesAsync(request, apiVersion, null, cancellationToken).ConfigureAwait(false))
            {
                // Returns the list body alone; the response wrapper is disposed on leaving the
                // using block.
                return _result.Body;
            }
        }
    }
}
