/*
 * Refit client for the talnorio routes. It reads lists of soil mixes, fertilizers and planting
 * references, and handles planting records, which can be listed, searched, posted and deleted.
 * Each method sets its own Bearer Authorization header.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Refit;

namespace Solvolix.Nursery.Services.API {
    public interface ITalnorioApi {
        [Get("/api/talnorio/soilmix")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<SoilMix>> GetSoilMixes();

        [Get("/api/talnorio/fertilizer")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<Fertilizer>> GetFertilizers();

        [Get("/api/talnorio/plantingreference")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<PlantingReference>> GetPlantingReferences();

        [Get("/api/talnorio/plantingreference/{pid}")]
        [Headers("Authorization: Bearer")]
        Task<PlantingReference> GetPlantingReference(long pid);

        /// <summary>
        /// This overload puts a zone name and a row number in the path; the parameterless overload
        /// below calls the bare route.
        /// </summary>
        [Get("/api/talnorio/plantingrecord/{zoneName}/{row}")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<PlantingRecord>> GetPlantingRecords(string zoneName, int row);

        [Get("/api/talnorio/plantingrecord")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<PlantingRecord>> GetPlantingRecords();

        /// <summary>
        /// The body is buffered before sending, and the record returned by the server is handed
        /// back.
        /// </summary>
        [Post("/api/talnorio/plantingrecord")]
        [Headers("Authorization: Bearer")]
        Task<PlantingRecord> CreateUpdatePlantingRecord([Body(true)] PlantingRecord plantingRecord);

        [Delete("/api/talnorio/plantingrecord/{id}")]
        [Headers("Authorization: Bearer")]
        Task DeletePlantingRecord(string id);

        /// <summary>
        /// The search text goes into the path, not the query string.
        /// </summary>
        [Get("/api/talnorio/plantingrecord/search/{searchText}")]
        [Headers("Authorization: Bearer")]
        Task<IEnumerable<PlantingRecord>> SearchPlantingRecords(string searchText);
    }
}
