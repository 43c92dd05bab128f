using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Customer repository
    /// </summary>
    public interface ICustomerRepository
    {
        /// <summary>
        /// Returns all customers
        /// </summary>
        /// <returns>A list of all customers</returns>
        Task<IEnumerable<Customer>> GetCustomers(bool forceRefresh = false);
    }
}
