/*
 * Declares asynchronous inventory lookups: one record by integer id, or one page of records for a
 * zone filter result, with the page size defaulting to 250.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.ViewModels.Zones;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Services.OData
{
    public interface IInventoryODataRepository
    {
        Task<InventoryResponse> GetInventory(int id);

        Task<IEnumerable<InventoryResponse>> GetInventoryForZone(FilterZoneInventoryViewModel.Result filterResult,
            List<string> zoneDisplaySeetings, int page, bool isZoneType, int pageSize = 250);
    }
}
