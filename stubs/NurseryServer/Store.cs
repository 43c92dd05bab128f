// Stand-in for the nursery servers' database: JSON collections in memory, keyed by entity name,
// with one id counter; plus the views that turn stored records into the shapes the app reads.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace NurseryServer
{
    public class Store
    {
        public const int StatusPlanted = 1;
        public const int StatusAttachedToSale = 2;

        private readonly Dictionary<string, List<JObject>> sets = new Dictionary<string, List<JObject>>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, JObject> singles = new Dictionary<string, JObject>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
        /// <summary>While set, the server drops every connection unanswered, as an unreachable host does.</summary>
        public bool Unreachable;
        private int nextId;

        /// <summary>
        /// The seed holds one property per entity set: an array is a collection, an object a
        /// single record (nursery, preferences, configs, ...).
        /// </summary>
        public static Store Load(string seedPath)
        {
            var store = new Store();
            using var reader = new JsonTextReader(File.OpenText(seedPath)) { DateParseHandling = DateParseHandling.None };
            foreach (var prop in JObject.Load(reader).Properties())
            {
                if (prop.Value is JArray array) store.sets[prop.Name] = array.OfType<JObject>().ToList();
                else if (prop.Value is JObject obj) store.singles[prop.Name] = obj;
            }
            store.nextId = store.sets.Values.SelectMany(x => x).Select(x => int.TryParse(x["id"]?.ToString(), out var id) ? id : 0).DefaultIfEmpty(0).Max();
            return store;
        }

        public List<JObject> this[string set] => sets.TryGetValue(set, out var list) ? list : sets[set] = new List<JObject>();

        public JObject One(string name) => singles.TryGetValue(name, out var obj) ? obj : singles[name] = new JObject();

        public int NewId() => ++nextId;

        public static bool Same(JToken value, object id) => value != null && value.Type != JTokenType.Null && string.Equals(value.ToString(), Convert.ToString(id), StringComparison.OrdinalIgnoreCase);

        public JObject Find(string set, object id) => id == null ? null : this[set].FirstOrDefault(x => Same(x["id"], id));

        public JObject Get(string set, object id) => Find(set, id) ?? throw new ApiError(404, $"{set} {id} was not found");

        /// <summary>Adds a record, giving it a new id unless it brings one not yet used.</summary>
        public JObject Add(string set, JObject item, bool stringId = false)
        {
            var id = item["id"];
            if (id == null || id.Type == JTokenType.Null || id.ToString() == "" || id.ToString() == "0" || Find(set, id) != null)
            {
                item["id"] = stringId ? (JToken)NewId().ToString() : NewId();
            }
            this[set].Add(item);
            return item;
        }

        public bool Remove(string set, object id) => this[set].RemoveAll(x => Same(x["id"], id)) > 0;

        /// <summary>Copies every property of changes onto target (id kept), as a PUT of the whole record does.</summary>
        public static JObject Merge(JObject target, JObject changes, params string[] skip)
        {
            foreach (var prop in changes.Properties().Where(p => p.Name != "id" && !skip.Contains(p.Name)))
            {
                target[prop.Name] = prop.Value.DeepClone();
            }
            return target;
        }

        public static string Now => DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");

        // ---- views -------------------------------------------------------------------------

        /// <summary>A zone (the app's Zone model) with its live inventory count.</summary>
        public JObject Zone(JObject zone)
        {
            if (zone == null) return null;
            var view = (JObject)zone.DeepClone();
            view["inventoryCount"] = this["inventory"].Where(i => Same(i["zoneId"], zone["id"])).Sum(i => (int?)i["cnt"] ?? 0);
            return view;
        }

        public static JObject ZoneHeader(JObject zone) => zone == null ? null : new JObject
        {
            ["id"] = zone["id"], ["name"] = zone["name"], ["rows"] = zone["rows"], ["col"] = zone["col"],
            ["rfidType"] = zone["rfidType"], ["sortOrder"] = zone["sortOrder"]
        };

        public JObject RowOf(JObject inv) => this["rows"].FirstOrDefault(r => Same(r["zoneId"], inv["zoneId"]) && Same(r["rowNumber"], inv["rowNumber"]));

        /// <summary>A row with its zone's name.</summary>
        public JObject Row(JObject row)
        {
            if (row == null) return null;
            var view = (JObject)row.DeepClone();
            view["zone_name"] = Find("zones", row["zoneId"])?["name"];
            return view;
        }

        public static JObject StatusHeader(JObject status) => status == null ? null : new JObject
        {
            ["id"] = status["id"], ["color"] = status["color"], ["name"] = status["name"], ["sortOrder"] = status["sortOrder"]
        };

        public static JObject TreeHeader(JObject tree) => tree == null ? null : new JObject
        {
            ["id"] = tree["id"], ["name"] = tree["displayName"] ?? tree["name"], ["sku"] = tree["sku"]
        };

        /// <summary>The app's Tree model from a stored plant (kept as the v2 TreeResponse).</summary>
        public static JObject TreeV1(JObject t) => t == null ? null : new JObject
        {
            ["id"] = (int?)t["id"], ["name"] = t["displayName"] ?? t["name"], ["active"] = t["active"], ["royalty"] = t["royalty"],
            ["royaltyOwner"] = t["royaltyOwner"], ["solvolixTreeId"] = t["solvolixTreeId"],
            ["solvolix_tree"] = new JObject
            {
                ["id"] = t["solvolixTreeId"], ["active"] = t["active"], ["common"] = t["common"], ["common_alt"] = t["commonAlt"],
                ["cultivar"] = t["cultivar"], ["cultivar_alt"] = t["cultivarAlt"], ["genus"] = t["genus"], ["species"] = t["species"], ["name"] = t["name"]
            }
        };

        /// <summary>A statistic with its type and price type names filled in.</summary>
        public JObject Statistic(JObject s)
        {
            var view = (JObject)s.DeepClone();
            var type = Find("statistictype", s["statisticType"]);
            var priceType = Find("price_types", s["priceTypeId"]);
            view["statisticTypeName"] = type?["name"];
            view["statisticTypeDataType"] = type?["type"];
            view["priceTypeName"] = priceType?["name"];
            view["priceTypeDefaultHarvestMethod"] = priceType?["defaultHarvestMethodId"];
            return view;
        }

        public JObject SaleTreeOf(JObject inventory) => this["saletree"].FirstOrDefault(t => Same(t["inventory_id"], inventory["id"]));

        public JObject GroupOf(JObject inventory) => this["inventory_group"].FirstOrDefault(g => (g["inventoryIds"] as JArray)?.Any(i => Same(i, inventory["id"])) == true);

        /// <summary>
        /// The v2 inventory reply: stored fields plus the headers of its zone, status, plant,
        /// vendor, sale, group, last stats, RFID metadata and latest position, read from the other sets.
        /// </summary>
        public JObject Inventory(JObject inv)
        {
            if (inv == null) return null;
            var view = (JObject)inv.DeepClone();
            var zone = Find("zones", inv["zoneId"]);
            var row = RowOf(inv);
            var vendor = Find("vendor", inv["vendorId"]);
            view["zone"] = ZoneHeader(zone);
            view["status"] = StatusHeader(Find("status", inv["statusId"]));
            view["secondaryStatus"] = StatusHeader(Find("status", inv["secondaryStatusId"]));
            view["tree"] = TreeHeader(Find("trees", inv["treeId"]));
            view["vendor"] = vendor == null ? null : new JObject { ["id"] = vendor["id"], ["name"] = vendor["name"] };
            var saleTree = SaleTreeOf(inv);
            var sale = Find("sale", saleTree?["sale_id"]);
            view["isAttachedToSale"] = sale != null;
            view["sale"] = sale == null ? null : new JObject
            {
                ["id"] = sale["id"], ["status"] = sale["status"], ["displayName"] = sale["display_name"],
                ["harvestMethodName"] = Find("removed", saleTree["hmethod"])?["name"]
            };
            view["lastStats"] = new JArray(this["statistics"].Where(s => Same(s["inventoryId"], inv["id"]))
                .GroupBy(s => s["statisticType"]?.ToString()).Select(g => Statistic(g.Last())));
            view["rfidMetadata"] = new JObject { ["lastScannedDate"] = inv["lastScannedDate"], ["zoneRfid"] = zone?["rfid"], ["rowRfid"] = row?["rfid"] };
            view["LastModifiedDate"] = inv["modifiedDate"];
            var group = GroupOf(inv);
            view["inventoryGroup"] = group == null ? null : new JObject { ["id"] = group["id"], ["name"] = group["name"] };
            var geo = this["geolocation"].LastOrDefault(g => Same(g["inventoryId"], inv["id"]));
            view["geolocation"] = geo == null ? null : new JObject
            {
                ["latitude"] = geo["latitude"], ["longitude"] = geo["longitude"], ["altitude"] = geo["altitude"],
                ["accuracy"] = geo["accuracy"], ["deviceTimestamp"] = geo["deviceTimestamp"]
            };
            return view;
        }

        /// <summary>The app's v1 inventory (InventoryLight / Inventory) from a stored one.</summary>
        public JObject InventoryV1(JObject inv)
        {
            var row = RowOf(inv);
            var size = inv["size"] as JObject;
            return new JObject
            {
                ["id"] = inv["id"], ["zone"] = inv["zoneId"], ["row_id"] = row?["id"] ?? 0, ["col"] = inv["column"], ["rfid"] = inv["rfid"],
                ["tree"] = (int?)inv["treeId"] ?? 0, ["status"] = inv["statusId"], ["vendor"] = inv["vendorId"], ["cnt"] = inv["cnt"],
                ["planted_date"] = inv["plantedDate"], ["salable_date"] = inv["salableDate"], ["prev_status"] = inv["previousStatusId"],
                ["cost"] = inv["cost"], ["take"] = inv["take"], ["paint"] = inv["paint"], ["comments"] = inv["comments"],
                ["span"] = inv["span"], ["brokered"] = inv["isBrokered"], ["cull"] = inv["cull"],
                ["status1"] = Find("status", inv["statusId"])?.DeepClone(),
                ["tree1"] = TreeV1(Find("trees", inv["treeId"])),
                ["statistic"] = size == null ? null : new JObject
                {
                    ["id"] = size["id"], ["value"] = size["value"], ["statisticType"] = size["type"], ["priceTypeId"] = size["priceTypeId"], ["inventoryId"] = inv["id"]
                },
                ["row"] = Row(row) ?? new JObject { ["rowNumber"] = inv["rowNumber"], ["zoneId"] = inv["zoneId"] },
                ["zone1"] = Zone(Find("zones", inv["zoneId"])),
                ["vendor1"] = Find("vendor", inv["vendorId"])?.DeepClone()
            };
        }

        /// <summary>Where inventory sits, for previous-location bookkeeping on moves.</summary>
        public void Move(JObject inv, JObject changes)
        {
            bool moved = (changes["zoneId"] != null && !Same(changes["zoneId"], inv["zoneId"])) ||
                         (changes["rowNumber"] != null && !Same(changes["rowNumber"], inv["rowNumber"])) ||
                         (changes["column"] != null && !Same(changes["column"], inv["column"]));
            if (moved && inv["zoneId"] != null)
            {
                inv["previousLocation"] = new JObject
                {
                    ["zoneId"] = inv["zoneId"], ["zoneName"] = Find("zones", inv["zoneId"])?["name"],
                    ["rowNumber"] = inv["rowNumber"], ["column"] = inv["column"]
                };
            }
        }

        /// <summary>Sets a new status, keeping the old one as the previous status.</summary>
        public static void SetStatus(JObject inv, JToken statusId)
        {
            if (statusId != null && statusId.Type != JTokenType.Null && !Same(inv["statusId"], statusId))
            {
                inv["previousStatusId"] = inv["statusId"];
                inv["statusId"] = statusId;
            }
        }
    }
}
