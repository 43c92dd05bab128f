using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Quickbooks repository
    /// </summary>
    public interface IQuickbooksRepository
    {
        /// <summary>
        /// Returns all terms
        /// </summary>
        /// <returns>A list of all terms</returns>
        Task<IEnumerable<Term>> GetTerms(bool forceRefresh = false);
    }
}
