/*
 * Supplies the nursery's price list through the cached-fetch logic of its base class. The
 * connectivity check and cache store that logic works with come in through the constructor.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Solvolix.Nursery.Infrastructure.DataAccess;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using MonkeyCache;
using Plugin.Connectivity.Abstractions;
using IConnectivity = Plugin.Connectivity.Abstractions.IConnectivity;

namespace Solvolix.Nursery.Repositories
{
    public class PriceRepository : BaseRepository, IPriceRepository
    {

        IConnectivity _connectivity;
        IBarrel _barrel;
        IPriceApi _api;
        /// <summary>
        /// These overrides return the constructor's fields, which are set once and never
        /// reassigned.
        /// </summary>
        protected override IConnectivity Connectivity
        {
            get { return _connectivity; }
        }
        protected override IBarrel Barrel
        {
            get { return _barrel; }
        }

        public PriceRepository(IConnectivity connectivity,
                                      IBarrel barrel,
                                      IPriceApi api)
        {
            _api = api;
            _connectivity = connectivity;
            _barrel = barrel;
        }

        public Task<IEnumerable<Models.Price>> GetPrices(bool forceRefresh)
        {
            // A cacheDays of 0.25 is a quarter of a day, so this requests a six-hour cache
            // lifetime unless forceRefresh is set.
            return GetAsync<IEnumerable<Models.Price>>("prices",
                                                  () => _api.GetPrices(),
                                                  cacheDays: 0.25,
                                                  forceRefresh: forceRefresh);
        }

    }
}
