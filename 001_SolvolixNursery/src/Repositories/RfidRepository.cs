/*
 * Resolves an RFID EPC to the inventory, row or zone it belongs to. When the device is offline,
 * the answer comes from the local SQLite cache. When online, the EPC info API is asked.
 */
using SolvolixScan.ApiClient.Models;
using AutoMapper;
using MvvmCross.Logging;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using System.Threading.Tasks;
using System;
using MonkeyCache;

namespace Solvolix.Nursery.Repositories
{
    public class RfidRepository : BaseSqliteRepository, IRfidRepository
    {
        private readonly IConnectivity connectivity;
        private readonly IBarrel barrel;
        private readonly IInventoryApi api;
        private readonly IEpcApi epcApi;
        private readonly IZoneRepository zones;
        private readonly IRowRepository rows;
        private readonly IMvxLog logger;
        private readonly IMapper mapper;

        public RfidRepository(IEpcApi epcApi, IMvxLog logger, IMapper mapper)
        {
            this.epcApi = epcApi;
            this.logger = logger;
            this.mapper = mapper;
        }

        /// <summary>
        /// IsOffline comes from BaseSqliteRepository and decides whether the local tables or the
        /// API answer the lookup.
        /// </summary>
        public async Task<EpcInfoResponse> FindRfid(string epc)
        {
            if (IsOffline)
            {
                var inventory = await GetItemFromCache<InventoryEntity>(x => x.Rfid == epc);
                ZoneEntity zone = null;
                RowEntity row = null;
                // The lookup order is inventory, then row, then zone; each table is searched only
                // if the earlier one had no match, so at most one id is set in the result.
                if (inventory == null)
                {
                    row = await GetItemFromCache<RowEntity>(r => r.Rfid == epc);
                    if (row == null)
                    {
                        zone = await GetItemFromCache<ZoneEntity>(z => z.Rfid == epc);
                    }
                }
                if (inventory == null && zone == null && row == null)
                {
                    // Null means the EPC matched nothing in any of the three cached tables.
                    return null;
                }
                return new EpcInfoResponse { EPC = epc, ZoneId = zone?.Id, RowNumber = row?.RowNumber, InventoryId = inventory?.Id };
            }
            return await epcApi.GetEpcInfo(epc);
        }
    }
}
