// Stand-in for the nursery web API's shipment verification routes: open sales as orders with their
// lines, the tagged inventory the phone matches scans against, and allocating or shipping the
// checked lines (their inventory is put on the line and gets the sale stage or "Shipped" status).
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace NurseryServer
{
    public static class OrdersApi
    {
        private const string V2 = "2.0";

        public static void Map(Routes r)
        {
            var s = r.Store;

            r.Map("GET", "/api/orders", c => s["sale"].Where(x => (string)x["status"] != "Complete")
                .Select(x => new JObject
                {
                    ["id"] = x["id"].ToString(), ["name"] = x["display_name"],
                    ["summary"] = $"{s["saletreeline"].Count(l => Store.Same(l["sale_id"], x["id"]))} lines"
                }).ToList(), V2);
            r.Map("POST", "/api/orders/lines", c =>
            {
                var ids = c.Array.Select(x => x.ToString()).ToList();
                return s["saletreeline"].Where(l => ids.Any(id => Store.Same(l["sale_id"], id))).Select(l => OrderLine(s, l)).ToList();
            }, V2);
            r.Map("GET", "/api/inventory/Getshipmentverification", c => s["inventory"]
                .Where(i => !string.IsNullOrEmpty((string)i["rfid"]) && !Store.Same(i["statusId"], ShippedStatus(s)))
                .Select(i => ShipmentInventory(s, i)).ToList(), V2);
            r.Map("POST", "/api/SaleLineItems/Shipandallocate", c =>
            {
                var request = c.Object;
                var sale = s.Get("sale", (string)request["id"]);
                foreach (var matched in (request["matchedLines"] as JArray ?? new JArray()).OfType<JObject>())
                {
                    var line = s.Get("saletreeline", (string)matched["LineId"]);
                    if (!Store.Same(line["sale_id"], sale["id"])) throw NurseryApi.BadRequest($"Line {line["id"]} is not on order {sale["id"]}");
                    Verify(s, sale, line, matched, request["salestageid"], c.UserId);
                }
                // Scanned items no line asked for go on a new line of their own plant and size.
                foreach (var substitute in (request["substituteLines"] as JArray ?? new JArray()).OfType<JObject>())
                {
                    var items = Items(s, substitute).ToList();
                    if (items.Count == 0) continue;
                    var first = items[0];
                    var size = first["size"] as JObject;
                    var line = s.Add("saletreeline", new JObject
                    {
                        ["sale_id"] = sale["id"], ["line_type"] = 1, ["tree_id"] = (int?)first["treeId"], ["size"] = size?["value"],
                        ["price_type_id"] = size?["priceTypeId"], ["price"] = 0, ["cnt"] = items.Sum(i => (int?)i["cnt"] ?? 1),
                        ["wanted_cnt"] = items.Sum(i => (int?)i["cnt"] ?? 1), ["status"] = "Open", ["display_name_single"] = s.Find("trees", first["treeId"])?["name"]
                    });
                    Verify(s, sale, line, substitute, request["salestageid"], c.UserId);
                }
                if (s["saletreeline"].Where(l => Store.Same(l["sale_id"], sale["id"])).All(l => (string)l["status"] == "Shipped"))
                {
                    sale["status"] = "Complete";
                }
                return null;
            });
        }

        private static JToken ShippedStatus(Store s) => s["status"].FirstOrDefault(x => (string)x["name"] == "Shipped")?["id"];

        private static IEnumerable<JObject> Items(Store s, JObject lineRequest) =>
            (lineRequest["inventoryIds"] as JArray ?? new JArray()).Select(id => s.Get("inventory", (string)id));

        /// <summary>
        /// Puts the line's scanned items on it and marks them: "Shipped" ships line and items,
        /// anything else allocates them (sale stage status, else "attached to sale").
        /// </summary>
        private static void Verify(Store s, JObject sale, JObject line, JObject lineRequest, JToken saleStage, string userId)
        {
            bool shipped = (string)lineRequest["status"] == "Shipped";
            foreach (var inv in Items(s, lineRequest).ToList())
            {
                var saleTree = s.SaleTreeOf(inv);
                if (saleTree != null && !Store.Same(saleTree["sale_tree_line_id"], line["id"]))
                {
                    throw NurseryApi.Conflict($"Inventory {inv["id"]} is on another sale line", "00001");
                }
                if (saleTree == null)
                {
                    s.Add("saletree", new JObject { ["sale_id"] = sale["id"], ["sale_tree_line_id"] = line["id"], ["inventory_id"] = inv["id"], ["hmethod"] = line["removed_id"], ["qty"] = inv["cnt"] });
                }
                Store.SetStatus(inv, shipped ? ShippedStatus(s) : saleStage?.Type == JTokenType.Integer ? saleStage : Store.StatusAttachedToSale);
                inv["modifiedDate"] = Store.Now;
            }
            line["status"] = shipped ? "Shipped" : "Confirmed";
            if (shipped) line["shipped_date"] = Store.Now;
            if (!string.IsNullOrEmpty((string)lineRequest["quantityOverride"])) line["quantity_override"] = lineRequest["quantityOverride"];
            if (!string.IsNullOrEmpty((string)lineRequest["comment"]))
            {
                var comments = line["comments"] as JArray ?? (JArray)(line["comments"] = new JArray());
                comments.Add(new JObject { ["comment"] = lineRequest["comment"], ["date"] = Store.Now, ["by"] = s.Find("users", userId)?["email"] });
            }
        }

        private static JObject OrderLine(Store s, JObject line)
        {
            var tree = s.Find("trees", line["tree_id"]);
            var saleTrees = s["saletree"].Where(t => Store.Same(t["sale_tree_line_id"], line["id"])).ToList();
            var items = saleTrees.Select(t => s.Find("inventory", t["inventory_id"])).Where(i => i != null).ToList();
            return new JObject
            {
                ["id"] = line["id"].ToString(), ["saleId"] = line["sale_id"], ["lineStatus"] = line["status"], ["lastAction"] = line["last_action"],
                ["treeId"] = line["tree_id"]?.ToString(), ["tree"] = Store.TreeHeader(tree),
                ["size"] = new JObject { ["priceTypeId"] = line["price_type_id"], ["price_type_name"] = s.Find("price_types", line["price_type_id"])?["name"], ["value"] = line["size"] },
                ["cnt"] = line["cnt"], ["notes"] = line["notes"], ["plantGroup"] = tree?["plantGroups"], ["CommonName"] = tree?["common"],
                ["InventoryId"] = new JArray(items.Select(i => i["id"])), ["InventoryRfid"] = new JArray(items.Select(i => i["rfid"])),
                ["SaleTreeId"] = new JArray(saleTrees.Select(t => t["id"]))
            };
        }

        private static JObject ShipmentInventory(Store s, JObject inv)
        {
            var tree = s.Find("trees", inv["treeId"]);
            var size = inv["size"] as JObject;
            var sale = s.Find("sale", s.SaleTreeOf(inv)?["sale_id"]);
            return new JObject
            {
                ["tree_common"] = tree?["common"], ["use_common_name"] = tree?["use_common_name"], ["tree_cultivar"] = tree?["cultivar"],
                ["tree_genus"] = tree?["genus"], ["tree_species"] = tree?["species"], ["inventory_id"] = inv["id"], ["rfid"] = inv["rfid"],
                ["tree_id"] = (int?)inv["treeId"] ?? 0, ["cnt"] = (int?)inv["cnt"] ?? 1, ["price_type"] = size?["priceTypeId"],
                ["price_type_name"] = size?["price_type_name"], ["size_statistic_value"] = size?["value"],
                ["price_type_value_id"] = size?["price_type_value_id"], ["sale_id"] = sale?["id"],
                ["company"] = s.Find("customer", sale?["customer_id"])?["company"], ["status_id"] = (int?)inv["statusId"] ?? 0
            };
        }
    }
}
