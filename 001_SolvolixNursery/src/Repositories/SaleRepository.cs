/*
 * Wraps the sale API and keeps a cached "sales" list in the barrel. The create, update and delete
 * methods call the API first and change the cached list only after that call succeeds, so a failed
 * call leaves the cache as it was. Single-sale and by-inventory lookups always go to the API.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public class SaleRepository : BaseRepository, ISaleRepository
    {
        IConnectivity _connectivity;
        IBarrel _barrel;
        ISaleApi _api;

        protected override IConnectivity Connectivity => _connectivity;

        protected override IBarrel Barrel => _barrel;

        public SaleRepository(IConnectivity connectivity, IBarrel barrel, ISaleApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        public Task<IEnumerable<Sale>> GetSales(bool forceRefresh)
        {
            return GetAsync("sales", () => _api.GetSales(), .25, forceRefresh);
        }

        public async Task<Sale> CreateSale(Sale sale)
        {
            var result = await _api.CreateSale(sale);
            // The server's result is added, not the input, so values the server assigns appear in
            // later cached reads without a refresh.
            await AddItemToCacheList("sales", result);
            return result;
        }

        public async Task<Sale> GetSale(int id)
        {
            var result = await _api.GetSale(id);
            return result;
        }

        public async Task UpdateSale(Sale sale)
        {
            await _api.UpdateSale(sale);
            // Replaces the cached entry with the same id using the sale that was passed in,
            // because the API call returns nothing here.
            await UpdateItemInCacheList("sales", (s) => s.id == sale.id, sale);
        }

        public async Task DeleteSale(Sale sale)
        {
            await _api.DeleteSale(sale);
            // Removes the cached entry by id once the server delete has succeeded.
            await RemoveItemFromCacheList<Sale>("sales", (s) => s.id == sale.id);
        }

        public async Task<SaleHeader> GetSaleByInventory(int inventoryId)
        {
            var result = await _api.GetSaleByInventory(inventoryId);
            return result;
        }
    }
}
