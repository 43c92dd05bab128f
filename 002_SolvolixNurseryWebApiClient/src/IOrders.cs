/*
 * Declares order calls: listing orders, listing the line items of one order, and posting a
 * shipment verification for one order. Both per-order calls take the orderId as a string ahead of
 * apiVersion.
 */
namespace Solvolix.Nursery.WebApi.Client
{
    using Microsoft.Rest;
    using Models;
    using System.Collections.Generic;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Operations on orders and shipment verification.
    /// </summary>
    public interface IOrders
    {
        Task<HttpOperationResponse<IList<OrderResponse>>> GetOrdersWithHttpMessagesAsync(string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        Task<HttpOperationResponse<IList<OrderLineItemResponse>>> GetOrderLinesWithHttpMessagesAsync(string orderId, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns an object-typed Body, so callers must inspect or cast the result themselves.
        /// </summary>
        Task<HttpOperationResponse<object>> VerifyShipmentWithHttpMessagesAsync(string orderId, ShipmentVerificationRequest request, string apiVersion, Dictionary<string, List<string>> customHeaders = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
