/*
 * Creates, reads, updates and deletes sales, and looks up the sale that holds a given inventory
 * item.
 */
using Solvolix.Nursery.Models;
using Refit;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Services.API
{
    public interface ISaleApi
    {
        [Get("/api/sale")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<Sale>> GetSales();

        [Get("/api/sale/{id}")]
        [Headers("Authorization: Bearer")]
        Task<Sale> GetSale(int id);

        [Post("/api/sale")]
        [Headers("Authorization: Bearer")]
        Task<Sale> CreateSale([Body(true)] Sale sale);

        [Put("/api/sale")]
        [Headers("Authorization: Bearer")]
        Task<Sale> UpdateSale([Body(true)] Sale sale);

        /// <summary>
        /// The delete identifies the sale by the full object sent as the request body, not by the
        /// route.
        /// </summary>
        [Delete("/api/sale")]
        [Headers("Authorization: Bearer")]
        Task DeleteSale([Body(true)] Sale sale);

        /// <summary>
        /// light=true is fixed in the route, and the result is the SaleHeader summary rather than a
        /// full Sale.
        /// </summary>
        [Get("/api/sale/inventory/{inventoryId}?light=true")]
        [Headers("Authorization: Bearer")]
        Task<SaleHeader> GetSaleByInventory(int inventoryId);
    }
}
