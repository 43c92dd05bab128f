/*
 * Lists orders, fetches their line items and submits shipment verification, all on version 2.0
 * routes.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    [Headers("Authorization: Bearer")]
    public interface IOrdersApi
    {
        [Get("/api/orders?api-version=2.0")]
        Task<IEnumerable<OrderResponse>> GetOrders();

        /// <summary>
        /// This is a POST, not a GET, because the order ids travel as a JSON array in the body.
        /// </summary>
        [Post("/api/orders/lines?api-version=2.0")]
        Task<IEnumerable<OrderLineItemResponse>> GetOrderLines([Body(true)] List<int> OrderIds);

        [Post("/api/orders/{orderId}/shipment_verification?api-version=2.0")]
        Task VerifyShipment(string orderId, [Body(true)] ShipmentVerificationRequest request);
    }
}
