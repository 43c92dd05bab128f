using Solvolix.Nursery.WebApi.Client.Models;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for SaleLineItem repository
    /// </summary>
    public interface ISaleLineItemsRepository
    {

        /// <summary>
        /// Marks a sale line as shipped with the shipped date. 
        /// The inventory will also be marked as shipped.
        /// </summary>
        /// <param name="request">The request.</param>
        /// <returns>Task</returns>
        Task MarkInventoriesAsShipped(ShipmentVerificationRequest request);
    }
}
