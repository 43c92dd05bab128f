/*
 * Marks inventories as shipped and adds comments to sale line items, posting a request object for
 * each.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using Refit;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    /// <summary>
    /// Related sales line item APIs.
    /// </summary>
    public interface ISaleLineAPI
    {
        /// <summary>
        /// Takes the same request type as the order shipment verification call, but posts it to the
        /// sale line route.
        /// </summary>
        [Post("/api/SaleLineItems/Shipandallocate")]
        [Headers("Authorization: Bearer")]
        Task MarkInventoriesAsShipped([Body(true)] ShipmentVerificationRequest request);

        [Post("/api/SaleLineItems/AddComment")]
        [Headers("Authorization: Bearer")]
        Task AddCommentToLineItem([Body(true)] AddLineItemCommentRequest request);
    }
}
