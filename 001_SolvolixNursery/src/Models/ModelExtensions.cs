/*
 * Extension and helper methods over the nursery's inventory, zone, statistic and location models.
 * Type checks compare a zone's rfid_type against the RFID constants through null-conditional
 * access, so missing data makes them return false. The display-name builders branch on the same
 * constants. Statistic helpers pick the newest entry of a given type, while AddNewStat keeps an
 * item's statistic list, size statistic and per-type latest entries in step. The remaining methods
 * map inventories and device locations into request and bundle objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Solvolix.Nursery.WebApi.Client.Models;
using Humanizer;
using Xamarin.Essentials;

namespace Solvolix.Nursery.Models
{
    public static class ModelExtensions
    {
        /// <summary>
        /// The geographic midpoint of the readings (through the average of their unit vectors);
        /// readings that are null are skipped, and null is returned when none is left.
        /// </summary>
        public static Location CalculateCenterPoint(IEnumerable<Location> points)
        {
            var list = points.Where(p => p != null).ToList();
            if (list.Count == 0)
                return null;
            // Each reading becomes a unit vector on the sphere, and the sums are left unscaled
            // because Atan2 depends only on their ratios. E.g. (0,0) and (0,90) give x=1, y=1,
            // z=0, so latitude is Atan2(0, √2)=0 and longitude is Atan2(1,1)=45.
            double x = 0, y = 0, z = 0;
            foreach (var p in list)
            {
                double lat = p.Latitude * Math.PI / 180, lon = p.Longitude * Math.PI / 180;
                x += Math.Cos(lat) * Math.Cos(lon);
                y += Math.Cos(lat) * Math.Sin(lon);
                z += Math.Sin(lat);
            }
            // The timestamp is the current UTC time, not one taken from any reading.
            return new Location(Math.Atan2(z, Math.Sqrt(x * x + y * y)) * 180 / Math.PI, Math.Atan2(y, x) * 180 / Math.PI, DateTimeOffset.UtcNow);
        }

        /// <summary>
        /// Returns false when the inventory or its zone is null, or when the type matches no
        /// constant; the overloads below do the same for the lighter model and for a bare zone.
        /// </summary>
        public static bool IsPlant(this InventoryResponse inventory) => inventory?.Zone?.RfidType == Constants.RFIDConstants.PLANT;
        public static bool IsRow(this InventoryResponse inventory) => inventory?.Zone?.RfidType == Constants.RFIDConstants.ROW;
        public static bool IsZone(this InventoryResponse inventory) => inventory?.Zone?.RfidType == Constants.RFIDConstants.ZONE;

        public static bool IsPlant(this InventoryLight inventory) => inventory?.zone1?.rfid_type == Constants.RFIDConstants.PLANT;
        public static bool IsRow(this InventoryLight inventory) => inventory?.zone1?.rfid_type == Constants.RFIDConstants.ROW;
        public static bool IsZone(this InventoryLight inventory) => inventory?.zone1?.rfid_type == Constants.RFIDConstants.ZONE;

        public static bool IsPlant(this Zone zone) => zone?.rfid_type == Constants.RFIDConstants.PLANT;
        public static bool IsRow(this Zone zone) => zone?.rfid_type == Constants.RFIDConstants.ROW;
        public static bool IsZone(this Zone zone) => zone?.rfid_type == Constants.RFIDConstants.ZONE;

        /// <summary>
        /// Item and Item.statistics must be non-null, or the first line throws. Type 3 is also
        /// stored as the item's single statistic. When no latest entry exists for the type and
        /// StatisticTypes is null, last_stat is left unchanged. Otherwise a new entry is added, and
        /// its statistic_type is null if no type id matches.
        /// </summary>
        public static void AddNewStat(this Inventory Item, Statistic newStat, IEnumerable<StatisticType> StatisticTypes)
        {
            Item.statistics.Add(newStat);
            if (newStat.type == 3)//Size
                Item.statistic = newStat;

            // Points the existing latest entry for this type at the new stat.
            var stat = Item.last_stat?.Where(s => s.stat_type_id == newStat.type)?.FirstOrDefault();
            if (stat != null)
            {
                stat.statistic = newStat;
            }
            else
            {
                if (StatisticTypes != null)
                {
                    if (Item.last_stat == null)
                        Item.last_stat = new List<LastStat>();

                    Item.last_stat.Add(new LastStat()
                    {
                        statistic = newStat,
                        statistic_type = StatisticTypes.FirstOrDefault(s => s.id == newStat.type)
                    });
                }
            }
        }

        /// <summary>
        /// Returns the newest type 3 entry by Date, or null for a null sequence or no match.
        /// OrderByDescending is stable, so entries with equal dates keep their input order.
        /// </summary>
        public static StatisticResponse GetSize(this IEnumerable<StatisticResponse> stats)
        {
            if (stats is null)
                return null;

            return stats.OrderByDescending(x => x.Date).FirstOrDefault(x => x.StatisticType == 3);
        }

        /// <summary>
        /// Makes the same selection as GetSize, but accepts any of types 75, 76 or 107.
        /// </summary>
        public static StatisticResponse GetGrowBag(this IEnumerable<StatisticResponse> stats)
        {
            if (stats is null)
                return null;

            return stats.OrderByDescending(x => x.Date).FirstOrDefault(x => x.StatisticType == 75 || x.StatisticType == 76 || x.StatisticType == 107);
        }

        /// <summary>
        /// A null inventory yields null through the ?. chain, but a non-null inventory with a null
        /// Zone throws. E.g. a plant in zone A, row 3, column 7 gives "A R3 P7", and unknown types
        /// give null.
        /// </summary>
        public static string GetDisplayName(this InventoryResponse inventory)
        {
            return inventory?.Zone.RfidType switch
            {
                Constants.RFIDConstants.ZONE => inventory?.Zone.Name,
                Constants.RFIDConstants.ROW => $"{inventory?.Zone.Name} R{inventory?.RowNumber}",
                Constants.RFIDConstants.PLANT => $"{inventory?.Zone.Name} R{inventory?.RowNumber} P{inventory?.Column}",
                _ => null,
            };
        }

        /// <summary>
        /// Works like GetDisplayName but omits the zone name for rows and plants, so the plant
        /// above gives "R3 P7".
        /// </summary>
        public static string GetLocationText(this InventoryResponse inventory)
        {
            return inventory?.Zone.RfidType switch
            {
                Constants.RFIDConstants.ROW => $"R{inventory?.RowNumber}",
                Constants.RFIDConstants.PLANT => $"R{inventory?.RowNumber} P{inventory?.Column}",
                Constants.RFIDConstants.ZONE => inventory?.Zone.Name,
                _ => null,
            };
        }

        /// <summary>
        /// Any type other than plant or row, including an unknown one, falls to the zone-only
        /// format. A null sizeStat leaves nothing after the dash, e.g. "A R3: T - ".
        /// </summary>
        public static string GetPlantDisplayName(this InventoryResponse inventory, StatisticResponse sizeStat)
        {
            if (inventory.IsPlant())
                return $"{inventory.Zone?.Name} R{inventory.RowNumber} P{inventory.Column}: {inventory.Tree?.Name} - {sizeStat?.Value}";
            else if (inventory.IsRow())
                return $"{inventory.Zone?.Name} R{inventory.RowNumber}: {inventory.Tree?.Name} - {sizeStat?.Value}";
            else
                return $"{inventory.Zone?.Name}: {inventory.Tree?.Name} - {sizeStat?.Value}";
        }

        /// <summary>
        /// Null maps to null, and the device timestamp is converted to its UTC DateTime.
        /// </summary>
        public static SaveGeolocationRequest ToGeolocationRequest(this Location location)
        {
            if (location is null)
                return null;

            return new SaveGeolocationRequest
            {
                Latitude = location.Latitude,
                Longitude = location.Longitude,
                Accuracy = location.Accuracy,
                Altitude = location.Altitude,
                DeviceTimestamp = location.Timestamp.UtcDateTime
            };
        }
        /// <summary>
        /// id is inventory_id as text, and size joins the price type name and size value with ", ",
        /// e.g. "N, 5". row, col, zone and geolocation stay unset.
        /// </summary>
        public static BundleResult ToBundleResult(this InventoryObjShipVerf inventory)
        {
            return new BundleResult
            {
                id = inventory.inventory_id.ToString(),
                inventory_id = inventory.inventory_id,
                rfid = inventory.rfid,
                cnt = inventory.cnt,
                price_type = inventory.price_type,
                diameter = inventory.size_statistic_value,
                tree = inventory.tree_id.ToString(),
                tree_name = inventory.TreeName,
                sale_id = inventory.sale_id,
                company = inventory.company,
                status = inventory.status_id,
                size = inventory.price_type_name + ", " + inventory.size_statistic_value
            };
        }

        /// <summary>
        /// Unlike the other overload, this sets row, col, zone and geolocation but leaves sale_id,
        /// company, status and size unset. price_type and diameter are null when Size is null.
        /// </summary>
        public static BundleResult ToBundleResult(this InventoryResponse inventory)
        {
            return new BundleResult
            {
                id = inventory.Id.ToString(),
                inventory_id = inventory.Id,
                rfid = inventory.Rfid,
                price_type = inventory.Size?.PriceTypeId,
                diameter = inventory.Size?.Value,
                cnt = inventory.Cnt,
                row = inventory.RowNumber,
                col = inventory.Column,
                zone = inventory.ZoneId,
                tree = inventory.Tree?.Id,
                tree_name = inventory.Tree?.Name,
                geolocation = inventory.Geolocation
            };
        }
    }
}
