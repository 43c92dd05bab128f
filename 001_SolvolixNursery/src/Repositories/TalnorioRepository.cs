/*
 * Fetches nursery reference data (soil mixes, fertilizers, planting references) through
 * BaseRepository's cached GetAsync helper. Planting records go straight to the API with no
 * caching. The single-id planting reference lookup fetches each id on its own and drops failures.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using static Solvolix.Nursery.Constants;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using MonkeyCache;
using Newtonsoft.Json;
using Plugin.Connectivity.Abstractions;

namespace Solvolix.Nursery.Repositories
{
    public class TalnorioRepository : BaseRepository, ITalnorioRepository
    {
        private const string PLANTING_RECORDS_KEY = "plantingRecords";

        private IConnectivity _connectivity;
        private IBarrel _barrel;
        private ITalnorioApi _api;

        protected override IConnectivity Connectivity => _connectivity;
        protected override IBarrel Barrel => _barrel;

        public TalnorioRepository(
            IConnectivity connectivity,
            IBarrel barrel,
            ITalnorioApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        public Task<IEnumerable<SoilMix>> GetSoilMixes(bool forceRefresh)
        {
            // Each reference list has its own cache key and is passed an expiry argument of 0.25.
            return GetAsync("soilmixs", () =>
            {
                return _api.GetSoilMixes();
            }, 0.25, forceRefresh);
        }

        public Task<IEnumerable<Fertilizer>> GetFertilizers(bool forceRefresh)
        {
            return GetAsync("fertilizers", () =>
            {
               return _api.GetFertilizers();
            }, 0.25, forceRefresh);
        }

        public Task<IEnumerable<PlantingReference>> GetPlantingReferences(bool forceRefresh)
        {
            return GetAsync("plantingreferences", () =>
             {
                 return _api.GetPlantingReferences();
             }, 0.25, forceRefresh);
        }

        /// <summary>
        /// Ids are fetched one after another. A failed lookup is ignored, so ids [1, 2, 3] with 2
        /// failing give two references, in the order requested.
        /// </summary>
        public async Task<IEnumerable<PlantingReference>> GetPlantingReferences(params long[] pids)
        {
            var results = new List<PlantingReference>();
            foreach (long id in pids)
            {
                try
                {
                    var pr = await _api.GetPlantingReference(id);
                    results.Add(pr);
                }
                catch
                {
                }
            }
            return results;
        }

        /// <summary>
        /// forceRefresh is not used; every call goes to the API.
        /// </summary>
        public async Task<IEnumerable<PlantingRecord>> GetPlantingRecords(string zoneName, int row, bool forceRefresh)
        {
            //There will always be time an offline user needs to see the planting record so will not use MonkeyCache 
            return await _api.GetPlantingRecords(zoneName, row);
        }

        public async Task<PlantingRecord> CreatePlantingRecord(PlantingRecord plantingRecord)
        {
            // Create and update share one API call. What the server does with the record decides
            // which one happens.
            return await _api.CreateUpdatePlantingRecord(plantingRecord);
        }

        public async Task<PlantingRecord> UpdatePlantingRecord(PlantingRecord plantingRecord)
        {
            return await _api.CreateUpdatePlantingRecord(plantingRecord);
        }
        public async Task DeletePlantingRecord(PlantingRecord plantingRecord)
        {
            // The record's id alone is sent, so a null record throws before the API is reached.
            await _api.DeletePlantingRecord(plantingRecord.id);
        }

        public async Task<IEnumerable<PlantingRecord>> SearchPlantingRecords(string search)
        {
            // The search string goes to the API unchanged, and results are not cached.
            return await _api.SearchPlantingRecords(search);
        }
    }
}
