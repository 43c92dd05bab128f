using Solvolix.Nursery.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Talnorio repository
    /// </summary>
    public interface ITalnorioRepository
    {
        /// <summary>
        /// Returns all soil mix
        /// </summary>
        /// <returns>A list of all soil mix</returns>
        Task<IEnumerable<SoilMix>> GetSoilMixes(bool forceRefresh = false);

        /// <summary>
        /// Returns all fertilizer
        /// </summary>
        /// <returns>A list of all fertilizer</returns>
        Task<IEnumerable<Fertilizer>> GetFertilizers (bool forceRefresh = false);

        /// <summary>
        /// Returns all planting reference
        /// </summary>
        /// <returns>A list of all planting reference</returns>
        Task<IEnumerable<PlantingReference>> GetPlantingReferences(bool forceRefresh);

        /// <summary>
        /// Returns planting reference
        /// </summary>
        /// <param name="pid">Pid of the reference</param>
        /// <returns>A list of the given planting reference</returns>
        Task<IEnumerable<PlantingReference>> GetPlantingReferences(params long[] pid);

        /// <summary>
        /// Records are looked up by zone name and row number, not by zone id.
        /// </summary>
        Task<IEnumerable<PlantingRecord>> GetPlantingRecords(string zoneName, int row, bool forceRefresh);

        /// <summary>
        /// Create new planting record
        /// </summary>
        /// <param name="plantingRecord">Detail that need to be added</param>
        /// <returns>The added record</returns>
        Task<PlantingRecord> CreatePlantingRecord(PlantingRecord plantingRecord);

        /// <summary>
        /// Update a planting record
        /// </summary>
        /// <param name="plantingRecord">Detail/Record that need to be update</param>
        /// <returns>The updated record</returns>
        Task<PlantingRecord> UpdatePlantingRecord(PlantingRecord plantingRecord);

        /// <summary>
        /// Delete a planting record
        /// </summary>
        /// <param name="plantingRecord">Detail/Record that need to be delete</param>
        /// <returns>A task object</returns>
        Task DeletePlantingRecord(PlantingRecord plantingRecord);

        /// <summary>
        /// Seach across planting records for a given string search value 
        /// </summary>
        /// <param name="search">Given search string value</param>
        /// <returns>List of Planting Records that meet search term criteria</returns>
        Task<IEnumerable<PlantingRecord>> SearchPlantingRecords(string search);
    }
}
