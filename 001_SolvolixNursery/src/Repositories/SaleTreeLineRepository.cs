/*
 * Passes sale tree line operations straight to the sale tree line web API with no local caching.
 * The connectivity and barrel objects from the constructor are only handed to the base repository
 * through the overridden properties. Single-item create and update calls are wrapped in
 * one-element lists because the API takes collections.
 */
namespace Solvolix.Nursery.Repositories
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using MonkeyCache;
    using Plugin.Connectivity.Abstractions;

    public class SaleTreeLineRepository : BaseRepository, ISaleTreeLineRepository
    {

        private IConnectivity _connectivity;
        private IBarrel _barrel;
        private Services.API.ISaleTreeLineApi _api;
        private Services.API.ISaleApi _saleApi;

        /// <summary>
        /// Supplies the base repository with the injected connectivity source.
        /// </summary>
        protected override IConnectivity Connectivity => _connectivity;

        /// <summary>
        /// Supplies the base repository with the injected cache barrel.
        /// </summary>
        protected override IBarrel Barrel => _barrel;

        public SaleTreeLineRepository(IConnectivity connectivity, IBarrel barrel, Services.API.ISaleTreeLineApi api, Services.API.ISaleApi saleApi)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
            _saleApi = saleApi;
        }

        public async Task<List<Models.SaleTreeLine>> GetSaleTreeLines(int id, bool includeMatchedInventory)
        {
            return await _api.GetSaleTreeLines(id, includeMatchedInventory);
        }

        /// <summary>
        /// Insert a new sale tree line into a sale
        /// </summary>
        /// <param name="saleTree">Sale tree line to insert into the sale</param>
        public async Task<Models.SaleTreeLine> CreateSaleTreeLine(Models.SaleTreeLine saleTree)
        {
            // The API returns a list. The first element is the created line, and the result is
            // null if the API returns null or an empty list.
            return (await _api.CreateSaleTreeLine(new List<Models.SaleTreeLine>() { saleTree }))?.FirstOrDefault();
        }

        public async Task UpdateSaleTreeLine(Models.SaleTreeLine saleTree)
        {
            // Whatever the API returns is discarded. Callers only learn of failure through an
            // exception.
            await _api.UpdateSaleTreeLine(new List<Models.SaleTreeLine>() { saleTree });
            
        }

        public async Task DeleteSaleTreeLine(int id)
        {
            await _api.DeleteSaleTreeLine(id);
        }
    }
}
