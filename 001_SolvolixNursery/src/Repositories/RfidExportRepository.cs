/*
 * Turns RFID tag numbers into bundle records, either from the RFID export API joined with tree,
 * zone and status lists, or from a local SQLite copy. GetRfIdList downloads the full RFID list and
 * replaces the local ImportRFidEntity table with it. FindBundles looks up tags one at a time in
 * the local database, and DropImportRFidEntityTable removes that table. The SQLite connection
 * comes from the injected data object, and the lookup lists come from the other repositories.
 */
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Infrastructure.DataAccess;
using Solvolix.Nursery.Infrastructure.Utils;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;

using MvvmCross.Logging;
using Plugin.Connectivity.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using TreeResponse = Solvolix.Nursery.WebApi.Client.Models.TreeResponse;

namespace Solvolix.Nursery.Repositories
{
    using RalmeBex = Solvolix.Nursery.Infrastructure.DataAccess.RalmeBex;

    public class RfidExportRepository : IRfidExportRepository
    {
        private readonly IRfidExportApi api;
        private readonly IMvxLog log;
        private readonly ITreeRepository treeRepo;
        private readonly IStatusRepository statusRepo;
        private readonly IZoneRepository zoneRepo;
        private readonly IPriceRepository priceRepo;
        private readonly IModulesRepository modulesRepo;
        private readonly IUserSettingsService userSettingsService;
        /// <summary>
        /// Supplies the SQLite connection used by the local-database methods.
        /// </summary>
        private RalmeBex data;

        public RfidExportRepository(IRfidExportApi api,
            IMvxLog log,
            ITreeRepository treeRepo,
            IStatusRepository statusRepo,
            IZoneRepository zonerepo,
            IUserSettingsService userSettingsService,
            IPriceRepository priceRepo,
            IModulesRepository modulesRepo,
            RalmeBex data)
        {
            this.api = api;
            this.log = log;
            this.treeRepo = treeRepo;
            this.statusRepo = statusRepo;
            this.zoneRepo = zonerepo;
            this.priceRepo = priceRepo;
            this.modulesRepo = modulesRepo;
            this.userSettingsService = userSettingsService;
            this.data = data;
        }

        public async Task<BundleResult[]> GetRFIDExportsAsBundleResults(string[] rfids,
            List<TreeResponse> trees = null,
            List<Zone> zones = null,
            List<Status> statuses = null)
        {
            // The encodings are fetched before the lookup lists, so a failure here ends the method
            // before any repository is called.
            RfidEncodingResponse[] rfidExportsList = await api.GetRfidEncodings(rfids);

            if (trees == null || zones == null || statuses == null)
            {
                try
                {
                    // All three lookups start together even when only one list is missing; each is
                    // awaited only if its argument was null, so supplied lists are kept as given.
                    var treesTask = treeRepo.GetTrees_v2(false);
                    var zonesTask = zoneRepo.GetZones(false);
                    var statusesTask = statusRepo.GetStatuses(false);

                    trees = trees == null ? (await treesTask)?.ToList() : trees;
                    zones = zones == null ? (await zonesTask)?.ToList() : zones;
                    statuses = statuses == null ? (await statusesTask)?.ToList() : statuses;
                }
                catch (HttpRequestException hex)
                {
                    // Network failures from the lookups are rethrown as an HttpException with
                    // status 500 and the original message.
                    throw new HttpException(500, hex.Message);
                }
            }

            // Each encoding is matched by a linear search of each list. An encoding with no
            // matching tree gets null tree fields, and one with no matching status gets status 0
            // and a null name. The zone id is copied from the encoding itself.
            var result = from r in rfidExportsList
                         let tree = trees?.FirstOrDefault(x => x.Id.Equals(r.TreeId))
                         let zone = zones?.FirstOrDefault(x => x.id.Equals(r.ZoneId))
                         let status = statuses?.FirstOrDefault(x => x.id.Equals(r.StatusId))
                         select new BundleResult
                         {
                             rfid = r?.Rfid,
                             tree = tree?.Id,
                             tree_name = tree?.Name,
                             zone = r.ZoneId,
                             status = status?.id ?? 0,
                             status_name = status?.name,
                             cnt = r.PlantCnt,
                             price_type = r.PriceTypeId,
                             diameter = r.PriceTypeValue,
                             removed_id = r.RemovedId,
                             custom_fields = r.CustomFields
                         };

            return result.ToArray();
        }


        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through
        /// IRfidExportRepository.
        /// </summary>
        async Task<List<RfidEncodingResponseDto>> IRfidExportRepository.GetRfIdList()
        {
            try
            {
                var rfidlist = await api.GetRfidList();

                // The mapper is resolved from the MvvmCross container on each call rather than
                // injected.
                List<ImportRFidEntity> map = MvvmCross.Mvx.Resolve<IMapper>().Map<List<ImportRFidEntity>>(rfidlist);
                // Dropping and recreating the table before inserting leaves it holding only the
                // latest download.
                await data.SQLite.DropTableAsync<ImportRFidEntity>();
                await data.SQLite.CreateTableAsync<ImportRFidEntity>();
                await data.SQLite.InsertAllAsync(map);

                return rfidlist;
            }
            catch (Exception ex)
            {
                // Any failure in the download, mapping or database steps is logged as a warning
                // and reaches the caller as null, not as an exception.
                log.WarnException("Fail to store data to db", ex);
                return null;
            }
        }

        public async Task<IEnumerable<BundleResult>> FindBundles(string[] rfids)
        {
            var found = new List<BundleResult>();

            // A null array returns an empty list. Tags are queried one after another, and tags
            // with no row are skipped.
            if (rfids != null)
                foreach (var rfid in rfids)
                {
                    var match = await data.SQLite.FindAsync<RfidEncodingResponseDto>(x => x.RFID == rfid);
                    if (match != null)
                        found.Add(new BundleResult { rfid = match.RFID, tree = match.TreeId, zone = match.ZoneId, status = match.StatusId ?? 0, cnt = match.PlantCnt, price_type = match.PriceTypeId, diameter = match.PriceTypeValue });
                }
            return found;
        }


        ///<inheritdoc/>
        public async Task DropImportRFidEntityTable()
        {
            // GetRfIdList recreates this table on its next successful run.
            await data.SQLite.DropTableAsync<ImportRFidEntity>();
        }
    }
}
