/*
 * Reads inventory records from an OData service and turns them into InventoryResponse objects,
 * either one record by id or one page of a zone's records. Each read opens a fresh service context
 * through GetConnection, which attaches a per-request handler for the bearer token and, when
 * asked, an extra header that requests empty locations. For a zone page, ApplyFilterResult
 * composes column filters, ordering and free-text search onto the zone's query, and paging
 * follows. Custom field definitions are fetched only when the custom_fields module is enabled, and
 * Map uses them to pick which Cfv property holds each field's value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Infrastructure.Security;
using Solvolix.Nursery.Models.Configs;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.ViewModels.Zones;
using Solvolix.Nursery.WebApi.Client.Models;
using RalmeBex.DBO;
using MvvmCross.Logging;
using Microsoft.Extensions.Configuration;
using Microsoft.OData.Edm;
using System.Reactive.Disposables;
using System.Linq.Dynamic.Core;
using Microsoft.OData.Client;
using Default;
using System.Reflection;
using static Xamarin.Essentials.Preferences;

namespace Solvolix.Nursery.Services.OData
{
    public partial class InventoryODataRepository : IInventoryODataRepository
    {
        /// <summary>
        /// Supplies the ScanApiUrl connection string that GetConnection uses to build the service
        /// address.
        /// </summary>
        private readonly IConfiguration config;
        private readonly ICustomFieldRepository customFieldsRepo;
        /// <summary>
        /// Module checks made through this field decide whether custom fields and group columns are
        /// used at all.
        /// </summary>
        private readonly IModulesRepository modues;
        private readonly IMvxLog logger;

        private static List<string> SearchColumns = new List<string>
        {
            "ZoneName",
            "VendorName",
            "Comments",
            "SizeStatisticValue",
            "PriceTypeName",
            "TreeDisplayName",
            "TreeSku",
            "StatusName",
            "SecondaryStatusName",
            "GroupName",
            "CfvTxt1",
            "CfvTxt2",
            "CfvTxt3",
            "CfvTxt4",
            "CfvTxt5",
            "CfvTxt6",
            "CfvTxt7",
            "CfvTxt8",
            "CfvTxt9",
            "CfvTxt10",
            "CfvTxt11",
            "CfvTxt12",
            "CfvTxt13",
            "CfvTxt14",
            "CfvTxt15",
            "CfvTxt16",
            "CfvTxt17",
            "CfvTxt18",
            "CfvTxt19",
            "CfvTxt20",
            "CfvTxt21",
            "CfvTxt22",
            "CfvTxt23",
            "CfvTxt24",
            "CfvTxt25",
            "CfvTxt26",
            "CfvTxt27",
            "CfvTxt28",
            "CfvTxt29",
            "CfvTxt30",
            "CfvTxt31",
            "CfvTxt32",
            "CfvTxt33",
            "CfvTxt34",
            "CfvTxt35"
        };

        public InventoryODataRepository(IConfiguration config, ICustomFieldRepository customFieldsRepo, IModulesRepository modues, IMvxLog logger)
        {
            this.config = config;
            this.customFieldsRepo = customFieldsRepo;
            this.modues = modues;
            this.logger = logger;
        }

        /// <summary>
        /// Returns null both when no snapshot has the id and when any step throws, so callers
        /// cannot tell the two cases apart.
        /// </summary>
        public async Task<InventoryResponse> GetInventory(int id)
        {
            try
            {
                // The disposable returned here unsubscribes the request handler when the block
                // ends, even on the early null return.
                using (GetConnection(out var context, false))
                {
                    var query = (context.InventorySnapshot.Where(x => x.Id == id) as DataServiceQuery<InventorySnapshot>);
                    // The filter on Id runs on the server, and FirstOrDefault takes at most one
                    // row from the response.
                    var result = (await query.ExecuteAsync() as QueryOperationResponse<InventorySnapshot>).FirstOrDefault();

                    if (result == null)
                    {
                        return null;
                    }
                    // Custom field definitions are loaded only after a row is found, so a missing
                    // id never triggers that call.
                    var fieldLookup = await GetCustomFields();

                    return Map(result, fieldLookup);
                }
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Page numbers start at 1; each call executes one server query that returns at most
        /// pageSize snapshots.
        /// </summary>
        public async Task<IEnumerable<InventoryResponse>> GetInventoryForZone(FilterZoneInventoryViewModel.Result filterResult, List<string> zoneDisplaySeetings, int page, bool isZoneType, int pageSize = 250)
        {
            var zoneId = filterResult?.ZoneId;
            // True only when HideEmptyLocations is explicitly false; a null filter or grouping
            // gives null == false, which is false, so empty locations are then not requested.
            var includeEmptyLocations = filterResult?.GroupingResult?.HideEmptyLocations == false;
            // A null ZoneId becomes 0 through GetValueOrDefault, so both a missing zone and a
            // non-positive zone id throw here.
            if (zoneId.GetValueOrDefault() <= 0)
            {
                throw new ArgumentException("ZoneId on InventoryFilter must be greater than 0");
            }
            if (page < 1)
            {
                throw new ArgumentException("Page must be greater than 0", nameof(page));
            }

            using (GetConnection(out var context, includeEmptyLocations))
            {
                var customFields = await GetCustomFields();
                int newPage = page - 1;
                // Converts the 1-based page to a row offset: page 1 gives 0, and page 3 with the
                // default pageSize of 250 gives 2 * 250 = 500.
                var skip = newPage == 0 ? 0 : (newPage) * pageSize;

                // Queries through the zone's navigation path, so with ZoneId 5 the request targets
                // Zone(5)/InventorySnapshot and the server limits rows to that zone.
                var zoneQuery = ((DataServiceQuery<InventorySnapshot>)context.CreateQuery<InventorySnapshot>($"Zone({zoneId})/InventorySnapshot")).IncludeCount();

                // Skip and Take come after filtering and ordering, so paging applies to the
                // sorted, filtered set and page boundaries stay stable between calls.
                var query = ApplyFilterResult(zoneQuery.AsQueryable<InventorySnapshot>(), filterResult, customFields, zoneDisplaySeetings)
                .Skip(skip)
                .Take(pageSize);
                if (!isZoneType)
                {
                    // The cast back to DataServiceQuery is needed to call ExecuteAsync on the
                    // composed query.
                    var result = (await ((DataServiceQuery<InventorySnapshot>)query).ExecuteAsync()).Select(i => Map(i, customFields));
                    return result.ToList();
                }
                else
                {
                    // The zone-type branch sorts the fetched page again in memory by plant name;
                    // LINQ OrderBy is stable, so rows with equal names keep the server's order.
                    var result = (await ((DataServiceQuery<InventorySnapshot>)query).ExecuteAsync())?.OrderBy(x => x.TreeDisplayName);

                    return result.Select(i => Map(i, customFields)).ToList();
                }
            }
        }

        /// <summary>
        /// Returns an empty list when the module is off or the repository yields null, so callers
        /// can enumerate the result without null checks.
        /// </summary>
        private async Task<List<CustomFieldResponse>> GetCustomFields()
        {
            if (modues.IsModuleSupported("custom_fields"))
            {
                return (await customFieldsRepo.GetCustomFields(forceRefresh: false))?.ToList() ?? new List<CustomFieldResponse>();
            }
            else
            {
                return new List<CustomFieldResponse>();
            }
        }

        /// <summary>
        /// Steps run in a fixed order: column filters first, then ordering, then the search
        /// predicate. The server receives them all as one composed request.
        /// </summary>
        private System.Linq.IQueryable<InventorySnapshot> ApplyFilterResult(System.Linq.IQueryable<InventorySnapshot> query, FilterZoneInventoryViewModel.Result filterResult, List<CustomFieldResponse> customFields, List<string> zoneDisplaySettings)
        {
            var filter = filterResult?.Filter;
            var grouping = filterResult?.GroupingResult;
            var searchText = filter?.SearchText;

            var result = query;
            // Without a filter object, column filters are skipped, but ordering is still applied.
            if (filter != null)
            {
                result = ApplyZoneColumnFilters(result, filter, customFields);
            }

            result = ApplyOrderBy(result, grouping, customFields);
            if (!string.IsNullOrWhiteSpace(searchText))
            {
                result = ApplySearchText(result, searchText, zoneDisplaySettings, customFields);
            }
            return result;
        }

        private System.Linq.IQueryable<InventorySnapshot> ApplySearchText(System.Linq.IQueryable<InventorySnapshot> query, string searchText, List<string> zoneDisplaySettings, List<CustomFieldResponse> customFields)
        {
            string whereClause = "";
            // Only columns the zone currently displays are searched, so hidden columns never match
            // search text.
            var columnsForSearch = MapSnapShotColumns(zoneDisplaySettings, customFields);
            foreach (var col in columnsForSearch)
            {
                if (whereClause.Length > 0)
                    whereClause += " || ";

                // The search text is bound as parameter @0 and is not joined into the expression
                // string, so quotes or operators in it stay literal.
                whereClause += "(" + col + " != null && " + col + ".Contains(@0))";
            }

            // With no searchable column displayed, nothing matches.
            var dynamicQuery = query.Where(whereClause.Length > 0 ? whereClause : "false", searchText);

            return dynamicQuery;
        }

        /// <summary>
        /// Always sorts by ZoneId first. When a group flag is set, each selected grouping adds
        /// tie-breakers in the fixed order Row, Plant, Size, Status, then custom fields, whatever
        /// order the user chose them in.
        /// </summary>
        private System.Linq.IQueryable<InventorySnapshot> ApplyOrderBy(System.Linq.IQueryable<InventorySnapshot> query, ZoneGroupingPreferences grouping, List<CustomFieldResponse> customFieldResponses)
        {
            var qry = query.OrderBy(x => x.ZoneId);

            if (grouping != null)
            {
                // A null GroupByFlag falls through to the default ordering below, the same as a
                // null grouping.
                if (grouping.GroupByFlag is int groupByFlagsSelected)
                {
                    var groupFlags = (GroupInventoryBy)groupByFlagsSelected;

                    if (groupFlags.HasFlag(GroupInventoryBy.Row))
                    {
                        qry = qry.ThenBy(x => x.RowNum).ThenBy(x => x.Col);
                    }
                    if (groupFlags.HasFlag(GroupInventoryBy.Plant))
                    {
                        qry = qry.ThenBy(x => x.TreeDisplayName);
                    }
                    if (groupFlags.HasFlag(GroupInventoryBy.Size))
                    {
                        qry = qry.ThenBy(x => x.PriceTypeName).ThenBy(x => x.SizeStatisticValue);
                    }
                    if (groupFlags.HasFlag(GroupInventoryBy.Status))
                    {
                        qry = qry.ThenBy(x => x.StatusName);
                    }

                    // A custom field flag with an empty id list adds no ordering for custom
                    // fields.
                    if (groupFlags.HasFlag(GroupInventoryBy.CustomField) && grouping.GroupByCustomFields.Length > 0)
                    {
                        foreach (var customFieldId in grouping.GroupByCustomFields)
                        {
                            // Ids with no matching definition are skipped, so stale grouping
                            // preferences do not break the query.
                            var customField = customFieldResponses.FirstOrDefault(cf => cf.Id == customFieldId);
                            if (customField == null)
                                continue;

                            string order;
                            // Picks the property that holds the field's value by its type; a
                            // numeric field with DisplayIndex 3 sorts on "CfvNumeric3".
                            if (customField.IsNumeric())
                            {
                                order = $"CfvNumeric{customField.DisplayIndex}";
                            }
                            else if (customField.IsDate())
                            {
                                order = $"CfvDate{customField.DisplayIndex}";
                            }
                            else
                            {
                                order = $"CfvTxt{customField.DisplayIndex}";
                            }
                            // The string overload from System.Linq.Dynamic.Core resolves the
                            // property name when the query is built.
                            qry = qry.ThenBy(order);
                        }
                    }
                    // Returning here leaves out the default Row/Col/plant/created-date
                    // tie-breakers, so rows the grouping treats as equal are ordered only by
                    // ZoneId and the chosen keys.
                    return qry;
                }
            }
            // Default order with no grouping: position within the zone, then plant name, then
            // creation time.
            qry = qry.ThenBy(x => x.RowNum).ThenBy(x => x.Col).ThenBy(x => x.TreeDisplayName).ThenBy(x => x.CreatedDate);
            return qry;
        }

        /// <summary>
        /// Builds the list of snapshot properties for a zone view: a fixed base set, with group
        /// columns and one CfvTxt column per custom field added only when their modules are
        /// enabled.
        /// </summary>
        private List<string> GetInventoryColumnsForZone(IEnumerable<CustomFieldResponse> fieldLookup, IEnumerable<string> visibleZoneColumns)
        {
            var displayColumns = new List<string>
            {
                nameof(InventorySnapshot.Id),
                nameof(InventorySnapshot.Cnt),
                nameof(InventorySnapshot.StatusId),
                nameof(InventorySnapshot.StatusColor),
                nameof(InventorySnapshot.StatusName),
                nameof(InventorySnapshot.TreeId),
                nameof(InventorySnapshot.TreeDisplayName),
                nameof(InventorySnapshot.RowNum),
                nameof(InventorySnapshot.Col),
                nameof(InventorySnapshot.ZoneId),
                nameof(InventorySnapshot.ZoneName),
                nameof(InventorySnapshot.ZoneRow),
                nameof(InventorySnapshot.ZoneCol),
                nameof(InventorySnapshot.ZoneRfidType),
                nameof(InventorySnapshot.SizeStatisticId),
                nameof(InventorySnapshot.SizeStatisticValue),
                nameof(InventorySnapshot.PlantedDate),
                nameof(InventorySnapshot.SalableDate),
            };

            if (modues.IsModuleSupported("group_inventory"))
            {
                displayColumns.Add(nameof(InventorySnapshot.GroupId));
                displayColumns.Add(nameof(InventorySnapshot.GroupName));
            }

            if (modues.IsModuleSupported("custom_fields"))
            {
                foreach (var customField in fieldLookup)
                {
                    // Every custom field adds its text column here whatever its data type, so
                    // numeric and date fields still appear as CfvTxt.
                    displayColumns.Add($"CfvTxt{customField.DisplayIndex}");
                }
            }

            if (visibleZoneColumns != null && visibleZoneColumns.Any())
            {
                var columns = new List<string>();

                foreach (var col in visibleZoneColumns)
                {
                    switch (col)
                    {
                        case "secondaryStatus":
                            columns.Add(nameof(InventorySnapshot.SecondaryStatusId));
                            columns.Add(nameof(InventorySnapshot.SecondaryStatusColor));
                            columns.Add(nameof(InventorySnapshot.SecondaryStatusName));
                            break;
                        case "vendor":
                            columns.Add(nameof(InventorySnapshot.VendorId));
                            columns.Add(nameof(InventorySnapshot.VendorName));
                            break;
                        case "cost":
                            columns.Add(nameof(InventorySnapshot.Cost));
                            break;
                        case "take":
                            columns.Add(nameof(InventorySnapshot.Take));
                            break;
                        case "comments":
                            columns.Add(nameof(InventorySnapshot.Comments));
                            break;
                    }
                }
            }
            return displayColumns;
        }

        private DateTime? ConvertDate(DateTimeOffset? offset)
        {
            // Normalises to UTC; an offset value of 14:00 at +02:00 becomes 12:00 with Kind Utc.
            // Null stays null.
            return offset?.UtcDateTime;
        }

        private double? ConvertDouble(decimal? @decimal)
        {
            // Lifted conversion: null stays null, and other values can lose precision beyond what
            // double holds.
            return (double?)@decimal;
        }

        /// <summary>
        /// Runs before each request the context sends, so every request gets a token that is
        /// fetched at send time.
        /// </summary>
        private void OnSendingRequest_AddAuthHeader(object sender, SendingRequest2EventArgs e)
        {
            var authResult = SolvolixAuthTokenGetter.GetAuthToken();
            // Reading Result blocks the sending thread until the token task finishes.
            var token = authResult.Result;
            e.RequestMessage.SetHeader("Authorization", $"Bearer {token}");
        }

        /// <summary>
        /// Adds the auth header first, so requests that ask for empty locations are still
        /// authorised.
        /// </summary>
        private void OnSendingRequest_AddEmptyLocations(object sender, SendingRequest2EventArgs e)
        {
            OnSendingRequest_AddAuthHeader(sender, e);
            e.RequestMessage.SetHeader("X-Empty-Locations", "true");
        }

        /// <summary>
        /// Turns one snapshot into an InventoryResponse. Any exception during mapping gives a
        /// default-constructed InventoryResponse, not null, while a null snapshot gives null.
        /// </summary>
        private InventoryResponse Map(InventorySnapshot result, IEnumerable<CustomFieldResponse> fieldLookup)
        {
            if (result == null)
            {
                return null;
            }

            try
            {
                var cfHistoryRequestResponses = new List<CustomFieldHistoryRequestResponse>();

                var properties = typeof(InventorySnapshot);
                foreach (var cf in fieldLookup)
                {
                    // Only display indexes 0 to 44 are read; a field without an index or outside
                    // that range gets no history entry.
                    if (cf.DisplayIndex is int displayIndex && displayIndex >= 0 && displayIndex <= 44)
                    {
                        var dataType = cf.DataType;
                        string propertyName = null;
                        bool isSelection = cf.IsSelection;
                        // Selection fields are always read from the text column, even when their
                        // data type is numeric or date.
                        if (!isSelection && cf.IsNumeric())
                        {
                            propertyName = $"CfvNumeric{displayIndex}";
                        }
                        else if (!isSelection && cf.IsDate())
                        {
                            propertyName = $"CfvDate{displayIndex}";
                        }
                        else
                        {
                            propertyName = $"CfvTxt{displayIndex}";
                        }
                        // Reflection reads the property chosen above; when the type has no
                        // property of that name, or the value is null, the value passed on is
                        // null.
                        var value = properties.GetRuntimeProperty(propertyName)?.GetValue(result)?.ToString();
                        if (cf.IsNumeric() && !string.IsNullOrEmpty(value))
                        {
                            // Numeric values are shown with at most five decimals and no trailing
                            // zeros: 12.500000 becomes "12.5", and 3.000 becomes "3".
                            var num = Convert.ToDecimal(value);
                            value = num.ToString("0.#####");
                        }

                        cfHistoryRequestResponses.Add(new CustomFieldHistoryRequestResponse(cf.Id, value, null, null));
                    }
                }

                // The constructor arguments are positional, so their order must match
                // InventoryResponse's constructor exactly.
                return new InventoryResponse(
                  result.Id,
                  result.StatusId == 2,
                  result.ZoneId ?? 0,
                  result.RowNum ?? 1,
                  result.Col ?? 1,
                  result.TreeId?.ToString(),
                  result.StatusId ?? 0,
                  result.Cnt ?? 1,
                  new ZoneHeaderResponse(result.ZoneId ?? 0, result.ZoneRow ?? 0, result.ZoneCol ?? 0, result.ZoneName, result.ZoneRfidType, null),
                  new StatusHeaderResponse(result.StatusId ?? 0, result.StatusColor, result.StatusName, null),
                  result.SecondaryStatusId == null ? null : new StatusHeaderResponse(result.SecondaryStatusId.Value, result.SecondaryStatusColor, result.SecondaryStatusName, null),
                  result.TreeId is int treeId ? new TreeHeaderResponse(treeId.ToString(), result.TreeDisplayName, result.TreeSku) : null,
                  result.VendorId is int vendorId ? new VendorHeaderResponse(vendorId, result.VendorName) : null,
                  result.SizeStatisticId is long sizeStatisticId ? new SizeStatisticResponse(result.SizeStatisticValue, sizeStatisticId, result.PriceTypeId) : null,
                  null,
                  result.PriceSku,
                  result.StatusId == 2 && result.SaleId != null ? new SaleHeaderResponse(result.SaleId.Value, result.SaleStatus, result.SaleName, result.SaleHarvestMethodName) : null,
                  null,
                  result.PrevZoneId != null ? new PreviousLocationResponse(result.PrevZoneId.Value, result.PrevRowNum.Value, result.PrevCol.Value, result.PrevZoneName) : null,
                  new RFIDMetaData(ConvertDate(result.RfidLastScannedDate), result.ZoneRfid, result.RowRfid),
                  ConvertDate(result.ModifiedDate),
                  result.GroupId is int groupId ? new GroupHeaderResponse(groupId, result.GroupName) : null,
                  null,
                  ConvertDouble(result.Cull),
                  result.Rfid,
                  result.SecondaryStatusId,
                  result.VendorId,
                  (DateTime?)result.PlantedDate,
                  null,
                  (DateTime?)result.SalableDate,
                  ConvertDate(result.CreatedDate),
                  null,
                  result.PrevStatus,
                  ConvertDouble(result.Cost),
                  result.Take,
                  null,
                  result.Comments,
                  null,
                  false,
                  null,
                  cfHistoryRequestResponses,
                  result.GeolocationDeviceTimestamp == null? (SaveGeolocationRequest) null : new SaveGeolocationRequest((double)result.GeolocationLatitude.Value, (double)result.GeolocationLongitude.Value, result.GeolocationDeviceTimestamp.Value.UtcDateTime, ConvertDouble(result.GeolocationAltitude), ConvertDouble(result.GeolocationAccuracy)));
            }
            catch (Exception ex)
            {
                return new InventoryResponse();
            }
        }

        /// <summary>
        /// Creates a new service context on each call and hands it back through the out parameter.
        /// The returned disposable removes exactly the handler attached here, chosen by the same
        /// flag.
        /// </summary>
        private IDisposable GetConnection(out Container context, bool includeEmptyLocations)
        {
            var ScanApiBaseUrl = config.GetConnectionString("ScanApiUrl") + "/odata";

            var ctx = new Container(new Uri(ScanApiBaseUrl));
            context = ctx;

            if (includeEmptyLocations)
            {
                context.SendingRequest2 += OnSendingRequest_AddEmptyLocations;
            }
            else
            {
                context.SendingRequest2 += OnSendingRequest_AddAuthHeader;
            }

            // Disposable.Create runs its action once, so disposing twice does not try to
            // unsubscribe twice.
            return Disposable.Create(() =>
            {
                if (includeEmptyLocations)
                {
                    ctx.SendingRequest2 -= OnSendingRequest_AddEmptyLocations;
                }
                else
                {
                    ctx.SendingRequest2 -= OnSendingRequest_AddAuthHeader;

                }
            });
        }

        /// <summary>
        /// Turns zone display settings into snapshot property names for search. A setting is either
        /// a custom field id written as a string or a fixed column key; keys that match neither are
        /// dropped.
        /// </summary>
        private List<string> MapSnapShotColumns(List<string> displayColumns, List<CustomFieldResponse> customFields)
        {
            var columnsForSearch = new List<string>();
            foreach (var displayColumn in displayColumns)
            {
                // A setting of "5" that matches custom field Id 5 with DisplayIndex 2 maps to
                // "CfvTxt2". Custom fields always map to their text column whatever their type.
                var cf = customFields.Where(x => x.Id.ToString() == displayColumn).FirstOrDefault();
                if (cf != null)
                {
                    columnsForSearch.Add("CfvTxt" + cf.DisplayIndex.ToString());
                }
                else
                {
                    // These key checks run only when no custom field id matches, so a custom field
                    // id takes precedence over a key with the same text.
                    if (displayColumn == "zone")
                        columnsForSearch.Add("ZoneName");
                    else if (displayColumn == "comments")
                        columnsForSearch.Add("Comments");
                    else if (displayColumn == "vendor")
                        columnsForSearch.Add("VendorName");
                    else if (displayColumn == "tree")
                        columnsForSearch.Add("TreeDisplayName");
                    else if (displayColumn == "status")
                        columnsForSearch.Add("StatusName");
                    else if (displayColumn == "group")
                        columnsForSearch.Add("GroupName");
                    else if (displayColumn == "secondaryStatus")
                        columnsForSearch.Add("SecondaryStatusName");
                    else if (displayColumn == "size")
                        columnsForSearch.Add("SizeStatisticValue");
                }
            }
            return columnsForSearch;
        }
    }
}
