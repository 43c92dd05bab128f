// Stand-in for the nursery web API's /api routes (all but sales): account, nursery settings,
// lookups, zones, rows, inventory, groups, RFID look-ups, statistics, statuses, plants, prices,
// geolocation, files, readers, weight scales and the Talnorio planting records.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace NurseryServer
{
    public static class NurseryApi
    {
        private const string V2 = "2.0";

        public static void Map(Routes r)
        {
            var s = r.Store;

            // ---- account, nursery, settings ---------------------------------------------------
            r.Map("GET", "/api/Account/UserInfo", c =>
            {
                var user = s.Get("users", c.UserId);
                return new JObject
                {
                    ["Username"] = user["email"], ["NurseryId"] = user["nurseryId"], ["NurseryType"] = user["nurseryType"],
                    ["QbType"] = user["qbType"], ["ShowSpraySchedule"] = user["showSpraySchedule"]
                };
            });
            r.Map("GET", "/api/adminsettings/labels", c => s["labels"].Where(l => Store.Same(l["NurseryId"], c.Query("nurseryId"))), V2);
            r.Map("GET", "/api/customfield", c => s["customfield"].Where(f => (bool?)f["deleted"] != true), V2);
            r.Map("GET", "/api/features", c => s.One("features"), V2);
            r.Map("GET", "/api/mobileinfo", c => s.One("mobileinfo"), V2);
            r.Map("GET", "/api/module", c => s["module"], V2);
            r.Map("GET", "/api/nursery", c => s.One("nursery"));
            r.Map("GET", "/api/nursery/config", c => s.One("nurseryConfig"), V2);
            r.Map("POST", "/api/nursery/config/{key}", c => Set(s.One("nurseryConfig"), c.Route("key"), c.Body), V2);
            r.Map("GET", "/api/nursery/preferences", c => s.One("preferences"), V2);
            r.Map("POST", "/api/nursery/preferences", c =>
            {
                // The app sends only what it changes: a preference not sent (null) keeps its stored value.
                Store.Merge(s.One("preferences"), c.Object, c.Object.Properties().Where(p => p.Value.Type == JTokenType.Null).Select(p => p.Name).ToArray());
                return null;
            }, V2);
            r.Map("GET", "/api/user/config", c => s.One("userConfig"), V2);
            r.Map("POST", "/api/user/config/{key}", c => Set(s.One("userConfig"), c.Route("key"), c.Body), V2);

            // ---- lookups ------------------------------------------------------------------------
            r.Map("GET", "/api/customer", c => s["customer"].Where(x => (bool?)x["active"] != false), V2);
            r.Map("GET", "/api/quickbooks/terms", c => s["terms"]);
            r.Map("GET", "/api/removed", c => s["removed"]);
            r.Map("GET", "/api/trailer", c => s["trailer"]);
            r.Map("GET", "/api/vendor", c => s["vendor"]);
            r.Map("GET", "/api/zonetype", c => s["zonetype"]);

            // ---- zones and rows -------------------------------------------------------------------
            r.Map("GET", "/api/zones", c => s["zones"].Select(s.Zone).ToList());
            r.Map("POST", "/api/zones", c =>
            {
                var zone = (JObject)c.Object.DeepClone();
                if (s["zones"].Any(z => string.Equals((string)z["name"], (string)zone["name"], StringComparison.OrdinalIgnoreCase)))
                {
                    throw new ApiError(500, "Zone name already exists", null, "Zone name already exists");
                }
                CheckTags(s, new[] { (string)zone["rfid"] }, null);
                zone["id"] = null;
                zone["nursery"] = s.One("nursery")["id"];
                s.Add("zones", zone);
                AddRows(s, zone);
                return s.Zone(zone);
            });
            r.Map("PUT", "/api/zones/{id:int}", c =>
            {
                var zone = s.Get("zones", c.Int("id"));
                if (s["zones"].Any(z => z != zone && string.Equals((string)z["name"], (string)c.Object["name"], StringComparison.OrdinalIgnoreCase)))
                {
                    throw new ApiError(500, "Zone name already exists", null, "Zone name already exists");
                }
                CheckTags(s, new[] { (string)c.Object["rfid"] }, zone);
                Store.Merge(zone, c.Object, "inventoryCount");
                AddRows(s, zone);
                return null;
            });
            r.Map("GET", "/api/zones/{zoneId:int}/empty_locations", c => EmptyLocations(s, s.Get("zones", c.Int("zoneId"))), V2);
            r.Map("GET", "/api/zones/{zoneId:int}/{pageSize:int}/{inventoryId:int}", c =>
            {
                var items = OData.ZoneOrder(s["inventory"].Where(i => Store.Same(i["zoneId"], c.Int("zoneId"))), s).ToList();
                int index = items.FindIndex(i => Store.Same(i["id"], c.Int("inventoryId")));
                return new JObject { ["Id"] = c.Int("inventoryId"), ["PageNo"] = index < 0 ? 1 : index / Math.Max(1, c.Int("pageSize")) + 1 };
            }, V2);
            r.Map("GET", "/api/rows", c => s["rows"].Where(x => c.QueryInt("zoneId") == null || Store.Same(x["zoneId"], c.QueryInt("zoneId")))
                .OrderBy(x => (int)x["zoneId"]).ThenBy(x => (int)x["rowNumber"]).Select(s.Row).ToList(), V2);
            r.Map("PUT", "/api/row", c =>
            {
                var row = s.Get("rows", (int?)c.Object["id"]);
                CheckTags(s, new[] { (string)c.Object["rfid"] }, row);
                row["rfid"] = c.Object["rfid"];
                return s.Row(row);
            });

            // ---- inventory --------------------------------------------------------------------
            r.Map("GET", "/api/inventory", c =>
            {
                var all = s["inventory"].OrderBy(i => (int)i["id"]).Skip(c.QueryInt("skip") ?? 0);
                return all.Take(c.QueryInt("take") ?? int.MaxValue).Select(i => Inv(s, c, i)).ToList();
            }, V2);
            r.Map("GET", "/api/inventory/{id:int}", c => Inv(s, c, s.Get("inventory", c.Int("id"))), V2);
            r.Map("POST", "/api/inventory", c => CreateInventory(s, c.Object).Select(i => Inv(s, c, i)).ToList(), V2);
            r.Map("PUT", "/api/inventory/{id:int}", c =>
            {
                var inv = s.Get("inventory", c.Int("id"));
                UpdateInventory(s, inv, c.Object);
                return c.QueryBool("skipGet", false) ? null : Inv(s, c, inv);
            }, V2);
            r.Map("DELETE", "/api/inventory/{id:int}", c =>
            {
                var inv = s.Get("inventory", c.Int("id"));
                if (s.SaleTreeOf(inv) != null) throw Conflict("Inventory attached to a sale cannot be deleted", "00001");
                s.Remove("inventory", inv["id"]);
                s["statistics"].RemoveAll(x => Store.Same(x["inventoryId"], inv["id"]));
                foreach (var group in s["inventory_group"])
                {
                    ((JArray)group["inventoryIds"]).Where(x => Store.Same(x, inv["id"])).ToList().ForEach(x => x.Remove());
                }
                return null;
            }, V2);
            r.Map("POST", "/api/inventory/filter", c => Filter(s, c.Object).Select(i => Inv(s, c, i)).ToList(), V2);
            r.Map("GET", "/api/inventory/next", c => Inv(s, c, Step(s, c, +1)), V2);
            r.Map("GET", "/api/inventory/prev", c => Inv(s, c, Step(s, c, -1)), V2);
            r.Map("POST", "/api/inventory/{id:int}/split", c => Split(s, s.Get("inventory", c.Int("id")), c.Object, c), V2);
            r.Map("POST", "/api/inventory/bulk", c => BulkUpdate(s, c.Object), V2);
            r.Map("POST", "/api/inventory/summary", c => Summary(s, c.Object), V2);
            r.Map("GET", "/api/inventory/{inventoryId:int}/substitutes", c =>
            {
                var inv = s.Get("inventory", c.Int("inventoryId"));
                return s["inventory"].Where(i => i != inv && Store.Same(i["treeId"], inv["treeId"]) && s.SaleTreeOf(i) == null)
                    .Select(s.InventoryV1).ToList();
            });

            // ---- inventory groups ---------------------------------------------------------------
            r.Map("POST", "/api/inventory_group", c =>
            {
                if (string.IsNullOrWhiteSpace((string)c.Object["name"])) throw BadRequest("name is required");
                var group = s.Add("inventory_group", new JObject { ["name"] = c.Object["name"], ["active"] = true, ["nurseryId"] = s.One("nursery")["id"], ["inventoryIds"] = new JArray() });
                AddToGroup(s, group, (c.Object["inventoryIds"] as JArray)?.Select(x => (int)x) ?? new int[0]);
                return group;
            }, V2);
            r.Map("DELETE", "/api/inventory_group/{groupId:int}/inventory/{inventoryId:int}", c =>
            {
                ((JArray)s.Get("inventory_group", c.Int("groupId"))["inventoryIds"]).Where(x => Store.Same(x, c.Int("inventoryId"))).ToList().ForEach(x => x.Remove());
                return null;
            }, V2);
            r.Map("PUT", "/api/inventory_group/{groupId:int}/inventory/{inventoryId:int}", c =>
                AddToGroup(s, s.Get("inventory_group", c.Int("groupId")), new[] { c.Int("inventoryId") }), V2);
            r.Map("POST", "/api/inventory_group/{groupId:int}/inventory", c =>
                AddToGroup(s, s.Get("inventory_group", c.Int("groupId")), c.Array.Select(x => (int)x)), V2);
            r.Map("GET", "/api/inventory_group", c =>
            {
                IEnumerable<JObject> groups = s["inventory_group"].Where(g => c.QueryBool("all", true) || (bool?)g["active"] != false);
                var ids = c.Queries("inventoryIds");
                if (ids.Length > 0) groups = groups.Where(g => g["inventoryIds"].Any(x => ids.Contains(x.ToString())));
                if (c.QueryInt("zoneId") is int zoneId)
                {
                    var inZone = s["inventory"].Where(i => Store.Same(i["zoneId"], zoneId)).Select(i => i["id"].ToString()).ToList();
                    groups = groups.Where(g => g["inventoryIds"].Any(x => inZone.Contains(x.ToString())));
                }
                if (c.Query("rfid") is string rfid)
                {
                    var tagged = s["inventory"].Where(i => (string)i["rfid"] == rfid).Select(i => i["id"].ToString()).ToList();
                    groups = groups.Where(g => g["inventoryIds"].Any(x => tagged.Contains(x.ToString())));
                }
                return groups.ToList();
            }, V2);
            r.Map("POST", "/api/inventory_group/changesplitinventorystatus", c =>
            {
                foreach (var id in c.Array) Store.SetStatus(s.Get("inventory", (int)id), Store.StatusPlanted);
                return null;
            }, V2);
            r.Map("GET", "/api/inventory_group/getgrouplist", c =>
            {
                int size = c.QueryInt("pageSize") ?? 20, page = Math.Max(1, c.QueryInt("pageNumber") ?? 1);
                return s["inventory_group"].OrderBy(g => (int)g["id"]).Skip((page - 1) * size).Take(size)
                    .Select(g => new JObject { ["GroupId"] = g["id"], ["GroupName"] = g["name"], ["Count"] = g["inventoryIds"].Count() }).ToList();
            }, V2);
            r.Map("GET", "/api/inventory_group/{groupId:int}", c => s.Get("inventory_group", c.Int("groupId")), V2);

            // ---- RFID / EPC / bulk scanning -------------------------------------------------------
            r.Map("POST", "/api/bulksearch/query", c =>
            {
                var rfids = (c.Object["rfids"] as JArray)?.Select(x => (string)x).ToList() ?? new List<string>();
                return new JObject { ["results"] = new JArray(s["inventory"].Where(i => rfids.Contains((string)i["rfid"])).Select(i => BulkResult(s, i))) };
            });
            r.Map("POST", "/api/bulksearch/report", c =>
            {
                foreach (JObject report in c.Array) Report(s, report);
                return null;
            });
            r.Map("GET", "/api/epc/info/{epc}", c =>
            {
                var epc = c.Route("epc");
                var inv = s["inventory"].FirstOrDefault(i => (string)i["rfid"] == epc);
                var row = s["rows"].FirstOrDefault(x => (string)x["rfid"] == epc);
                var zone = s["zones"].FirstOrDefault(x => (string)x["rfid"] == epc);
                if (inv == null && row == null && zone == null)
                {
                    throw new ApiError(404, $"EPC {epc} was not found");
                }
                return new JObject
                {
                    ["EPC"] = epc, ["ZoneId"] = inv?["zoneId"] ?? row?["zoneId"] ?? zone?["id"],
                    ["RowNumber"] = inv?["rowNumber"] ?? row?["rowNumber"], ["InventoryId"] = inv?["id"]
                };
            });
            r.Map("GET", "/api/RFID/l/{rfid}", c => RfidLight(s, c.Route("rfid")), "1.1");
            r.Map("POST", "/api/rfid/decode", c => c.Array.Select(x => s["rfid_mappings"].FirstOrDefault(m => (string)m["rfid"] == (string)x)).Where(x => x != null).ToList(), V2);
            r.Map("GET", "/api/rfid/GetRfidMappings", c => s["rfid_mappings"], V2);

            // ---- statistics and statistic types ------------------------------------------------
            r.Map("GET", "/api/statistics", c => s["statistics"].Select(s.Statistic).ToList(), V2);
            r.Map("GET", "/api/inventory/{inventoryId:int}/statistics", c =>
            {
                var stats = s["statistics"].Where(x => Store.Same(x["inventoryId"], c.Int("inventoryId"))).OrderBy(x => (string)x["date"]).ToList();
                if (c.QueryBool("latest", false)) stats = stats.GroupBy(x => x["statisticType"].ToString()).Select(g => g.Last()).ToList();
                return stats.Select(s.Statistic).ToList();
            }, V2);
            r.Map("POST", "/api/statistics", c => s.Statistic(AddStatistic(s, c.Object)), V2);
            r.Map("POST", "/api/statistics/bulk", c => c.Array.Select(x => s.Statistic(AddStatistic(s, (JObject)x))).ToList(), V2);
            r.Map("DELETE", "/api/statistics/{id:long}", c => s.Remove("statistics", c.Route("id")) ? null : throw new ApiError(404, "Statistic not found"), V2);
            r.Map("GET", "/api/statistic/{id:int}", c => s["statistics"].Where(x => Store.Same(x["inventoryId"], c.Int("id"))).ToList());
            r.Map("POST", "/api/statistic", c => AddStatistic(s, c.Object));
            r.Map("POST", "/api/StatisticBulkInventory", c => c.Array.Select(x => AddStatistic(s, (JObject)x)).ToList());
            r.Map("GET", "/api/statistictype", c => s["statistictype"].Select(t => StatType(s, t)).ToList());
            r.Map("POST", "/api/statistictype", c =>
            {
                var type = (JObject)c.Object.DeepClone();
                type.Remove("statistic_type_value");
                type["id"] = null;
                type["nursery"] = s.One("nursery")["id"];
                s.Add("statistictype", type);
                foreach (JObject value in c.Object["statistic_type_value"] as JArray ?? new JArray())
                {
                    s.Add("statistictypevalue", new JObject { ["value"] = value["value"], ["statistic_type"] = type["id"] });
                }
                return StatType(s, type);
            });
            r.Map("PUT", "/api/statistictype/{id:int}", c => { Store.Merge(s.Get("statistictype", c.Int("id")), c.Object, "statistic_type_value"); return null; });
            r.Map("DELETE", "/api/statistictype/{id:int}", c =>
            {
                s.Get("statistictype", c.Int("id"));
                s.Remove("statistictype", c.Int("id"));
                s["statistictypevalue"].RemoveAll(v => Store.Same(v["statistic_type"], c.Int("id")));
                return null;
            });
            r.Map("POST", "/api/StatisticTypeValue", c =>
            {
                s.Get("statistictype", (int?)c.Object["statistic_type"]);
                if (string.IsNullOrWhiteSpace((string)c.Object["value"])) throw BadRequest("value is required");
                return s.Add("statistictypevalue", new JObject { ["value"] = c.Object["value"], ["statistic_type"] = c.Object["statistic_type"] });
            });
            r.Map("DELETE", "/api/StatisticTypeValue/{id:int}", c => s.Remove("statistictypevalue", c.Int("id")) ? null : throw new ApiError(404, "Value not found"));

            // ---- statuses, plants, prices --------------------------------------------------------
            r.Map("GET", "/api/status", c => s["status"].Where(x => c.QueryBool("prereq", true) || x["prerequisiteStatusId"]?.Type is null or JTokenType.Null).ToList());
            r.Map("POST", "/api/status", c =>
            {
                if (string.IsNullOrWhiteSpace((string)c.Object["name"])) throw BadRequest("name is required");
                var status = (JObject)c.Object.DeepClone();
                status["id"] = null;
                status["isEditable"] = true;
                status["nursery"] = s.One("nursery")["id"];
                return s.Add("status", status);
            });
            r.Map("PUT", "/api/status/{statusId:int}", c =>
            {
                var status = s.Get("status", c.Int("statusId"));
                if ((bool?)status["isEditable"] == false) throw Conflict("Status is not editable", "00001");
                Store.Merge(status, c.Object, "isEditable", "nursery");
                return null;
            });
            r.Map("DELETE", "/api/status/{statusId:int}", c =>
            {
                if (s["inventory"].Any(i => Store.Same(i["statusId"], c.Int("statusId")))) throw Conflict("Status is used by inventory", "00001");
                return s.Remove("status", c.Int("statusId")) ? null : throw new ApiError(404, "Status not found");
            });
            r.Map("GET", "/api/statuses", c => s["status"].Where(x => c.QueryBool("includePrereq", true) || x["prerequisiteStatusId"]?.Type is null or JTokenType.Null)
                .Select(x => { var v = (JObject)x.DeepClone(); v["inventoryActive"] ??= true; return v; }).ToList(), V2);
            r.Map("GET", "/api/trees", c => s["trees"], V2);
            // Each price names its size (the price type value whose text is the price's "low").
            r.Map("GET", "/api/price/all", c => s["price"].Select(p =>
            {
                var view = (JObject)p.DeepClone();
                var size = s.Find("price_types", p["price_type"])?["PriceTypeValues"]?.FirstOrDefault(v => (string)v["value"] == (string)p["low"]);
                view["price_type_value"] = size == null ? null : new JObject { ["id"] = size["id"], ["price_type"] = p["price_type"], ["value"] = size["value"] };
                return view;
            }).ToList(), V2);
            r.Map("GET", "/api/price_types", c => s["price_types"], V2);
            // Without treeId (the speed-mode download) every plant is listed.
            r.Map("GET", "/api/tree_price_types", c => (c.Queries("treeId") is { Length: > 0 } ids ? ids : s["trees"].Select(t => t["id"].ToString())).Select(treeId =>
            {
                var priced = s["price"].Where(p => Store.Same(p["tree_id"], treeId)).Select(p => p["price_type"].ToString()).ToList();
                var types = s["price_types"].Where(t => priced.Count == 0 || priced.Contains(t["id"].ToString()));
                return new JObject { ["TreeId"] = treeId, ["PriceTypes"] = new JArray(types) };
            }).ToList(), V2);

            // ---- geolocation ----------------------------------------------------------------------
            r.Map("POST", "/api/inventory/{inventoryId:int}/geolocation", c => SaveGeolocation(s, s.Get("inventory", c.Int("inventoryId")), c.Object), V2);
            r.Map("GET", "/api/inventory/{inventoryId:int}/geolocation", c => s["geolocation"].Where(g => Store.Same(g["inventoryId"], c.Int("inventoryId"))).Select(Coordinates).ToList(), V2);
            r.Map("GET", "/api/zones/{zoneId:int}/geolocation", c => Located(s, s["inventory"].Where(i => Store.Same(i["zoneId"], c.Int("zoneId")))), V2);
            r.Map("GET", "/api/sales/{saleId:int}/geolocation", c =>
            {
                var ids = s["saletree"].Where(t => Store.Same(t["sale_id"], c.Int("saleId"))).Select(t => t["inventory_id"].ToString()).ToList();
                return Located(s, s["inventory"].Where(i => ids.Contains(i["id"].ToString())));
            }, V2);

            // ---- files ----------------------------------------------------------------------------
            r.Map("GET", "/api/blob/{inventoryId:int}", c => Blobs(s, "inventory_id", c.Int("inventoryId"), c.QueryBool("all", false)));
            r.Map("GET", "/api/blob/zone/{zoneId:int}", c => Blobs(s, "zone_id", c.Int("zoneId"), c.QueryBool("all", false)));
            r.Map("GET", "/api/plantImages/{treeId:int}", c => Blobs(s, "tree_id", c.Int("treeId"), false));
            r.Map("POST", "/api/blob/{inventoryId:int}", c => Upload(s, c, "inventory_id", s.Get("inventory", c.Int("inventoryId"))["id"]).First());
            r.Map("POST", "/api/blob/Zone/{zoneId:int}", c => Upload(s, c, "zone_id", s.Get("zones", c.Int("zoneId"))["id"]).First());
            r.Map("POST", "/api/Blob/Plant/{plantId:int}", c => Upload(s, c, "tree_id", s.Get("trees", c.Int("plantId"))["id"]));
            r.Map("DELETE", "/api/blob/{blobId}", c => DeleteBlob(s, c.Route("blobId")));
            r.Map("DELETE", "/api/deleteplantimage/{blobId}", c => DeleteBlob(s, c.Route("blobId")));
            r.Map("GET", "/api/blob/download/{blobId}/{isTree?}", c =>
            {
                var blob = s.Get("blob", c.Route("blobId"));
                return new RawReply { Bytes = s.Files.GetValueOrDefault((string)blob["id"]) ?? new byte[0], ContentType = (string)blob["contentType"] };
            });

            // ---- readers and weight scales ---------------------------------------------------------
            r.Map("GET", "/api/reader", c => s["reader"].Where(x => string.IsNullOrEmpty(c.Query("source")) || (string)x["source"] == c.Query("source")).ToList());
            r.Map("POST", "/api/reader", c =>
            {
                var reader = (JObject)c.Object.DeepClone();
                reader["id"] = null;
                reader["nursery_id"] = s.One("nursery")["id"];
                return s.Add("reader", reader);
            });
            r.Map("PUT", "/api/reader", c => { Store.Merge(s.Get("reader", (int?)c.Object["id"]), c.Object); return null; });
            r.Map("DELETE", "/api/reader/{id:int}", c => s.Remove("reader", c.Int("id")) ? null : throw new ApiError(404, "Reader not found"));
            r.Map("GET", "/api/weight_scale", c => s["weight_scale"], V2);
            r.Map("POST", "/api/weight_scale", c => s.Add("weight_scale", new JObject { ["name"] = c.Object["name"], ["ipaddress"] = c.Object["ipaddress"] }), V2);
            r.Map("PUT", "/api/weight_scale/{id:int}", c => { Store.Merge(s.Get("weight_scale", c.Int("id")), c.Object); return null; }, V2);
            r.Map("DELETE", "/api/weight_scale/{id:int}", c => s.Remove("weight_scale", c.Int("id")) ? null : throw new ApiError(404, "Scale not found"), V2);

            // ---- Talnorio planting records ---------------------------------------------------------
            r.Map("GET", "/api/talnorio/soilmix", c => s["soilmix"]);
            r.Map("GET", "/api/talnorio/fertilizer", c => s["fertilizer"]);
            r.Map("GET", "/api/talnorio/plantingreference", c => s["plantingreference"]);
            r.Map("GET", "/api/talnorio/plantingreference/{pid:long}", c => s["plantingreference"].FirstOrDefault(x => Store.Same(x["pid"], c.Route("pid"))) ?? throw new ApiError(404, "Planting reference not found"));
            r.Map("GET", "/api/talnorio/plantingrecord/search/{searchText}", c =>
                s["plantingrecord"].Where(x => x.Properties().Any(p => p.Value.Type == JTokenType.String && ((string)p.Value).Contains(c.Route("searchText"), StringComparison.OrdinalIgnoreCase))).ToList());
            r.Map("GET", "/api/talnorio/plantingrecord/{zoneName}/{row:int}", c =>
                s["plantingrecord"].Where(x => ((string)x["farm"] + " " + (string)x["field"] + " " + (string)x["block"]).Trim() == c.Route("zoneName")
                    && ((string)x["row"] == c.Route("row") || (int.TryParse((string)x["riserstart"], out int a) && int.TryParse((string)x["riserend"], out int b)
                        && Math.Min(a, b) <= c.Int("row") && c.Int("row") <= Math.Max(a, b)))).ToList());
            r.Map("POST", "/api/talnorio/plantingrecord", c =>
            {
                var existing = s.Find("plantingrecord", c.Object["id"]);
                if (existing != null)
                {
                    Store.Merge(existing, c.Object)["datemodified"] = Store.Now;
                    return existing;
                }
                var record = (JObject)c.Object.DeepClone();
                record["datecreated"] = Store.Now;
                return s.Add("plantingrecord", record, stringId: true);
            });
            r.Map("DELETE", "/api/talnorio/plantingrecord/{id}", c => s.Remove("plantingrecord", c.Route("id")) ? null : throw new ApiError(404, "Planting record not found"));
        }

        // ---- helpers ----------------------------------------------------------------------------

        public static ApiError BadRequest(string message, string code = "00001") =>
            new ApiError(400, message, new JObject { ["message"] = message, ["messages"] = new JArray(new JObject { ["message"] = message, ["code"] = code }) });

        public static ApiError Conflict(string message, string code, JObject metadata = null) => Conflicts(message, new[] { new JObject { ["message"] = message, ["code"] = code, ["metadata"] = metadata } });

        private static ApiError Conflicts(string message, IEnumerable<JObject> messages) =>
            new ApiError(409, message, new JObject { ["message"] = message, ["messages"] = new JArray(messages) });

        private static object Set(JObject config, string key, JToken value)
        {
            config[key] = value?.DeepClone();
            return null;
        }

        /// <summary>The include bit mask of the v2 inventory routes: 1 sale, 2 last stats, 4 custom fields, 8 previous location, 16 RFID metadata.</summary>
        public static JObject Inv(Store s, Call c, JObject inv)
        {
            var view = s.Inventory(inv);
            if (view == null) throw new ApiError(404, "Inventory not found");
            int include = c.QueryInt("include") ?? 0;
            string[] parts = { "sale", "lastStats", "customFields", "previousLocation", "rfidMetadata" };
            for (int bit = 0; bit < parts.Length; bit++)
            {
                if ((include & (1 << bit)) == 0) view.Remove(parts[bit]);
            }
            return view;
        }

        private static void AddRows(Store s, JObject zone)
        {
            for (int number = 1; number <= ((int?)zone["rows"] ?? 0); number++)
            {
                if (!s["rows"].Any(x => Store.Same(x["zoneId"], zone["id"]) && Store.Same(x["rowNumber"], number)))
                {
                    s.Add("rows", new JObject { ["zoneId"] = zone["id"], ["rowNumber"] = number, ["rfid"] = null });
                }
            }
        }

        /// <summary>Free places of a zone: one per zone or row for tagged zones and rows, free columns per row for plant zones.</summary>
        private static JArray EmptyLocations(Store s, JObject zone)
        {
            var result = new JArray();
            int rows = (int?)zone["rows"] ?? 0, cols = (int?)zone["col"] ?? 0;
            switch ((string)zone["rfidType"])
            {
                case "Zone":
                    result.Add(new JObject { ["RowNumber"] = 1, ["Columns"] = new JArray(1) });
                    break;
                case "Row":
                    for (int row = 1; row <= rows; row++)
                    {
                        result.Add(new JObject { ["RowNumber"] = row, ["Columns"] = new JArray(1) });
                    }
                    break;
                default:
                    for (int row = 1; row <= rows; row++)
                    {
                        var used = s["inventory"].Where(i => Store.Same(i["zoneId"], zone["id"]) && Store.Same(i["rowNumber"], row)).Select(i => (int?)i["column"]).ToList();
                        result.Add(new JObject { ["RowNumber"] = row, ["Columns"] = new JArray(Enumerable.Range(1, cols).Where(col => !used.Contains(col))) });
                    }
                    break;
            }
            return result;
        }

        private static readonly string[] InventoryFields =
        {
            "zoneId", "rowNumber", "column", "treeId", "secondaryStatusId", "vendorId", "cnt", "plantedDate", "cooperatorId", "salableDate",
            "cost", "take", "paint", "comments", "span", "isBrokered", "seasonId", "cull", "customFields", "priceSku"
        };

        private static void Validate(Store s, JObject request)
        {
            if (s.Find("zones", request["zoneId"]) == null) throw BadRequest("zoneId does not name a zone");
            if (request["statusId"] != null && (int?)request["statusId"] != 0 && s.Find("status", request["statusId"]) == null)
            {
                throw BadRequest("statusId does not name a status");
            }
            if (request["treeId"]?.Type is JTokenType.String or JTokenType.Integer && s.Find("trees", request["treeId"]) == null)
            {
                throw BadRequest("treeId does not name a plant");
            }
        }

        /// <summary>A tag may mark one zone, row or inventory item only: 409 with code 00003 per tag in use.</summary>
        private static void CheckTags(Store s, IEnumerable<string> rfids, JObject self)
        {
            var taken = rfids.Where(t => !string.IsNullOrEmpty(t) && s["zones"].Concat(s["rows"]).Concat(s["inventory"]).Any(x => x != self && (string)x["rfid"] == t)).ToList();
            if (taken.Any())
            {
                throw Conflicts("Duplicate RFIDs", taken.Select(t => new JObject { ["message"] = $"RFID {t} is already in use", ["code"] = "00003", ["metadata"] = new JObject { ["rfid"] = t } }));
            }
        }

        private static void ApplySize(Store s, JObject inv, JToken size)
        {
            if (size is JObject newSize)
            {
                var copy = (JObject)newSize.DeepClone();
                if (((long?)copy["id"] ?? 0) == 0) copy["id"] = s.NewId();
                inv["size"] = copy;
            }
        }

        /// <summary>One item per scanned tag (or one item for the request's own tag).</summary>
        public static List<JObject> CreateInventory(Store s, JObject request)
        {
            Validate(s, request);
            var tags = (request["rfids"] as JArray)?.Select(x => (string)x).Where(x => !string.IsNullOrEmpty(x)).Distinct().ToList();
            if (tags == null || tags.Count == 0)
            {
                tags = new List<string> { (string)request["rfid"] };
            }
            CheckTags(s, tags, null);
            var created = new List<JObject>();
            foreach (var tag in tags)
            {
                var inv = new JObject();
                foreach (var field in InventoryFields) inv[field] = request[field]?.DeepClone();
                inv["rfid"] = tag;
                inv["statusId"] = (int?)request["statusId"] is int status && status != 0 ? status : Store.StatusPlanted;
                inv["cnt"] = (int?)request["cnt"] ?? 1;
                inv["createdDate"] = inv["modifiedDate"] = Store.Now;
                ApplySize(s, inv, request["newSize"]);
                s.Add("inventory", inv);
                if (request["geolocation"] is JObject geo) SaveGeolocation(s, inv, geo);
                created.Add(inv);
            }
            return created;
        }

        public static void UpdateInventory(Store s, JObject inv, JObject request)
        {
            Validate(s, request);
            CheckTags(s, new[] { (string)request["rfid"] }, inv);
            s.Move(inv, request);
            foreach (var field in InventoryFields.Append("rfid").Where(f => request.ContainsKey(f))) inv[field] = request[field]?.DeepClone();
            Store.SetStatus(inv, request["statusId"]);
            ApplySize(s, inv, request["newSize"]);
            if (request["geolocation"] is JObject geo) SaveGeolocation(s, inv, geo);
            inv["modifiedDate"] = Store.Now;
        }

        private static IEnumerable<JObject> Filter(Store s, JObject f)
        {
            IEnumerable<JObject> items = s["inventory"];
            if ((int?)f["zoneId"] is int zoneId) items = items.Where(i => Store.Same(i["zoneId"], zoneId));
            if ((int?)f["row"] is int row) items = items.Where(i => Store.Same(i["rowNumber"], row));
            if ((int?)f["treeId"] is int treeId) items = items.Where(i => Store.Same(i["treeId"], treeId));
            if (f["ids"] is JArray ids && ids.Count > 0) items = items.Where(i => ids.Any(x => Store.Same(x, i["id"])));
            if (f["status"] is JArray statuses && statuses.Count > 0) items = items.Where(i => statuses.Any(x => Store.Same(x, i["statusId"])));
            foreach (JObject field in f["customFields"] as JArray ?? new JArray())
            {
                items = items.Where(i => (i["customFields"] as JArray)?.Any(v => Store.Same(v["customFieldId"], field["id"]) && Store.Same(v["value"], (string)field["value"])) == true);
            }
            items = InRange(items, f["lastScannedDateRange"], "lastScannedDate");
            items = InRange(items, f["lastModifiedDateRange"], "modifiedDate");
            var text = (string)f["fuzzyText"];
            if (!string.IsNullOrWhiteSpace(text))
            {
                items = items.Where(i => new[]
                {
                    i["id"]?.ToString(), (string)i["rfid"], (string)i["comments"], (string)s.Find("trees", i["treeId"])?["name"],
                    (string)s.Find("trees", i["treeId"])?["displayName"], (string)s.Find("zones", i["zoneId"])?["name"], (string)s.Find("status", i["statusId"])?["name"]
                }.Any(v => v?.Contains(text.Trim(), StringComparison.OrdinalIgnoreCase) == true));
            }
            return items.ToList();
        }

        private static IEnumerable<JObject> InRange(IEnumerable<JObject> items, JToken range, string field)
        {
            if (range is not JObject r) return items;
            var low = (DateTime?)r["lowerBound"];
            var high = (DateTime?)r["upperBound"];
            return items.Where(i => DateTime.TryParse((string)i[field], out var d) && (low == null || d >= low) && (high == null || d <= high));
        }

        /// <summary>
        /// Walks a zone in zig-zag order: rows forward or back, plants alternating direction from
        /// row to row, starting as the direction says; next or previous of the given place or item.
        /// </summary>
        private static JObject Step(Store s, Call c, int direction)
        {
            int? invId = c.QueryInt("invId");
            JObject current = invId > 0 ? s.Get("inventory", invId) : null;
            int zoneId = current != null ? (int)current["zoneId"] : c.QueryInt("zoneId") ?? 0;
            var zig = c.Query("zigzag") ?? "NextRow_NextPlant";
            bool rowsForward = zig.StartsWith("NextRow"), plantsForward = zig.EndsWith("NextPlant");
            var items = s["inventory"].Where(i => Store.Same(i["zoneId"], zoneId)).ToList();
            var rows = items.Select(i => (int)i["rowNumber"]).Append(current != null ? (int)current["rowNumber"] : c.QueryInt("row") ?? 0).Distinct().OrderBy(x => x).ToList();
            if (!rowsForward) rows.Reverse();
            (int, int, int) Key(int row, int col, int id)
            {
                int rank = rows.IndexOf(row);
                bool forward = (rank % 2 == 0) == plantsForward;
                return (rank, forward ? col : -col, id);
            }
            var here = current != null ? Key((int)current["rowNumber"], (int)current["column"], (int)current["id"]) : Key(c.QueryInt("row") ?? 0, c.QueryInt("col") ?? 0, direction > 0 ? int.MaxValue : int.MinValue);
            var ordered = items.Select(i => (item: i, key: Key((int)i["rowNumber"], (int)i["column"], (int)i["id"]))).OrderBy(x => x.key).ToList();
            var found = direction > 0 ? ordered.FirstOrDefault(x => x.key.CompareTo(here) > 0) : ordered.LastOrDefault(x => x.key.CompareTo(here) < 0);
            return found.item ?? throw new ApiError(404, "No more inventory in this zone");
        }

        /// <summary>Moves part of an item's count to new items, one per given tag (or one untagged).</summary>
        private static JObject Split(Store s, JObject parent, JObject request, Call c)
        {
            int count = (int?)request["newCount"] ?? 0, have = (int?)parent["cnt"] ?? 0;
            if (count <= 0 || count >= have)
            {
                throw BadRequest($"newCount must be between 1 and {have - 1}");
            }
            var tags = (request["rfids"] as JArray)?.Select(x => (string)x).Where(x => !string.IsNullOrEmpty(x)).ToList() ?? new List<string>();
            CheckTags(s, tags, (bool?)request["clearParentRFID"] == true ? parent : null);
            var created = new List<JObject>();
            int parts = Math.Max(1, tags.Count);
            for (int n = 0; n < parts; n++)
            {
                var child = (JObject)parent.DeepClone();
                child.Remove("previousLocation");
                child["id"] = null;
                child["rfid"] = n < tags.Count ? tags[n] : null;
                child["cnt"] = count / parts + (n < count % parts ? 1 : 0);
                child["zoneId"] = request["zoneId"] ?? parent["zoneId"];
                child["rowNumber"] = request["rowNumber"] ?? parent["rowNumber"];
                child["cost"] = request["cost"] ?? parent["cost"];
                child["salableDate"] = request["salableDate"] ?? parent["salableDate"];
                child["customFields"] = request["customFields"]?.DeepClone() ?? parent["customFields"];
                child["createdDate"] = child["modifiedDate"] = Store.Now;
                Store.SetStatus(child, (int?)request["statusId"] is int st && st != 0 ? st : null);
                ApplySize(s, child, request["newSize"]);
                created.Add(s.Add("inventory", child));
            }
            parent["cnt"] = have - count;
            Store.SetStatus(parent, request["parentStatusId"]);
            if ((bool?)request["clearParentRFID"] == true) parent["rfid"] = null;
            parent["modifiedDate"] = Store.Now;
            var views = created.Select(x => Inv(s, c, x)).ToList();
            return new JObject { ["created"] = new JArray(views), ["parent"] = Inv(s, c, parent), ["newInventory"] = views[0], ["oldInventory"] = Inv(s, c, parent) };
        }

        private static JArray BulkUpdate(Store s, JObject request)
        {
            var result = new JArray();
            foreach (var id in request["inventory"] as JArray ?? new JArray())
            {
                var inv = s.Find("inventory", id);
                if (inv == null)
                {
                    result.Add(new JObject { ["inventory_id"] = id, ["success"] = false, ["messages"] = new JArray("Inventory not found") });
                    continue;
                }
                var changes = new JObject();
                foreach (var field in new[] { "zoneId", "treeId", "rowNumber", "cnt", "plantedDate", "salableDate", "cost", "take", "vendorId", "comments", "customFields" })
                {
                    if (request[field] != null && request[field].Type != JTokenType.Null) changes[field] = request[field].DeepClone();
                }
                // Custom fields are set one by one: a field not sent keeps its value.
                if (changes["customFields"] is JArray fields)
                    changes["customFields"] = new JArray(((inv["customFields"] as JArray) ?? new JArray())
                        .Where(v => !fields.Any(f => Store.Same(f["customFieldId"], v["customFieldId"]))).Select(v => v.DeepClone()).Concat(fields));
                s.Move(inv, changes);
                Store.Merge(inv, changes);
                Store.SetStatus(inv, request["statusId"]);
                ApplySize(s, inv, request["newSize"]);
                if ((request["geolocations"] as JObject)?[id.ToString()] is JObject geo) SaveGeolocation(s, inv, geo);
                inv["modifiedDate"] = Store.Now;
                result.Add(new JObject { ["inventory_id"] = id, ["success"] = true, ["messages"] = new JArray() });
            }
            return result;
        }

        /// <summary>A total count, or totals per zone and/or status when the request groups. PriceTypeId
        /// carries the chosen size's price type value id (SummaryPageViewModel sends Item3.id).</summary>
        private static object Summary(Store s, JObject request)
        {
            var items = s["inventory"].Where(i =>
                (request["ZoneId"]?.Type is null or JTokenType.Null || Store.Same(i["zoneId"], request["ZoneId"])) &&
                (request["TreeId"]?.Type is null or JTokenType.Null || Store.Same(i["treeId"], request["TreeId"])) &&
                (request["StatusId"]?.Type is null or JTokenType.Null || Store.Same(i["statusId"], request["StatusId"])) &&
                (request["PriceTypeId"]?.Type is null or JTokenType.Null || Store.Same(i["size"]?["price_type_value_id"], request["PriceTypeId"]))).ToList();
            bool byZone = (bool?)request["OrderByZone"] == true, byStatus = (bool?)request["OrderByStatus"] == true;
            if (!byZone && !byStatus) return items.Sum(i => (int?)i["cnt"] ?? 0);
            return items.GroupBy(i => string.Join(" - ", new[]
                {
                    byZone ? (string)s.Find("zones", i["zoneId"])?["name"] : null, byStatus ? (string)s.Find("status", i["statusId"])?["name"] : null
                }.Where(x => x != null)))
                .Select(g => new JObject { ["Key"] = g.Key, ["TotalQuantity"] = g.Sum(i => (int?)i["cnt"] ?? 0) }).ToList();
        }

        private static object AddToGroup(Store s, JObject group, IEnumerable<int> ids)
        {
            foreach (var id in ids)
            {
                s.Get("inventory", id);
                foreach (var other in s["inventory_group"])
                {
                    ((JArray)other["inventoryIds"]).Where(x => Store.Same(x, id)).ToList().ForEach(x => x.Remove());
                }
                ((JArray)group["inventoryIds"]).Add(id);
            }
            return null;
        }

        private static JObject BulkResult(Store s, JObject inv) => new JObject
        {
            ["id"] = inv["id"], ["rfid"] = inv["rfid"], ["size"] = inv["size"], ["cnt"] = inv["cnt"], ["rowNum"] = inv["rowNumber"], ["column"] = inv["column"],
            ["zone"] = Store.ZoneHeader(s.Find("zones", inv["zoneId"])), ["tree"] = Store.TreeHeader(s.Find("trees", inv["treeId"])),
            ["status"] = Store.StatusHeader(s.Find("status", inv["statusId"]))
        };

        /// <summary>A bulk-scan report: where each tag was found, with what; new tags become new items.</summary>
        private static void Report(Store s, JObject report)
        {
            var inv = s.Find("inventory", (int?)report["id"] > 0 ? report["id"] : null) ?? s["inventory"].FirstOrDefault(i => !string.IsNullOrEmpty((string)report["rfid"]) && (string)i["rfid"] == (string)report["rfid"]);
            var changes = new JObject
            {
                ["zoneId"] = report["zone"]?["id"], ["rowNumber"] = report["rowNum"], ["column"] = report["column"], ["cnt"] = report["cnt"],
                ["treeId"] = report["tree"]?["id"]
            };
            foreach (var p in changes.Properties().Where(p => p.Value.Type == JTokenType.Null || (p.Name == "zoneId" && (int?)p.Value == 0)).ToList())
            {
                p.Remove();
            }
            if (inv == null)
            {
                changes["rfid"] = report["rfid"];
                changes["statusId"] = report["status"]?["id"] is JToken st && (int?)st > 0 ? st : Store.StatusPlanted;
                inv = CreateInventory(s, changes)[0];
            }
            else
            {
                s.Move(inv, changes);
                Store.Merge(inv, changes);
            }
            if (report["size"] is JObject size && size["value"] != null && size["value"].Type != JTokenType.Null) ApplySize(s, inv, size);
            if (report["geolocation"] is JObject geo) SaveGeolocation(s, inv, geo);
            inv["lastScannedDate"] = inv["modifiedDate"] = Store.Now;
        }

        private static JObject RfidLight(Store s, string rfid)
        {
            var inv = s["inventory"].FirstOrDefault(i => (string)i["rfid"] == rfid);
            if (inv != null)
            {
                return new JObject { ["inventory"] = new JArray(s.InventoryV1(inv)) };
            }
            var row = s["rows"].FirstOrDefault(x => (string)x["rfid"] == rfid);
            var zone = row != null ? s.Find("zones", row["zoneId"]) : s["zones"].FirstOrDefault(x => (string)x["rfid"] == rfid);
            if (zone == null)
            {
                throw new ApiError(404, $"RFID {rfid} was not found");
            }
            return new JObject
            {
                ["zone"] = s.Zone(zone), ["row"] = s.Row(row),
                ["inventory"] = new JArray(s["inventory"].Where(i => Store.Same(i["zoneId"], zone["id"])).Select(s.InventoryV1))
            };
        }

        private static JObject AddStatistic(Store s, JObject request)
        {
            s.Get("inventory", request["inventoryId"]);
            if (s.Find("statistictype", request["statisticType"]) == null || string.IsNullOrWhiteSpace((string)request["value"]))
            {
                throw BadRequest("statisticType and value are required");
            }
            var stat = new JObject
            {
                ["statisticType"] = request["statisticType"], ["value"] = request["value"], ["inventoryId"] = request["inventoryId"],
                ["priceTypeId"] = request["priceTypeId"], ["date"] = request["date"]?.Type is JTokenType.String ? request["date"] : Store.Now
            };
            return s.Add("statistics", stat);
        }

        private static JObject StatType(Store s, JObject type)
        {
            var view = (JObject)type.DeepClone();
            view["statistic_type_value"] = new JArray(s["statistictypevalue"].Where(v => Store.Same(v["statistic_type"], type["id"])));
            return view;
        }

        private static object SaveGeolocation(Store s, JObject inv, JObject geo)
        {
            var saved = (JObject)geo.DeepClone();
            saved["inventoryId"] = inv["id"];
            saved["createdDate"] = Store.Now;
            s.Add("geolocation", saved);
            return Coordinates(saved);
        }

        private static JObject Coordinates(JObject g) => new JObject
        {
            ["createdDate"] = g["createdDate"], ["latitude"] = g["latitude"], ["longitude"] = g["longitude"], ["altitude"] = g["altitude"],
            ["accuracy"] = g["accuracy"], ["deviceTimestamp"] = g["deviceTimestamp"]
        };

        /// <summary>The latest position of each given item that has one.</summary>
        private static List<JObject> Located(Store s, IEnumerable<JObject> items) => items
            .Select(i => (item: i, geo: s["geolocation"].LastOrDefault(g => Store.Same(g["inventoryId"], i["id"]))))
            .Where(x => x.geo != null)
            .Select(x => new JObject { ["coordinates"] = Coordinates(x.geo), ["inventory"] = s.Inventory(x.item) }).ToList();

        private static List<JObject> Blobs(Store s, string owner, int id, bool all) =>
            s["blob"].Where(b => Store.Same(b[owner], id) && (all || (string)b["type"] == "picture")).ToList();

        private static List<JObject> Upload(Store s, Call c, string owner, JToken ownerId)
        {
            if (c.Form == null || c.Form.Files.Count == 0) throw BadRequest("A file is required");
            var blobs = new List<JObject>();
            foreach (var file in c.Form.Files)
            {
                using var data = new MemoryStream();
                file.CopyTo(data);
                var blob = s.Add("blob", new JObject
                {
                    [owner] = ownerId, ["type"] = Kind(file.ContentType), ["contentType"] = file.ContentType, ["file_name"] = file.FileName, ["created_date"] = Store.Now,
                    ["created_by"] = s.Find("users", c.UserId)?["email"]
                }, stringId: true);
                blob["s"] = $"{c.BaseUrl}/api/blob/download/{blob["id"]}/{owner == "tree_id"}";
                s.Files[(string)blob["id"]] = data.ToArray();
                blobs.Add(blob);
            }
            return blobs;
        }

        /// <summary>The blob's type as the app reads it (at most 10 characters): picture, pdf, word, excel or kml.</summary>
        private static string Kind(string contentType) =>
            contentType.StartsWith("image") ? "picture" : contentType.EndsWith("pdf") ? "pdf" : contentType.Contains("word") ? "word"
            : contentType.Contains("excel") || contentType.Contains("sheet") ? "excel" : contentType.Contains("kml") ? "kml" : "file";

        private static object DeleteBlob(Store s, string id)
        {
            s.Get("blob", id);
            s.Remove("blob", id);
            s.Files.Remove(id);
            return null;
        }
    }
}
