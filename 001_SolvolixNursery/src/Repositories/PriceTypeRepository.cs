/*
 * Reads price types and their values through a SQLite cache built on BaseSqliteRepository. The
 * flat list goes through GetListAsync, which is handed a loader that calls the API and maps the
 * items to entities. The cached entities are mapped back to response models, and GetAllPriceTypes
 * then copies those into PriceType models. Per-tree lists are cached one entity per tree, keyed by
 * the tree id as a string. DownloadDataToCache fills both caches in one pass, and
 * DeleteDataFromCache empties them.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross.Logging;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public class PriceTypeRepository : BaseSqliteRepository, IPriceTypeRepository
    {
        private IPriceTypeApi Api { get; }
        private IMapper Mapper { get; }

        public PriceTypeRepository(IPriceTypeApi api, IMapper mapper)
        {
            Api = api;
            Mapper = mapper;
        }

        /// <summary>
        /// Loads the full list without forcing a refresh and picks the first entry with a matching
        /// id, so it returns null when the id is not present.
        /// </summary>
        public async Task<PriceType> GetPriceType(int id)
        {
            var priceTypes = await GetAllPriceTypes(false);
            return priceTypes.FirstOrDefault(x => x.id == id);
        }

        public async Task<IEnumerable<PriceType>> GetAllPriceTypes(bool forceRefresh)
        {
            var response = await GetPriceTypesWithValues(forceRefresh);
            // Copies each response field into the PriceType model; when PriceTypeValues is null,
            // price_type_value stays null rather than becoming an empty list.
            var mapped = response.Select(x => new PriceType
            {
                id = x.Id,
                name = x.Name,
                code = x.Code,
                default_harvest_method = x.DefaultHarvestMethodId,
                price_type_value = x.PriceTypeValues?.Select(x =>
                    new PriceTypeValue
                    {
                        id = x.Id,
                        price_type = x.PriceTypeId,
                        value = x.Value
                    }).ToList()
            });

            return mapped.ToList();
        }

        public async Task<IEnumerable<PriceTypeWithValuesResponse>> GetPriceTypesWithValues(bool forceRefresh)
        {
            // GetListAsync runs this lambda to get entities; the final Map turns whatever it
            // returns back into response models.
            var results = await GetListAsync(async () =>
            {
                var items = await Api.GetPriceTypes_V2();
                var entities = Mapper.Map<IEnumerable<PriceTypeWithValuesEntity>>(items);
                return entities;
            }, forceRefresh);

            return Mapper.Map<IEnumerable<PriceTypeWithValuesResponse>>(results);
        }

        public async Task<IEnumerable<PriceTypeWithValuesResponse>> GetPriceTypesWithValues(int treeId, bool forceRefresh)
        {
            // The tree id in string form is both the cache key and the value matched against
            // TreeId in the API response; for example, tree 42 uses key "42".
            var treeIdString = treeId.ToString();
            PriceTypesByTreeResponse byTree = null;
            PriceTypesByTreeEntity entity = null;

            if (!forceRefresh)
            {
                entity = await GetItemFromCache<PriceTypesByTreeEntity>(treeIdString);
            }

            if (entity == null)
            {
                var byTreesReponse = await Api.GetPriceTypesByTree_V2(treeId);
                // The by-tree call can return several entries, so only the entry for this tree is
                // kept; if none matches, byTree is null.
                byTree = byTreesReponse.FirstOrDefault(x => x.TreeId == treeIdString);
                entity = Mapper.Map<PriceTypesByTreeEntity>(byTree);
                await UpsertItemInCache(entity, treeIdString);
            }
            else
            {
                byTree = Mapper.Map<PriceTypesByTreeResponse>(entity);
            }
            // Returns an empty list when no entry matched or the entry carries no price types.
            return byTree?.PriceTypes ?? new List<PriceTypeWithValuesResponse>();
        }

        public override async Task DownloadDataToCache(bool forceRefresh)
        {
            try
            {
                // Refreshes the flat list first; if this throws, the by-tree step below is skipped
                // and the failure is only logged.
                await GetPriceTypesWithValues(forceRefresh);
                // Calls the by-tree endpoint with no argument; a null response becomes an empty
                // list, so the cached collection is replaced with nothing.
                var byTreesReponse = (await Api.GetPriceTypesByTree_V2())?.ToList() ?? new List<PriceTypesByTreeResponse>();
                var entities = Mapper.Map<IList<PriceTypesByTreeEntity>>(byTreesReponse);
                await ReplaceCollectionInCache(entities);
            }
            catch (Exception ex)
            {
                // The exception is logged as a warning and not rethrown, so a failed download does
                // not stop the caller.
                Log.WarnException("failed to download price types by tree", ex);
            }
        }

        public override async Task DeleteDataFromCache()
        {
            // Dropping and then recreating each table leaves an empty table with its schema, so
            // later cache reads still find the table.
            await Data.SQLite.DropTableAsync<PriceTypesByTreeEntity>();
            await Data.SQLite.CreateTableAsync<PriceTypesByTreeEntity>();
            await Data.SQLite.DropTableAsync<PriceTypeWithValuesEntity>();
            await Data.SQLite.CreateTableAsync<PriceTypeWithValuesEntity>();
        }
    }
}
