using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using InventoryLight = Solvolix.Nursery.Models.InventoryLight;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Repsonsible for Generating reports
    /// </summary>
    public interface IReportRepository
    {
        /// <summary>
        /// Search
        /// </summary>
        Task<IEnumerable<InventoryLight>> Search(string query);
    }
}
