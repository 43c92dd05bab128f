/*
 * Reads and saves geolocation data for inventory: per item, for every item in a zone, or for a
 * sale's inventory. Getters return arrays; saving returns one header.
 */
using Solvolix.Nursery.WebApi.Client.Models;
using System.Threading.Tasks;

namespace Solvolix.Nursery.Repositories
{
    /// <summary>
    /// Interface for Geolocation repository
    /// </summary>
    public interface IGeolocationRepository
    {
        Task<GeolocationHeaderResponse[]> GetGeolocationForInventory(int inventoryId);

        Task<GeolocationHeaderResponse> SaveGeolocationForInventory(int inventoryId, SaveGeolocationRequest request);

        Task<GeolocationWithInventoryResponse[]> GetGeolocationZoneInventories(int zoneid);

        Task<GeolocationWithInventoryResponse[]> GetGeolocationForSaleInventory(int saleId);
    }
}
