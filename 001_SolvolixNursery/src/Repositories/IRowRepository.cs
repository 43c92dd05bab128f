using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Row repository
    /// </summary>
    public interface IRowRepository
    {
        /// <summary>
        /// Returns all rows
        /// </summary>
        /// <returns>A list of all rows</returns>
        Task<IEnumerable<Row>> GetRows(bool forceRefresh = false);

        /// <summary>
        /// Returns all rows of specified zone
        /// </summary>
        /// <returns>A list of all rows follow the zone id</returns>
        Task<IEnumerable<Row>> GetZoneRows(int zoneId, bool forceRefresh);

        /// <summary>
        /// Updates a row
        /// </summary>
        /// <returns>The async task</returns>
        Task<Row> UpdateRow(Row row);
    }
}
