// Stand-in for the scan API's OData v4 service: the InventorySnapshot entity set (flat rows made from
// the stored inventory), addressed directly or as Zone(id)/InventorySnapshot, with $filter,
// $orderby, $skip, $top and $count, in the JSON form Microsoft.OData.Client reads.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json.Linq;

namespace NurseryServer
{
    public static class OData
    {
        public static void Map(Routes r)
        {
            var s = r.Store;
            r.Map("GET", "/odata/InventorySnapshot", c => Query(s, c, s["inventory"], null));
            r.Map("GET", "/odata/InventorySnapshot({id:int})", c => Query(s, c, s["inventory"].Where(i => Store.Same(i["id"], c.Int("id"))), null, single: true));
            r.Map("GET", "/odata/Zone({zoneId:int})/InventorySnapshot", c => Query(s, c, s["inventory"].Where(i => Store.Same(i["zoneId"], c.Int("zoneId"))), s.Get("zones", c.Int("zoneId"))));
            r.Map("GET", "/odata/$metadata", c =>
            {
                using var csdl = typeof(OData).Assembly.GetManifestResourceStream("ScanApiCsdl.xml");
                using var data = new System.IO.MemoryStream();
                csdl.CopyTo(data);
                c.Http.Response.Headers["OData-Version"] = "4.0";
                return new RawReply { Bytes = data.ToArray(), ContentType = "application/xml" };
            });
        }

        /// <summary>The zone list's default order: row, column, plant name, creation time.</summary>
        public static IEnumerable<JObject> ZoneOrder(IEnumerable<JObject> items, Store s) => items
            .OrderBy(i => (int?)i["rowNumber"]).ThenBy(i => (int?)i["column"])
            .ThenBy(i => (string)s.Find("trees", i["treeId"])?["displayName"]).ThenBy(i => (string)i["createdDate"]);

        private static object Query(Store s, Call c, IEnumerable<JObject> items, JObject zone, bool single = false)
        {
            var rows = items.Select(i => Snapshot(s, i)).ToList();
            if (zone != null && c.Http.Request.Headers["X-Empty-Locations"].ToString() == "true") rows.AddRange(EmptyLocations(s, zone, rows));
            var filter = c.Query("$filter");
            if (!string.IsNullOrWhiteSpace(filter))
            {
                var predicate = new FilterParser(filter).Parse();
                rows = rows.Where(x => FilterParser.Truth(predicate(x))).ToList();
            }
            rows = OrderBy(rows, c.Query("$orderby"));
            int count = rows.Count;
            rows = rows.Skip(c.QueryInt("$skip") ?? 0).Take(c.QueryInt("$top") ?? int.MaxValue).ToList();
            c.Http.Response.Headers["OData-Version"] = "4.0";
            c.Http.Response.ContentType = "application/json;odata.metadata=minimal;odata.streaming=true;IEEE754Compatible=false;charset=utf-8";
            var context = c.BaseUrl + "/odata/$metadata#InventorySnapshot";
            if (single)
            {
                // A missing entity gives a 404 with the body {"message": ...}. An OData v4 service
                // wraps its error in an "error" object with "code" and "message".
                var one = rows.FirstOrDefault() ?? throw new ApiError(404, "InventorySnapshot was not found");
                one.AddFirst(new JProperty("@odata.context", context + "/$entity"));
                return one;
            }
            var reply = new JObject { ["@odata.context"] = context };
            if (c.Query("$count") == "true") reply["@odata.count"] = count;
            reply["value"] = new JArray(rows);
            return reply;
        }

        private static string Date(JToken value, bool dateOnly)
        {
            if (value == null || value.Type == JTokenType.Null || !DateTimeOffset.TryParse(value.ToString(), CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var d))
            {
                return null;
            }
            return dateOnly ? d.ToString("yyyy-MM-dd") : d.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
        }

        /// <summary>One flat InventorySnapshot row (only properties the entity type declares).</summary>
        public static JObject Snapshot(Store s, JObject inv)
        {
            var zone = s.Find("zones", inv["zoneId"]);
            var row = s.RowOf(inv);
            var tree = s.Find("trees", inv["treeId"]);
            var status = s.Find("status", inv["statusId"]);
            var secondary = s.Find("status", inv["secondaryStatusId"]);
            var vendor = s.Find("vendor", inv["vendorId"]);
            var size = inv["size"] as JObject;
            var priceType = s.Find("price_types", size?["priceTypeId"]);
            var saleTree = s.SaleTreeOf(inv);
            var sale = s.Find("sale", saleTree?["sale_id"]);
            var customer = s.Find("customer", sale?["customer_id"]);
            var group = s.GroupOf(inv);
            var geo = s["geolocation"].LastOrDefault(g => Store.Same(g["inventoryId"], inv["id"]));
            var previous = inv["previousLocation"];
            var snapshot = new JObject
            {
                ["Id"] = inv["id"], ["PlantedDate"] = Date(inv["plantedDate"], true), ["SalableDate"] = Date(inv["salableDate"], true),
                ["CreatedDate"] = Date(inv["createdDate"], false), ["ModifiedDate"] = Date(inv["modifiedDate"], false),
                ["ZoneId"] = inv["zoneId"], ["ZoneName"] = zone?["name"], ["ZoneRfid"] = zone?["rfid"], ["ZoneRfidType"] = zone?["rfidType"],
                ["ZoneRow"] = zone?["rows"], ["ZoneCol"] = zone?["col"], ["ZoneActive"] = zone?["active"],
                ["RowId"] = row?["id"], ["RowNum"] = inv["rowNumber"], ["RowRfid"] = row?["rfid"], ["Col"] = inv["column"], ["Rfid"] = inv["rfid"],
                ["RfidLastScannedDate"] = Date(inv["lastScannedDate"], false),
                ["TreeId"] = (int?)inv["treeId"], ["TreeCommon"] = tree?["common"], ["TreeCultivar"] = tree?["cultivar"], ["TreeGenus"] = tree?["genus"],
                ["TreeSpecies"] = tree?["species"], ["TreeSku"] = tree?["sku"], ["TreeDisplayName"] = tree?["displayName"] ?? tree?["name"],
                ["StatusId"] = inv["statusId"], ["StatusName"] = status?["name"], ["StatusColor"] = status?["color"], ["StatusVisible"] = status?["visible"],
                ["StatusSortOrder"] = status?["sortOrder"], ["SecondaryStatusId"] = inv["secondaryStatusId"], ["SecondaryStatusName"] = secondary?["name"],
                ["SecondaryStatusColor"] = secondary?["color"], ["PrevStatus"] = inv["previousStatusId"],
                ["VendorId"] = inv["vendorId"], ["VendorName"] = vendor?["name"], ["Cnt"] = inv["cnt"], ["Cost"] = inv["cost"], ["Take"] = inv["take"],
                ["Comments"] = inv["comments"], ["Cull"] = inv["cull"], ["PriceSku"] = inv["priceSku"],
                ["SizeStatisticId"] = size?["id"], ["SizeStatisticValue"] = size?["value"], ["PriceTypeId"] = size?["priceTypeId"],
                ["PriceTypeName"] = priceType?["name"], ["PriceTypeSortOrder"] = priceType?["sortOrder"], ["PriceTypeValueId"] = size?["price_type_value_id"],
                ["SaleId"] = sale?["id"], ["SaleName"] = sale?["display_name"], ["SaleStatus"] = sale?["status"],
                ["SaleCustomerName"] = customer?["display_name"], ["SaleHarvestMethodId"] = saleTree?["hmethod"],
                ["SaleHarvestMethodName"] = s.Find("removed", saleTree?["hmethod"])?["name"],
                ["PrevZoneId"] = previous?["zoneId"], ["PrevZoneName"] = previous?["zoneName"], ["PrevRowNum"] = previous?["rowNumber"], ["PrevCol"] = previous?["column"],
                ["GroupId"] = group?["id"], ["GroupName"] = group?["name"], ["Nursery"] = zone?["nursery"],
                ["GeolocationId"] = geo?["id"], ["GeolocationLatitude"] = geo?["latitude"], ["GeolocationLongitude"] = geo?["longitude"],
                ["GeolocationAccuracy"] = geo?["accuracy"], ["GeolocationAltitude"] = geo?["altitude"], ["GeolocationDeviceTimestamp"] = Date(geo?["deviceTimestamp"], false)
            };
            foreach (JObject value in inv["customFields"] as JArray ?? new JArray())
            {
                var field = s.Find("customfield", value["customFieldId"]);
                if ((int?)field?["displayIndex"] is int index && index >= 1 && index <= 45)
                {
                    var type = ((string)field["data_type"] ?? "").ToLowerInvariant();
                    bool text = (bool?)field["isSelection"] == true || !(type.Contains("num") || type.Contains("dec") || type.Contains("date"));
                    snapshot[$"CfvTxt{index}"] = value["value"];
                    if (!text && type.Contains("date"))
                    {
                        snapshot[$"CfvDate{index}"] = Date(value["value"], false);
                    }
                    else if (!text && decimal.TryParse((string)value["value"], NumberStyles.Any, CultureInfo.InvariantCulture, out var number))
                    {
                        snapshot[$"CfvNumeric{index}"] = number;
                    }
                }
            }
            return snapshot;
        }

        /// <summary>Placeholder rows for the free places of a plant zone (negative ids, count 0).</summary>
        private static IEnumerable<JObject> EmptyLocations(Store s, JObject zone, List<JObject> rows)
        {
            if ((string)zone["rfidType"] != "Plant") yield break;
            for (int row = 1; row <= ((int?)zone["rows"] ?? 0); row++)
            {
                for (int col = 1; col <= ((int?)zone["col"] ?? 0); col++)
                {
                    if (!rows.Any(x => (int?)x["RowNum"] == row && (int?)x["Col"] == col))
                    {
                        yield return new JObject
                        {
                            ["Id"] = -(row * 10000 + col), ["ZoneId"] = zone["id"], ["ZoneName"] = zone["name"], ["ZoneRfidType"] = zone["rfidType"],
                            ["ZoneRow"] = zone["rows"], ["ZoneCol"] = zone["col"], ["RowNum"] = row, ["Col"] = col, ["Cnt"] = 0
                        };
                    }
                }
            }
        }

        private static List<JObject> OrderBy(List<JObject> rows, string orderBy)
        {
            if (string.IsNullOrWhiteSpace(orderBy)) return rows;
            IOrderedEnumerable<JObject> ordered = null;
            foreach (var part in orderBy.Split(',').Select(x => x.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries)))
            {
                bool desc = part.Length > 1 && part[1] == "desc";
                Func<JObject, JToken> key = x => x[part[0]];
                var comparer = Comparer<JToken>.Create(FilterParser.Compare);
                ordered = ordered == null
                    ? (desc ? rows.OrderByDescending(key, comparer) : rows.OrderBy(key, comparer))
                    : (desc ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer));
            }
            return ordered.ToList();
        }
    }

    /// <summary>
    /// The part of OData's $filter language LINQ queries produce: or/and/not, eq ne gt ge lt le,
    /// in (...), parentheses, properties, literals (strings, numbers, dates, null, true, false)
    /// and contains, startswith, endswith.
    /// </summary>
    public class FilterParser
    {
        private readonly List<string> tokens;
        private int at;

        public FilterParser(string text)
        {
            tokens = Regex.Matches(text, @"'(?:[^']|'')*'|\d{4}-\d{2}-\d{2}(?:T[\d:.]+(?:Z|[+-]\d{2}:\d{2})?)?|-?\d+(?:\.\d+)?(?:[eE][+-]?\d+)?[mMdDfFlL]?|[A-Za-z_][\w./]*|[(),]")
                .Select(m => m.Value).ToList();
        }

        public Func<JObject, JToken> Parse()
        {
            var expr = Or();
            if (at < tokens.Count)
            {
                throw new ApiError(400, $"Unexpected '{tokens[at]}' in $filter");
            }
            return expr;
        }

        private string Peek => at < tokens.Count ? tokens[at] : null;

        private bool Take(string token)
        {
            if (string.Equals(Peek, token, StringComparison.Ordinal))
            {
                at++;
                return true;
            }
            return false;
        }

        private void Expect(string token)
        {
            if (!Take(token))
            {
                throw new ApiError(400, $"'{token}' expected in $filter");
            }
        }

        public static bool Truth(JToken value) => value != null && value.Type == JTokenType.Boolean && (bool)value;

        private Func<JObject, JToken> Or()
        {
            var left = And();
            while (Take("or"))
            {
                var l = left; var right = And();
                left = x => Truth(l(x)) || Truth(right(x));
            }
            return left;
        }

        private Func<JObject, JToken> And()
        {
            var left = Not();
            while (Take("and"))
            {
                var l = left; var right = Not();
                left = x => Truth(l(x)) && Truth(right(x));
            }
            return left;
        }

        private Func<JObject, JToken> Not()
        {
            if (Take("not"))
            {
                var inner = Not();
                return x => !Truth(inner(x));
            }
            return Comparison();
        }

        private Func<JObject, JToken> Comparison()
        {
            var left = Primary();
            var op = Peek;
            if (op == "in")
            {
                at++;
                Expect("(");
                var items = new List<Func<JObject, JToken>>();
                do { items.Add(Primary()); } while (Take(","));
                Expect(")");
                return x => items.Any(i => Compare(left(x), i(x)) == 0 && !IsNull(left(x)));
            }
            if (op is "eq" or "ne" or "gt" or "ge" or "lt" or "le")
            {
                at++;
                var right = Primary();
                return x =>
                {
                    JToken a = left(x), b = right(x);
                    if (op == "eq") return IsNull(a) && IsNull(b) || !IsNull(a) && !IsNull(b) && Compare(a, b) == 0;
                    if (op == "ne") return !(IsNull(a) && IsNull(b) || !IsNull(a) && !IsNull(b) && Compare(a, b) == 0);
                    if (IsNull(a) || IsNull(b)) return false;
                    int cmp = Compare(a, b);
                    return op == "gt" ? cmp > 0 : op == "ge" ? cmp >= 0 : op == "lt" ? cmp < 0 : cmp <= 0;
                };
            }
            return left;
        }

        private Func<JObject, JToken> Primary()
        {
            var token = Peek ?? throw new ApiError(400, "Incomplete $filter");
            at++;
            if (token == "(")
            {
                var inner = Or();
                Expect(")");
                return inner;
            }
            if (token.StartsWith("'"))
            {
                JToken text = token.Substring(1, token.Length - 2).Replace("''", "'");
                return x => text;
            }
            if (token is "null" or "true" or "false")
            {
                JToken constant = token == "null" ? JValue.CreateNull() : new JValue(token == "true");
                return x => constant;
            }
            if (char.IsDigit(token[0]) || token[0] == '-')
            {
                JToken constant = Regex.IsMatch(token, @"^\d{4}-\d{2}-\d{2}") ? new JValue(token) : new JValue(decimal.Parse(token.TrimEnd('m', 'M', 'd', 'D', 'f', 'F', 'l', 'L'), NumberStyles.Float, CultureInfo.InvariantCulture));
                return x => constant;
            }
            if (Take("("))
            {
                var args = new List<Func<JObject, JToken>>();
                if (!Take(")"))
                {
                    do { args.Add(Or()); } while (Take(","));
                    Expect(")");
                }
                return Function(token, args);
            }
            // A name that is not a property of the row reads as null here, so it matches only "eq
            // null" and sorts with the nulls. An OData service rejects an unknown property with
            // 400.
            return x => x[token];
        }

        private static Func<JObject, JToken> Function(string name, List<Func<JObject, JToken>> args)
        {
            string Text(JObject x, int i) => IsNull(args[i](x)) ? null : args[i](x).ToString();
            switch (name)
            {
                case "contains": return x => Text(x, 0) is string a && Text(x, 1) is string b && a.Contains(b, StringComparison.Ordinal);
                case "startswith": return x => Text(x, 0) is string a && Text(x, 1) is string b && a.StartsWith(b, StringComparison.Ordinal);
                case "endswith": return x => Text(x, 0) is string a && Text(x, 1) is string b && a.EndsWith(b, StringComparison.Ordinal);
                // Only contains, startswith and endswith are evaluated. Other OData v4 canonical
                // functions, such as tolower, length or year, get 400 here, though an OData
                // service supports them.
                default: throw new ApiError(400, $"The $filter function '{name}' is not supported");
            }
        }

        private static bool IsNull(JToken value) => value == null || value.Type == JTokenType.Null;

        /// <summary>Numbers as numbers, dates as instants, everything else as ordinal text; nulls first.</summary>
        public static int Compare(JToken a, JToken b)
        {
            if (IsNull(a) || IsNull(b)) return IsNull(a) ? (IsNull(b) ? 0 : -1) : 1;
            if (a.Type is JTokenType.Integer or JTokenType.Float && b.Type is JTokenType.Integer or JTokenType.Float)
            {
                return ((decimal)a).CompareTo((decimal)b);
            }
            if (a.Type == JTokenType.Boolean || b.Type == JTokenType.Boolean)
            {
                return string.Compare(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
            }
            string x = a.ToString(), y = b.ToString();
            if (Regex.IsMatch(x, @"^\d{4}-\d{2}-\d{2}") && Regex.IsMatch(y, @"^\d{4}-\d{2}-\d{2}") &&
                DateTimeOffset.TryParse(x, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var dx) &&
                DateTimeOffset.TryParse(y, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out var dy))
            {
                return dx.CompareTo(dy);
            }
            return string.CompareOrdinal(x, y);
        }
    }
}
