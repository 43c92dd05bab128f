using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Repository to facilitate crud for sale tree line
    /// </summary>
    public interface ISaleTreeLineRepository
    {
        /// <summary>
        /// Create sale tree line
        /// </summary>
        /// <param name="saleTree">Sale tree that need to be created</param>
        /// <returns>Created sale tree</returns>
        Task<SaleTreeLine> CreateSaleTreeLine(SaleTreeLine saleTree);

        /// <summary>
        /// Update sale tree line
        /// </summary>
        /// <param name="saleTree">Updated sale tree line</param>
        /// <returns></returns>
        Task UpdateSaleTreeLine(SaleTreeLine saleTree);

        /// <summary>
        /// Delete sale tree line
        /// </summary>
        /// <param name="id">Sale tree line id that need to be deleted</param>
        /// <returns></returns>
        Task DeleteSaleTreeLine(int id);

        /// <summary>
        /// Get sale tree lines
        /// </summary>
        /// <param name="saleId">id of the sale that matches sale tree line</param>
        /// <returns>List of matched sale tree line</returns>
        Task<List<SaleTreeLine>> GetSaleTreeLines(int saleId, bool includeMatchedInventory = false);
    }
}
