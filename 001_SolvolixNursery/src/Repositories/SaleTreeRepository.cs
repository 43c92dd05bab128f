/*
 * Manages the trees attached to a sale. Reads go through the base repository's cached `GetAsync`,
 * and writes go straight to the sale tree API. For adding trees to a sale, an API bad request is
 * turned into a repository exception so callers can tell input rejections apart from other HTTP
 * failures.
 */
namespace Solvolix.Nursery.Repositories
{
    using Models;
    using Plugin.Connectivity.Abstractions;
    using Services.API;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Refit;
    using System.Linq;
    using Exceptions;

    public class SaleTreeRepository : BaseRepository, ISaleTreeRepository
    {

        private IConnectivity _connectivity;
        private MonkeyCache.IBarrel _barrel;
        private ISaleTreeApi _api;
        private InventoryRepository _inventoryApi;

        protected override IConnectivity Connectivity => _connectivity;

        protected override MonkeyCache.IBarrel Barrel => _barrel;


        public SaleTreeRepository(IConnectivity connectivity, MonkeyCache.IBarrel barrel, ISaleTreeApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        public async Task<IEnumerable<SaleTree>> GetSaleTrees(int id)
        {
            // Cached under a key that includes the sale id, so each sale has its own cache entry.
            return await GetAsync<IEnumerable<SaleTree>>($"saletrees_{id}", () => _api.GetSaleTrees(id), 0.25, true);
        }

        public async Task<SaleTree> UpdateSaleTree(SaleTree saleTree)
        {
            // The caller's object is returned unchanged after the call, not a fresh copy from the
            // server.
            await _api.UpdateSaleTree(saleTree);
            return saleTree;
        }

        public async Task DeleteSaleTree(int id)
        {
            await _api.DeleteSaleTree(id);
        }

        public async Task<SaleTree> AddToSale(AddToSale addToSale)
        {
            // Keeps only the first tree the API reports as added, or null when the list is null or
            // empty.
            return (await AddToSale_v1_1(addToSale))?.FirstOrDefault();
        }

        public async Task<IEnumerable<SaleTree>> AddToSale_v1_1(AddToSale addToSale)
        {
            try
            {
                return await _api.AddToSale(addToSale);
            }
            catch (ApiException ex)
            {
                // Only HTTP 400 is translated, and its reason phrase becomes the message. Every
                // other status is rethrown with `throw;`, which keeps the original stack trace.
                if (ex.StatusCode == System.Net.HttpStatusCode.BadRequest)
                {
                    throw new RepositoryException(ex.ReasonPhrase, ex);
                }
                throw;
            }
        }

        public async Task<SaleTree> SubstituteSaleTree(SubstituteSaleTree substitute)
        {
            return await _api.SubstituteSaleTree(substitute);
        }
    }
}
