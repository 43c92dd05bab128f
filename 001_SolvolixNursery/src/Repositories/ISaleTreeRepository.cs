using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Repository to facilitate crud for sale tree
    /// </summary>
    public interface ISaleTreeRepository
    {
        /// <summary>
        /// Returns Sale Trees that belong to a sale
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<IEnumerable<SaleTree>> GetSaleTrees(int id);

        /// <summary>
        /// Update sale tree
        /// </summary>
        /// <param name="saleTree">Updated sale tree that needs to be updated</param>
        /// <returns>Updated sale tree object</returns>
        Task<SaleTree> UpdateSaleTree(SaleTree saleTree);

        /// <summary>
        /// Delete sale tree
        /// </summary>
        /// <param name="id">Sale tree id that need to be deleted</param>
        Task DeleteSaleTree(int id);

        /// <summary>
        /// Add item to sale tree item 
        /// </summary>
        /// <param name="addToSale">Sale tree item to add</param>
        /// <returns>Added sale tree</returns>
        Task<SaleTree> AddToSale(AddToSale addToSale);

        /// <summary>
        /// Add item to sale tree item 
        /// v1.1 now allows multiple inventory items to be added to sale at once. The caller may provide a single inventory item
        /// the added sale tree item
        /// </summary>
        /// <param name="addToSale">Sale tree item to add</param>
        /// <returns>Added sale tree</returns>
        Task<IEnumerable<SaleTree>> AddToSale_v1_1(AddToSale addToSale);


        /// <summary>
        /// Substitute sale tree line 
        /// </summary>
        /// <param name="substitute"></param>
        /// <returns>Added sale tree</returns>
        Task<SaleTree> SubstituteSaleTree(SubstituteSaleTree substitute);
    }

}
