// Stand-in for the nursery web API's sales routes: sales, their lines (what was ordered) and sale
// trees (which inventory fills a line), substitutes and line comments. Inventory put on a sale gets
// the "attached to sale" status and gets its earlier status back when it leaves the sale.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace NurseryServer
{
    public static class SalesApi
    {
        public static void Map(Routes r)
        {
            var s = r.Store;

            r.Map("GET", "/api/sale", c => s["sale"].Select(x => Sale(s, x)).ToList());
            r.Map("GET", "/api/sale/{id:int}", c => Sale(s, s.Get("sale", c.Int("id"))));
            r.Map("POST", "/api/sale", c =>
            {
                var sale = Strip(s, c.Object);
                sale["id"] = null;
                if (IsNull(sale["status"])) sale["status"] = "Open";
                s.Add("sale", sale);
                if (string.IsNullOrWhiteSpace((string)sale["display_name"]))
                {
                    sale["display_name"] = $"#{sale["id"]} {s.Find("customer", sale["customer_id"])?["display_name"]}".Trim();
                }
                return Sale(s, sale);
            });
            r.Map("PUT", "/api/sale", c =>
            {
                var sale = s.Get("sale", (int?)c.Object["id"]);
                Store.Merge(sale, Strip(s, c.Object));
                return Sale(s, sale);
            });
            r.Map("DELETE", "/api/sale", c =>
            {
                var sale = s.Get("sale", (int?)c.Object["id"]);
                foreach (var line in s["saletreeline"].Where(l => Store.Same(l["sale_id"], sale["id"])).ToList()) DeleteLine(s, line);
                s.Remove("sale", sale["id"]);
                return null;
            });
            r.Map("GET", "/api/sale/inventory/{inventoryId:int}", c =>
            {
                var sale = s.Find("sale", s.SaleTreeOf(s.Get("inventory", c.Int("inventoryId")))?["sale_id"]) ?? throw new ApiError(404, "The inventory is on no sale");
                return new JObject { ["id"] = sale["id"], ["status"] = sale["status"], ["displayName"] = sale["display_name"] };
            });

            // The sale screen asks without matched inventory yet lists each line's sale trees and
            // counts their inventory, so the trees always come with the lines.
            r.Map("GET", "/api/saletreeline/{id:int}/{includeMatchedInventory:bool}", c =>
                s["saletreeline"].Where(l => Store.Same(l["sale_id"], c.Int("id"))).Select(l => Line(s, l, true)).ToList());
            r.Map("POST", "/api/saletreeline", c =>
            {
                var created = c.Array.OfType<JObject>().Select(x =>
                {
                    s.Get("sale", (int?)x["sale_id"]);
                    var line = StripLine(x);
                    line["id"] = null;
                    if (IsNull(line["status"])) line["status"] = "Open";
                    return s.Add("saletreeline", line);
                }).ToList();
                bool include = c.Http.Request.Headers["X-Include-Results"].ToString() == "true";
                return include ? created.Select(l => Line(s, l, true)).ToList() : null;
            });
            r.Map("PUT", "/api/saletreeline", c =>
            {
                var updated = c.Array.OfType<JObject>().Select(x => Store.Merge(s.Get("saletreeline", (int?)x["id"]), StripLine(x), "sale_id")).ToList();
                return updated.Select(l => Line(s, l, true)).FirstOrDefault();
            });
            r.Map("DELETE", "/api/saletreeline/{id:int}", c => { DeleteLine(s, s.Get("saletreeline", c.Int("id"))); return null; });
            r.Map("POST", "/api/SaleLineItems/AddComment", c =>
            {
                var line = s.Get("saletreeline", (string)c.Object["LineId"]);
                var comments = line["comments"] as JArray ?? (JArray)(line["comments"] = new JArray());
                comments.Add(new JObject { ["comment"] = c.Object["Comment"], ["date"] = Store.Now, ["by"] = s.Find("users", c.UserId)?["email"] });
                return null;
            });

            r.Map("PUT", "/api/saletree/addtosale", c => AddToSale(s, c.Object), "1.1");
            r.Map("POST", "/api/saletree/substitute", c =>
            {
                var request = c.Object;
                var saleTree = s["saletree"].FirstOrDefault(t => Store.Same(t["sale_tree_line_id"], request["sale_tree_line"]) && Store.Same(t["inventory_id"], request["current_inventory"]))
                    ?? throw new ApiError(404, "The current inventory is not on this sale line");
                var substitute = s.Get("inventory", (int?)request["substitute_inventory"]);
                if (s.SaleTreeOf(substitute) != null) throw NurseryApi.Conflict("The substitute is already on a sale", "00001");
                var current = s.Get("inventory", saleTree["inventory_id"]);
                current["statusId"] = request["sub_status"]?.Type == JTokenType.Integer ? request["sub_status"] : current["previousStatusId"] ?? Store.StatusPlanted;
                saleTree["inventory_id"] = substitute["id"];
                Store.SetStatus(substitute, Store.StatusAttachedToSale);
                return SaleTree(s, saleTree, true);
            });
            r.Map("PUT", "/api/saletree", c =>
            {
                var saleTree = s.Get("saletree", (int?)c.Object["id"]);
                if (c.Object["hmethod"] != null) saleTree["hmethod"] = c.Object["hmethod"];
                return SaleTree(s, saleTree, true);
            });
            // The app names the sale tree by its inventory's id.
            r.Map("DELETE", "/api/saletree/{id:int}", c =>
            {
                DeleteSaleTree(s, s["saletree"].FirstOrDefault(t => Store.Same(t["inventory_id"], c.Int("id"))) ?? throw new ApiError(404, "The inventory is on no sale"));
                return null;
            });
            r.Map("GET", "/api/inventory/by/saletreeline/{saleTreeLineId:int}", c =>
            {
                var line = s.Get("saletreeline", c.Int("saleTreeLineId"));
                var size = (string)line["size"];
                return s["inventory"].Where(i => Store.Same(i["treeId"], line["tree_id"]) && s.SaleTreeOf(i) == null &&
                        (string.IsNullOrEmpty(size) || (string)i["size"]?["value"] == size))
                    .Select(s.InventoryV1).ToList();
            });
        }

        private static bool IsNull(JToken value) => value == null || value.Type == JTokenType.Null;

        /// <summary>The stored sale: the request without its nested lines and customer.</summary>
        private static JObject Strip(Store s, JObject sale)
        {
            var copy = (JObject)sale.DeepClone();
            copy.Remove("sale_tree_line");
            copy["customer_id"] ??= sale["customer"]?["id"];
            copy.Remove("customer");
            if (s.Find("customer", copy["customer_id"]) == null) throw NurseryApi.BadRequest("customer_id does not name a customer");
            return copy;
        }

        private static JObject StripLine(JObject line)
        {
            var copy = (JObject)line.DeepClone();
            foreach (var name in new[] { "sale_tree", "tree", "price_type", "Removed", "unfulfilled_quantity", "can_add_sale_trees", "has_sale_trees", "is_not_fulfilled", "display_color", "display_quantity", "display_price" })
            {
                copy.Remove(name);
            }
            return copy;
        }

        private static JObject Sale(Store s, JObject sale)
        {
            var view = (JObject)sale.DeepClone();
            view["customer"] = s.Find("customer", sale["customer_id"])?.DeepClone();
            view["sale_tree_line"] = new JArray(s["saletreeline"].Where(l => Store.Same(l["sale_id"], sale["id"])).Select(l => Line(s, l, true)));
            return view;
        }

        private static JObject Line(Store s, JObject line, bool withTrees)
        {
            var view = (JObject)line.DeepClone();
            var priceType = s.Find("price_types", line["price_type_id"]);
            var trees = s["saletree"].Where(t => Store.Same(t["sale_tree_line_id"], line["id"])).ToList();
            int filled = trees.Sum(t => (int?)s.Find("inventory", t["inventory_id"])?["cnt"] ?? 0);
            view["tree"] = Store.TreeV1(s.Find("trees", line["tree_id"]));
            view["price_type"] = priceType == null ? null : new JObject { ["id"] = priceType["id"], ["name"] = priceType["name"], ["default_harvest_method"] = priceType["defaultHarvestMethodId"] };
            view["Removed"] = s.Find("removed", line["removed_id"])?.DeepClone();
            view["unfulfilled_quantity"] = System.Math.Max(0, ((int?)line["cnt"] ?? 0) - filled);
            view["can_add_sale_trees"] = (string)line["status"] != "Complete";
            view["has_sale_trees"] = trees.Any();
            view["is_not_fulfilled"] = (int)view["unfulfilled_quantity"] > 0;
            // A filled line shows light green, one still wanting inventory white.
            view["display_color"] = (bool)view["is_not_fulfilled"] ? "#FFFFFF" : "#E8F5E9";
            view["display_quantity"] = line["cnt"]?.ToString();
            view["display_price"] = ((decimal?)line["price"] ?? 0).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture);
            view["sale_tree"] = withTrees ? new JArray(trees.Select(t => SaleTree(s, t, false))) : new JArray();
            return view;
        }

        private static JObject SaleTree(Store s, JObject saleTree, bool withLine)
        {
            var view = (JObject)saleTree.DeepClone();
            var inv = s.Find("inventory", saleTree["inventory_id"]);
            view["inventory"] = inv == null ? null : s.InventoryV1(inv);
            var tree = s.Find("trees", inv?["treeId"]);
            view["display_name"] = $"{tree?["displayName"] ?? tree?["name"]} {inv?["size"]?["value"]}".Trim();
            view["display_quantity"] = inv?["cnt"]?.ToString();
            view["display_location"] = inv == null ? null : $"{s.Find("zones", inv["zoneId"])?["name"]} R{inv["rowNumber"]} P{inv["column"]}";
            view["display_size"] = (string)inv?["size"]?["value"];
            if (withLine) view["sale_tree_line"] = Line(s, s.Get("saletreeline", saleTree["sale_tree_line_id"]), false);
            return view;
        }

        /// <summary>
        /// Puts an item on a sale: on the given line, else on the sale's line for the same plant,
        /// size and harvest method, else on a new line. Replies the sale tree added.
        /// </summary>
        private static List<JObject> AddToSale(Store s, JObject request)
        {
            var sale = s.Get("sale", (int?)request["sale"]);
            var inv = s.Get("inventory", (int?)request["inventory_id"]);
            if (s.SaleTreeOf(inv) != null) throw NurseryApi.Conflict("The inventory is already on a sale", "00001");
            var size = (string)inv["size"]?["value"];
            var line = s.Find("saletreeline", (int?)request["line_id"] > 0 ? request["line_id"] : null)
                ?? s["saletreeline"].FirstOrDefault(l => Store.Same(l["sale_id"], sale["id"]) && Store.Same(l["tree_id"], inv["treeId"]) &&
                                                         (string)l["size"] == size && Store.Same(l["removed_id"], request["hmethod"]));
            if (line == null)
            {
                var price = s["price"].FirstOrDefault(p => Store.Same(p["tree_id"], inv["treeId"]) && Store.Same(p["price_type"], inv["size"]?["priceTypeId"]));
                line = s.Add("saletreeline", new JObject
                {
                    ["sale_id"] = sale["id"], ["line_type"] = 1, ["tree_id"] = (int?)inv["treeId"], ["size"] = size, ["price_type_id"] = inv["size"]?["priceTypeId"],
                    ["price"] = price?["price1"] ?? 0, ["cnt"] = (int?)request["qty"] ?? (int?)inv["cnt"] ?? 1, ["wanted_cnt"] = (int?)request["qty"] ?? (int?)inv["cnt"] ?? 1,
                    ["removed_id"] = request["hmethod"], ["status"] = "Open", ["display_name_single"] = s.Find("trees", inv["treeId"])?["name"]
                });
            }
            var saleTree = s.Add("saletree", new JObject { ["sale_id"] = sale["id"], ["sale_tree_line_id"] = line["id"], ["inventory_id"] = inv["id"], ["hmethod"] = request["hmethod"], ["qty"] = request["qty"] });
            Store.SetStatus(inv, Store.StatusAttachedToSale);
            return new List<JObject> { SaleTree(s, saleTree, true) };
        }

        private static void DeleteSaleTree(Store s, JObject saleTree)
        {
            var inv = s.Find("inventory", saleTree["inventory_id"]);
            if (inv != null && Store.Same(inv["statusId"], Store.StatusAttachedToSale))
            {
                inv["statusId"] = inv["previousStatusId"] ?? Store.StatusPlanted;
            }
            s.Remove("saletree", saleTree["id"]);
        }

        private static void DeleteLine(Store s, JObject line)
        {
            foreach (var saleTree in s["saletree"].Where(t => Store.Same(t["sale_tree_line_id"], line["id"])).ToList()) DeleteSaleTree(s, saleTree);
            s.Remove("saletreeline", line["id"]);
        }
    }
}
