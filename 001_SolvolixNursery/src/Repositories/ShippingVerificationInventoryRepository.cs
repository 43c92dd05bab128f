/*
 * Builds a local SQLite copy of inventory for shipment verification, keyed by RFID, so that
 * scanned tags can be resolved without the server. Each download drops and recreates the bundle
 * table, converts the server inventory in parallel into entities with one row per RFID, and
 * records the load time in preferences. The first method compares the expected total from zone
 * counts with the cached row count and reloads when they differ or the cache is not from today.
 * The second reloads unconditionally. `FindBundles` then reads the stored rows back.
 */
namespace Solvolix.Nursery.Repositories
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Threading.Tasks;
    using Solvolix.Nursery.Exceptions;
    using Solvolix.Nursery.Helpers;
    using Solvolix.Nursery.Infrastructure.DataAccess;
    using Solvolix.Nursery.Models;
    using Solvolix.Nursery.Models.ShippingVerification;
    using Solvolix.Nursery.Repositories.RepoModels;
    using Solvolix.Nursery.WebApi.Client.Models;
    using MvvmCross.Logging;
    using Newtonsoft.Json;
    using Xamarin.Essentials;

    public class ShippingVerificationInventoryRepository : BaseSqliteRepository, IShippingVerificationInventoryRepository
    {

        /// <summary>
        /// Holds the time of the last successful table rebuild. Both download methods compare its
        /// date with today.
        /// </summary>
        private const string PreferencesKey = "shipping_verification_inventory_load_date";

        private IInventoryRepository inventory;
        private IZoneRepository zone;
        private IMvxLog log;
        private RalmeBex data;

        public ShippingVerificationInventoryRepository(IInventoryRepository inventory, IZoneRepository zones,
            IMvxLog log, RalmeBex data)
        {
            this.inventory = inventory;
            this.zone = zones;
            this.log = log;
            this.data = data;
        }


        /// <summary>
        /// Gets the inventory from the server and stores it in the cache (if not already loaded for "today")
        /// </summary>
        /// <returns>The inventory.</returns>
        /// <param name="forceRefresh"> Force the inventory to be reloaded. Default: false</param>
        public async Task<DownloadInventoryResults> DownloadInventory(bool forceRefresh = false)
        {

            // The expected inventory size is the sum of each zone's `num`. For example, zones with
            // 40 and 60 give a total of 100.
            var zones = await zone.GetZones(true) ?? new List<Zone>();
            var totalInventoryCount = zones.Sum(x => x.num);
            var result = new DownloadInventoryResults()
            {
                TotalInventoryCount = totalInventoryCount,
                DuplicateRFIDs = new List<string>()
            };
            
            // `DateTime.MinValue` is the default when no load has been recorded, so that case
            // never counts as today.
            var date = Preferences.Get(PreferencesKey, DateTime.MinValue);

            // Reuses the table only when it was loaded today and no refresh was forced. Otherwise
            // `DownloadedInventoryCount` stays 0.
            if (!forceRefresh && date.Date == DateTime.Today)
            {
                var cnt = await data.SQLite.Table<BundleResultEntity>().CountAsync();
                result.DownloadedInventoryCount = cnt;
                result.LoadedFromCache = true;
            }

            // A reload happens when the counts differ. For example, 98 cached rows against a total
            // of 100 forces a reload. With no load today and a zone total of 0, both counts are 0,
            // so nothing is downloaded.
            if (result.DownloadedInventoryCount != result.TotalInventoryCount)
            {
                try
                {
                    // Cleared before the download so that a failure partway through is not
                    // reported as a cache hit.
                    result.LoadedFromCache = false;

                    // Dropping and recreating the table empties it before the fresh rows are
                    // inserted.
                    await data.SQLite.DropTableAsync<BundleResultEntity>();
                    await data.SQLite.CreateTableAsync<BundleResultEntity>();
                    var invent = await inventory.GetInventory_v2(0, totalInventoryCount);
                    var items = invent?.ToList();
                    if (items != null)
                    {
                        using (new ElapsedDisposable($"Transforming inventory (cnt: {items.Count}) to BundleResults",
                            MvvmCross.Logging.MvxLogLevel.Debug))
                        {
                            var bundles = new ConcurrentDictionary<string, BundleResultEntity>();
                            // Items are transformed concurrently, so shared state uses a
                            // concurrent dictionary and a lock around the duplicates list.
                            Parallel.ForEach(items, (item) =>
                            {
                                // Items without an RFID are skipped entirely and are neither
                                // stored nor reported as duplicates.
                                if (!String.IsNullOrEmpty(item.Rfid))
                                {
                                    var br = item.ToBundleResult();

                                    br.id = item.Rfid; // using the rfid as a unique key so we can lookup any rfid

                                    var e = Map(br);
                                    var success = false;
                                    // The `ContainsKey` check does not stop a race between
                                    // threads. `TryAdd` still returns false for the loser, so
                                    // every extra occurrence lands in the duplicates list either
                                    // way. Under parallel execution, which occurrence is stored is
                                    // not fixed.
                                    if (!bundles.ContainsKey(item.Rfid))
                                    {
                                        success = bundles.TryAdd(item.Rfid, e);
                                    }

                                    if (!success)
                                    {
                                        // `List<T>` is not thread-safe, so additions from parallel
                                        // iterations are serialized here.
                                        lock (result.DuplicateRFIDs)
                                        {
                                            result.DuplicateRFIDs.Add(item.Rfid);
                                        }
                                    }
                                }
                            });
                            await data.SQLite.InsertAllAsync(bundles.Values);

                            // The result counts unique RFIDs stored, not items received. For
                            // example, 100 items with one RFID repeated twice yield 99.
                            result.DownloadedInventoryCount = bundles.Count;

                        }
                    }

                    // Recorded even when the API returned no items, so a later non-forced call on
                    // the same day compares counts against the empty table.
                    Preferences.Set(PreferencesKey, DateTime.Now);

                    if (result.DuplicateRFIDs != null && result.DuplicateRFIDs.Any())
                    {
                        // `total` counts every extra occurrence, so an RFID seen three times adds
                        // 2. The joined list shows each RFID once.
                        var total = result.DuplicateRFIDs.Count;
                        var rfids = string.Join(", ", result.DuplicateRFIDs.Distinct());
                        Log.Info($"Shipment Verification: Found {total} duplicate rfids. | {rfids}");

                    }

                }
                catch (Exception ex)
                {
                    // Failures are only logged. The caller still gets the result, with
                    // `LoadedFromCache` false and whatever counts were set before the error.
                    log.WarnException("Failed to downloading shipping verification inventory", ex);
                }

            }


            return result;
        }

        public async Task<DownloadInventoryResults> DownloadInventoryV2()
        {

            // A cached row count would have to equal `int.MaxValue` to skip the reload, so in
            // practice every call rebuilds the table.
            var totalInventoryCount = int.MaxValue;

            var result = new DownloadInventoryResults()
            {
                TotalInventoryCount = totalInventoryCount,
                DuplicateRFIDs = new List<string>()
            };

            var date = Preferences.Get(PreferencesKey, DateTime.MinValue);

            // Unlike the first method, there is no force flag. Today's row count is read, but it
            // only affects the result if the download fails.
            if (date.Date == DateTime.Today)
            {
                var cnt = await data.SQLite.Table<BundleResultEntity>().CountAsync();
                result.DownloadedInventoryCount = cnt;
                result.LoadedFromCache = true;
            }

            if (result.DownloadedInventoryCount != result.TotalInventoryCount)
            {
                try
                {
                    result.LoadedFromCache = false;

                    await data.SQLite.DropTableAsync<BundleResultEntity>();
                    await data.SQLite.CreateTableAsync<BundleResultEntity>();
                    // Uses the shipment-verification inventory endpoint, whose items expose a
                    // lowercase `rfid` property.
                    var invent = await inventory.GetInventoryForShipmentVerification();
                    var items = invent.ToList();
                    if (items != null)
                    {
                        using (new ElapsedDisposable($"Transforming inventory (cnt: {items.Count}) to BundleResults",
                            MvvmCross.Logging.MvxLogLevel.Debug))
                        {
                            var bundles = new ConcurrentDictionary<string, BundleResultEntity>();
                            Parallel.ForEach(items, (item) =>
                            {
                                if (!String.IsNullOrEmpty(item.rfid))
                                {
                                    var br = item.ToBundleResult();

                                    br.id = item.rfid; // using the rfid as a unique key so we can lookup any rfid

                                    var e = Map(br);
                                    var success = false;
                                    if (!bundles.ContainsKey(item.rfid))
                                    {
                                        success = bundles.TryAdd(item.rfid, e);
                                    }

                                    if (!success)
                                    {
                                        lock (result.DuplicateRFIDs)
                                        {
                                            result.DuplicateRFIDs.Add(item.rfid);
                                        }
                                    }
                                }
                            });
                            await data.SQLite.InsertAllAsync(bundles.Values);

                            result.DownloadedInventoryCount = bundles.Count;
                            // With no zone-based expectation, the total is set to what was stored.
                            // A failed download leaves it at `int.MaxValue`.
                            result.TotalInventoryCount = bundles.Count;


                        }
                    }

                    Preferences.Set(PreferencesKey, DateTime.Now);

                    if (result.DuplicateRFIDs != null && result.DuplicateRFIDs.Any())
                    {
                        var total = result.DuplicateRFIDs.Count;
                        var rfids = string.Join(", ", result.DuplicateRFIDs.Distinct());
                        Log.Info($"Shipment Verification: Found {total} duplicate rfids. | {rfids}");

                    }

                }
                catch (Exception ex)
                {
                    log.WarnException("Failed to downloading shipping verification inventory", ex);
                }

            }


            return result;
        }


        /// <summary>
        /// Queries SQLite once per RFID, in order. RFIDs with no stored row are silently left out.
        /// A null array gives an empty list.
        /// </summary>
        public async Task<IEnumerable<BundleResult>> FindBundles(string[] rfids)
        {
            var found = new List<BundleResult>();
            if(rfids != null)
            {
                foreach (var rfid in rfids)
                {
                    var bundle = await data.SQLite.FindAsync<BundleResultEntity>(x => x.RFID == rfid);
                    if(bundle != null)
                    {
                        found.Add(Map(bundle));
                    }
                }
            }

            return found;
        }


        /// <summary>
        /// Converts a bundle to its storage row. Geolocation is stored as a JSON string, or null
        /// when absent.
        /// </summary>
        private BundleResultEntity Map(BundleResult x) => 
            new BundleResultEntity()
            {
                Id = x.id,
                inventory_Id = x.inventory_id,
                RFID = x.rfid,
                PriceTypeId = x.price_type,
                Diameter = x.diameter,
                Cnt = x.cnt,
                Row = x.row,
                Column = x.col,
                ZoneId = x.zone,
                TreeId = x.tree,
                TreeName = x.tree_name,
                StatusId = x.status,
                StatusName = x.status_name,
                GeolocationJson = x.geolocation is null ? null : JsonConvert.SerializeObject(x.geolocation),
                SaleId = x.sale_id,
                Company = x.company,
                Size = x.size
            };

        /// <summary>
        /// Converts a storage row back to a bundle. An empty or null geolocation JSON gives a null
        /// geolocation instead of a deserialization attempt.
        /// </summary>
        private BundleResult Map(BundleResultEntity x) =>
            new BundleResult()
            {
                id = x.Id,
                inventory_id = x.inventory_Id,
                rfid = x.RFID,
                price_type = x.PriceTypeId,
                diameter = x.Diameter,
                cnt = x.Cnt,
                row = x.Row,
                col = x.Column,
                zone = x.ZoneId,
                tree = x.TreeId,
                tree_name = x.TreeName,
                status = x.StatusId,
                status_name = x.StatusName,
                geolocation = string.IsNullOrEmpty(x.GeolocationJson) ? null : JsonConvert.DeserializeObject<SaveGeolocationRequest>(x.GeolocationJson),
                sale_id = x.SaleId,
                company = x.Company,
                size = x.Size
            };

          /// <summary>
          /// Replaces the stored RFID encoding list and returns the same list. An empty list
          /// returns null and leaves the existing table as it was. A null list or any storage error
          /// is logged and also returns null.
          /// </summary>
          async Task<List<RfidEncodingResponseDto>> IShippingVerificationInventoryRepository.StoreRfIdListToSQLITEDb(List<RfidEncodingResponseDto> response)
        {
            try
            {
                if (response.Count>0)
                {
                    await data.SQLite.DropTableAsync<RfidEncodingResponseDto>();
                    await data.SQLite.CreateTableAsync<RfidEncodingResponseDto>();
                    await data.SQLite.InsertAllAsync(response);
                    return response;
                }
                return null;
            }
            catch (Exception ex)
            {
                log.WarnException("Fail to store data to db", ex);
                return null;
            }
        }
    }
}
