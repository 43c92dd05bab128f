using Solvolix.Nursery.Models;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for RFID export repository
    /// </summary>
    public interface IRfidExportRepository
    {
        /// <summary>
        /// Returns the rfid exports
        /// </summary>
        /// <returns>List of rfid info</returns>
        Task<BundleResult[]> GetRFIDExportsAsBundleResults(
            string[] rfids, 
            List<TreeResponse> trees = null,  
            List<Zone> zones = null, 
            List<Status> statuses = null);
        /// <summary>
        /// Encoded rfid list from the server.
        /// </summary>
        Task<List<RfidEncodingResponseDto>> GetRfIdList();
        /// <summary>
        /// Matches the given rfids to known bundles.
        /// </summary>
        Task<IEnumerable<BundleResult>> FindBundles(string[] rfids);
        /// <summary>
        /// Drops the local imported rfid table; its rows are lost until reloaded.
        /// </summary>
        Task DropImportRFidEntityTable();
    }
}
