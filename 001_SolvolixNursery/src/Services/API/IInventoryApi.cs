/*
 * Refit client for inventory records, mostly against version 2.0 endpoints. It covers create,
 * read, update, delete, filtering, splitting, bulk updates, stepping to neighbouring items and
 * summaries, plus older unversioned routes. Every call carries the Bearer Authorization header
 * declared on the interface.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Solvolix.Nursery.Models;
using Refit;
using System.Net.Http;
using Solvolix.Nursery.WebApi.Client.Models;
using Microsoft.AppCenter.Analytics;

namespace Solvolix.Nursery.Services.API {
    [Headers("Authorization: Bearer")]
    public interface IInventoryApi {

        [Delete("/api/inventory/{id}?api-version=2.0")]
        Task DeleteInventory_v2(int id);

        /// <summary>
        /// The body is buffered before sending. include and skipGet go into the query string, with
        /// skipGet defaulting to false, and the updated record is returned.
        /// </summary>
        [Put("/api/inventory/{id}?api-version=2.0")]
        Task<InventoryResponse> UpdateInventory_v2(int id, [Body(true)] CreateUpdateInventoryRequest request, [Query]int include, [Query]bool skipGet=false);

        /// <summary>
        /// Create returns a collection of records rather than a single one.
        /// </summary>
        [Post("/api/inventory?api-version=2.0")]
        Task<IEnumerable<InventoryResponse>> CreateInventory_v2([Body(true)] CreateUpdateInventoryRequest request, [Query]int include);

        [Get("/api/inventory/{id}?api-version=2.0")]
        Task<InventoryResponse> GetById_v2(int id, [Query]int include);

        [Get("/api/inventory/Getshipmentverification?api-version=2.0")]
        Task<IEnumerable<InventoryObjShipVerf>> Getshipmentverification();
        
        /// <summary>
        /// skip and take are nullable and default to null. Refit leaves null query values out of
        /// the URL, so when both are omitted only include and the fixed api-version are sent.
        /// </summary>
        [Get("/api/inventory?api-version=2.0")]
        Task<IEnumerable<InventoryResponse>> GetInventory_v2(
            [Query] int include,
            [Query] int? skip = null,
            [Query] int? take = null
        );

        [Post("/api/inventory/filter?api-version=2.0")]
        Task<InventoryResponse[]> GetInventoryWithFilter_v2([Body(true)] InventoryFilterRequest request, [Query] int include);

        /// <summary>
        /// None of the six parameters is annotated or named in the route, so Refit sends them all
        /// as query parameters; GetPrevious_v2 takes the same set against the prev route.
        /// </summary>
        [Get("/api/inventory/next?api-version=2.0")]
        Task<InventoryResponse> GetNext_v2(int zoneId, int row, int col, int invId, string zigzag, int include);

        [Get("/api/inventory/prev?api-version=2.0")]
        Task<InventoryResponse> GetPrevious_v2(int zoneId, int row, int col, int invId, string zigzag, int include);

        [Post("/api/inventory/{id}/split?api-version=2.0")]
        Task<SplitInventoryResponse> SplitInventory_v2(int id, [Body(true)] SplitInventoryRequest request);

        [Post("/api/inventory/bulk?api-version=2.0")]
        Task<UpdateBulkInventoryResponse[]> UpdateBulkInventory_v2([Body(true)] UpdateBulkInventoryRequest request);

        /// <summary>
        /// GetInventoryCount and GetInventorySummary post the same request type to the same route.
        /// They differ only in how the response is deserialized: as an int, or as a list of
        /// summaries.
        /// </summary>
        [Post("/api/inventory/summary?api-version=2.0")]
        Task<int> GetInventoryCount([Body(true)] SummaryRequest request);

        [Post("/api/inventory/summary?api-version=2.0")]
        Task<IEnumerable<InventorySummaryResponse>> GetInventorySummary([Body(true)] SummaryRequest request);

        /// <summary>
        /// Marked obsolete as a warning rather than an error, pointing callers to the version 2.0
        /// endpoint.
        /// </summary>
        [Get("/api/inventory")]
        [Obsolete("use v2 endpoint instead", false)]
        Task<IEnumerable<Inventory>> GetInventory();

        [Get("/api/inventory")]
        Task SplitInventory(SplitInventory item);

        [Get("/api/inventory/{inventoryId}/move_availability")]
        Task<IEnumerable<MoveAvailability>> GetAvailableZonesForMove(int inventoryId);

        [Post("/api/inventory/bulk/move")]
        Task MoveBulkInventory(MoveBulkInventory request);

        [Get("/api/inventory/{inventoryId}/substitutes")]
        Task<IEnumerable<Inventory>> GetSubstitutes(int inventoryId);

        [Get("/api/inventory/by/saletreeline/{saleTreeLineId}")]
        Task<IEnumerable<Inventory>> GetAvailableInventoryForSaleTreeLine(int saleTreeLineId);
    }
}
