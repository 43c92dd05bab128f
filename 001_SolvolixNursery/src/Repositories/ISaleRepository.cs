using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Sale repository
    /// </summary>
    public interface ISaleRepository
    {
        /// <summary>
        /// Returns all sale objects
        /// </summary>
        /// <param name="forceRefresh">Force Refresh</param>
        /// <returns>A list of all sales</returns>
        Task<IEnumerable<Sale>> GetSales(bool forceRefresh);

        /// <summary>
        /// Creates a new sale
        /// </summary>
        /// <param name="sale">Sale to add</param>
        Task<Sale> CreateSale(Sale sale);

        /// <summary>
        /// Returns a sale
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<Sale> GetSale(int id);

        /// <summary>
        /// Updates a sale
        /// </summary>
        /// <param name="sale">Sale to update</param>
        Task UpdateSale(Sale sale);

        /// <summary>
        /// Delete a sale
        /// </summary>
        /// <param name="sale">The sale that will be deleted</param>
        Task DeleteSale(Sale sale);

        /// <summary>
        /// Returns sale header that match inventory tree
        /// </summary>
        /// <param name="inventoryId">InventoryId to match sale with</param>
        Task<SaleHeader> GetSaleByInventory(int inventoryId);
    }
}
