/*
 * Lists, creates, updates and deletes readers by calling the reader API directly. None of the
 * methods shown read or write the barrel.
 */
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.WebApi.Client.Models;
using MonkeyCache;
using Newtonsoft.Json;
using Plugin.Connectivity.Abstractions;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
	public class ReaderRepository : BaseRepository, IReaderRepository
	{
		IConnectivity _connectivity;
		IBarrel _barrel;
		IReaderApi _api;

		protected override IConnectivity Connectivity => _connectivity;

		protected override IBarrel Barrel => _barrel;

		public ReaderRepository(IConnectivity connectivity, IBarrel barrel, IReaderApi api)
		{
			_connectivity = connectivity;
			_barrel = barrel;
			_api = api;
		}

		public async Task<IEnumerable<ReaderItem>> GetReaders()
		{
			// The readers are requested with the fixed filter "Nursery Mobile"; a null response
			// becomes an empty list, and the result is materialized.
			var response = await _api.GetReaders("Nursery Mobile");

			return response?.ToList() ?? new List<ReaderItem>();
		}

		public async Task<ReaderItem> AddReader(ReaderItem item)
		{ 
			// Returns the item the API sends back, not the item that was passed in.
			return await _api.CreateReader(item); 
		}

		public async Task UpdateReader(ReaderItem item)
		{
			await _api.UpdateReader(item);
		}

		public async Task DeleteReader(ReaderItem item)
		{
			// Only the reader's id is sent to the API.
			await _api.DeleteReader(item.id);
		}

	}
}
