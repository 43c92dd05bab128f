/*
 * Forwards shipment verifications for sale line inventories to the sale line API. The connectivity
 * and barrel are handed to BaseRepository through the overridden properties. The method shown
 * caches nothing, so each call goes straight to the server.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using MonkeyCache;
using Newtonsoft.Json;
using Plugin.Connectivity.Abstractions;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    public class SaleLineItemsRepository : BaseRepository, ISaleLineItemsRepository
    {
        IConnectivity _connectivity;
        IBarrel _barrel;
        ISaleTreeLineApi _api;
        ISaleLineAPI _saleApi;

        protected override IConnectivity Connectivity => _connectivity;

        protected override IBarrel Barrel => _barrel;

        public SaleLineItemsRepository(IConnectivity connectivity, IBarrel barrel, ISaleTreeLineApi api, ISaleLineAPI saleApi)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
            _saleApi = saleApi;
        }


        /// <summary>
        ///     Marks the specified list on inventories as shipped.
        /// </summary>
        /// <param name="request">The shipment verification holding the inventories to mark as shipped.</param>
        public async Task MarkInventoriesAsShipped(ShipmentVerificationRequest request)
        {
            string stuff = JsonConvert.SerializeObject(request);

            // The request is forwarded as it was received; any API failure reaches the caller,
            // since nothing here catches it.
            await _saleApi.MarkInventoriesAsShipped(request);
        }

    }
}
