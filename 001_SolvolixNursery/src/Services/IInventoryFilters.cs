/*
 * Applies filter settings to an inventory list and returns the matching items. One method takes
 * batch update filters and the other takes zone inventory filters from the OData namespace.
 */
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate;
using Solvolix.Nursery.ViewModels.BulkActions;
using Microsoft.AppCenter.Analytics;

namespace Solvolix.Nursery.Services {
    public interface IInventoryFilters {
        Task<IList<InventoryResponse>> ApplyBatchUpdateFilter(IEnumerable<InventoryResponse> inventory, FilterBatchResultsPageModel.InventoryFilters filter, bool customFieldsEnabled);
        Task<IList<InventoryResponse>> ApplyZoneInventoryFilter(IEnumerable<InventoryResponse> inventory, OData.InventoryFilters filter, bool customFieldsEnabled);
    }
}
