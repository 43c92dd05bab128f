/*
 * Fetches QuickBooks terms and caches them in the barrel under the key "terms". The connectivity
 * and barrel passed to the constructor reach BaseRepository through the overridden properties.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using MonkeyCache;
using Newtonsoft.Json;
using Plugin.Connectivity.Abstractions;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
	public class QuickbooksRepository : BaseRepository, IQuickbooksRepository
	{
		IConnectivity _connectivity;
		IBarrel _barrel;
		IQuickbooksApi _api;

		protected override IConnectivity Connectivity => _connectivity;

		protected override IBarrel Barrel => _barrel;

		public QuickbooksRepository(IConnectivity connectivity, IBarrel barrel, IQuickbooksApi api)
		{
			_api = api;
			_connectivity = connectivity;
			_barrel = barrel;
		}

		public Task<IEnumerable<Term>> GetTerms(bool forceRefresh)
		{

			// The same .25 value is used for the sales and removal option lists; forceRefresh is
			// passed to GetAsync unchanged.
			return GetAsync("terms", () => _api.GetTerms(), .25, forceRefresh);
		}

	}
}
