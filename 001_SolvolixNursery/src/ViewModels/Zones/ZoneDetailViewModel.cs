/*
 * Shows one zone's inventory as a paged, optionally grouped grid and opens item, filter, zone,
 * row-tag, file and map screens from it. Prepare stores the zone and an optional scroll target,
 * and Initialize then loads the zone settings (columns, grouping and saved filter) before the
 * first page, because every page request reads them. LoadInventory resets the shared paging state
 * (page, canLoadMore, TotalQuantity). It wraps the first page in a flat PagedList or a grouped
 * endless-scroll collection, whose load-more callbacks call back into LoadNextPage. Commands that
 * change the zone, filter, search or row tags reload the grid from page one, and so does an
 * InventorySavedMessage until the view is destroyed for good.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Solvolix.Nursery.Controls.EndlessScroll;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.Configs;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.DigRoutes;
using Solvolix.Nursery.ViewModels.Files;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.WebApi.Client.Models;
using static Solvolix.Nursery.Constants;

namespace Solvolix.Nursery.ViewModels.Zones
{
    /// <summary>
    /// One zone's inventory as a grid, read from the scan API's OData snapshot one page at a time
    /// as the list scrolls. The user's grouping preference for the zone's RFID type groups the
    /// rows; the filter saved for the zone and the search text narrow them.
    /// </summary>
    public class ZoneDetailViewModel : BaseViewModel<ZoneDetailViewModel.Parameters>
    {
        /// <summary>
        /// Navigation input, read once in Prepare.
        /// </summary>
        public class Parameters
        {
            public Zone Item { get; set; }
            /// <summary>
            /// Row to scroll to, and to preselect when editing row tags (a scanned row tag).
            /// </summary>
            public int? Row { get; set; }
            /// <summary>
            /// Only when this is true is lastScannedInventoryId used; otherwise the id is ignored
            /// and the scroll target, if any, is the row.
            /// </summary>
            public bool ShowLastScannedItem { get; set; }
            public int lastScannedInventoryId { get; set; }
        }

        /// <summary>
        /// Rows requested per OData page. A page shorter than this marks the end of the data. It is
        /// also passed to the last-scanned page lookup so both sides count pages the same way.
        /// </summary>
        private const int PageSize = 250;
        /// <summary>
        /// Marker value path for the location column: GetValue builds the location text instead of
        /// reading a property, and NewColumn turns on ShowRfid for it.
        /// </summary>
        private const string LocationPath = "Location";
        /// <summary>
        /// Prefix of a custom field's value path, followed by the field id, such as
        /// "CustomField:12"; GetValue matches the whole string against the item's custom fields.
        /// </summary>
        private const string CustomFieldPath = "CustomField:";
        /// <summary>
        /// Column keys used when the nursery config has none or cannot be read.
        /// </summary>
        private static readonly string[] DefaultDisplaySettings = { "tree", "size", "status" };

        private readonly IInventoryODataRepository _odataRepo;
        private readonly IZoneRepository _zoneRepo;
        private readonly IUserRepository _userRepo;
        private readonly INurseryRepository _nurseryRepo;
        private readonly ICustomFieldRepository _customFieldRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepository;
        private readonly IModulesRepository _modules;

        /// <summary>
        /// Replaced by the saved zone when editing returns one, so later commands and reloads use
        /// the edited zone.
        /// </summary>
        private Zone zone;
        /// <summary>
        /// Scanned row, if any: the add command's default row, the row tag editor's preselected row
        /// and the scroll target when no item id is given.
        /// </summary>
        private int? row;
        private int? lastScannedInventoryId;
        /// <summary>
        /// True from Prepare until the first LoadInventory consumes it, so only the first load
        /// scrolls; later reloads do not.
        /// </summary>
        private bool scrollPending;
        /// <summary>
        /// Zone id, grouping preference and filter (with search text). It is passed whole to the
        /// OData query and replaced by the filter screen's result.
        /// </summary>
        private FilterZoneInventoryViewModel.Result filterResult;
        /// <summary>
        /// Column keys, used both to build the columns and in the OData query.
        /// </summary>
        private List<string> displaySettings;
        /// <summary>
        /// Stays empty unless the custom_fields module is supported, and then custom-field keys
        /// build no column.
        /// </summary>
        private List<CustomFieldResponse> customFields = new List<CustomFieldResponse>();
        /// <summary>
        /// Number of pages loaded since the last reset; LoadNextPage asks for page + 1.
        /// </summary>
        private int page;
        /// <summary>
        /// Becomes false once a page returns fewer than PageSize rows or a scroll load fails; each
        /// LoadInventory sets it back to true.
        /// </summary>
        private bool canLoadMore;
        /// <summary>
        /// Kept so the strongly held subscription can be disposed in ViewDestroy.
        /// </summary>
        private MvxSubscriptionToken _inventorySavedToken;

        public ZoneDetailViewModel(IInventoryODataRepository odataRepo, IZoneRepository zoneRepo, IUserRepository userRepo, INurseryRepository nurseryRepo,
            ICustomFieldRepository customFieldRepo, IAdminSettingsRepository adminSettingsRepository, IEssentials essentials, IMvxLog log, IUserDialogs dialogs,
            IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _odataRepo = odataRepo;
            _zoneRepo = zoneRepo;
            _userRepo = userRepo;
            _nurseryRepo = nurseryRepo;
            _customFieldRepo = customFieldRepo;
            _adminSettingsRepository = adminSettingsRepository;
            _modules = modules;

            // With no scanned row, a new item starts at row 1, column 1.
            AddItem = new MvxAsyncCommand(() => OpenNewItem(row ?? 1, 1));
            ClearFilter = new MvxAsyncCommand(ExecuteClearFilter);
            EditRowRFIDs = new MvxAsyncCommand(ExecuteEditRowRFIDs);
            EditZone = new MvxAsyncCommand(ExecuteEditZone);
            FilterInventory = new MvxAsyncCommand(ExecuteFilterInventory);
            // These lambdas read the zone field when they run, so after an edit they use the new
            // zone.
            ManageFiles = new MvxAsyncCommand(() => Navigation.Navigate<ManageFilesViewModel, ManageFilesViewModel.Parameters>(new ManageFilesViewModel.Parameters { ZoneId = zone.id }));
            ShowMap = new MvxAsyncCommand(() => Navigation.Navigate<DigRoutesViewModel, DigRoutesViewModel.Parameters>(new DigRoutesViewModel.Parameters { Zone = zone }));
            SearchInventory = new MvxAsyncCommand<string>(ExecuteSearchInventory);
            SelectItem = new MvxAsyncCommand<ItemViewModel>(ExecuteSelectItem);
            ToggleSearch = new MvxAsyncCommand(ExecuteToggleSearch);
            RefreshInventory = new MvxAsyncCommand(async () =>
            {
                // Set first so LoadInventory leaves IsLoading off and only the refresh indicator
                // shows. LoadInventory catches its own errors, so the flag is always cleared.
                IsRefreshingInventory = true;
                await LoadInventory();
                IsRefreshingInventory = false;
            });
        }

        #region Properties

        private bool canAddItem;
        /// <summary>
        /// Plant zones add items by tapping an empty location, so only row and zone types offer Add.
        /// </summary>
        public bool CanAddItem
        {
            get => canAddItem;
            private set => SetProperty(ref canAddItem, value);
        }

        private bool canEditRowRFIDs;
        /// <summary>
        /// Set in LoadZoneSettings: true only for row zones when RFID is enabled.
        /// </summary>
        public bool CanEditRowRFIDs
        {
            get => canEditRowRFIDs;
            private set => SetProperty(ref canEditRowRFIDs, value);
        }

        private bool canManageFiles;
        public bool CanManageFiles
        {
            get => canManageFiles;
            private set => SetProperty(ref canManageFiles, value);
        }

        private bool canShowMap;
        public bool CanShowMap
        {
            get => canShowMap;
            private set => SetProperty(ref canShowMap, value);
        }

        public bool CanEditZone => true;

        /// <summary>
        /// A computed property with no change notification of its own, so every place that replaces
        /// or changes the filter raises it by hand; it is false while no filter result exists.
        /// </summary>
        public bool CanClearFilter => filterResult?.HasFilterApplied == true;

        private IList<DataColumnViewModel> dataColumns;
        /// <summary>
        /// Rebuilt by each LoadZoneSettings. Items copy their cells when they are created, so a
        /// change of columns shows only after a reload.
        /// </summary>
        public IList<DataColumnViewModel> DataColumns
        {
            get => dataColumns;
            private set => SetProperty(ref dataColumns, value);
        }

        private IEnumerable itemsSource;
        /// <summary>
        /// Either a PagedList or a grouped endless-scroll collection; ShowGroupedInventory tells
        /// the view which one it is.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get => itemsSource;
            private set => SetProperty(ref itemsSource, value);
        }

        private bool showGroupedInventory;
        public bool ShowGroupedInventory
        {
            get => showGroupedInventory;
            private set => SetProperty(ref showGroupedInventory, value);
        }

        private bool showSearch;
        public bool ShowSearch
        {
            get => showSearch;
            private set => SetProperty(ref showSearch, value);
        }

        private bool isRefreshingInventory;
        public bool IsRefreshingInventory
        {
            get => isRefreshingInventory;
            private set => SetProperty(ref isRefreshingInventory, value);
        }

        private bool isLoadingNextPage;
        /// <summary>
        /// True only while a page past the first loads through scrolling or the scroll-target
        /// search.
        /// </summary>
        public bool IsLoadingNextPage
        {
            get => isLoadingNextPage;
            private set => SetProperty(ref isLoadingNextPage, value);
        }

        private int totalQuantity;
        /// <summary>
        /// Sum of the quantities of the items loaded so far; empty locations count nothing.
        /// </summary>
        public int TotalQuantity
        {
            // Reset to 0 by LoadInventory and increased by LoadNextPage for each page.
            get => totalQuantity;
            private set => SetProperty(ref totalQuantity, value);
        }

        /// <summary>
        /// The scanned item (or first item of the scanned row) the page scrolls to, and its group.
        /// </summary>
        public ItemViewModel LastScannedInventory { get; private set; }
        /// <summary>
        /// Neither target property raises a change; both are set before ItemsSource, whose change
        /// the view does observe. The group stays null in the flat list.
        /// </summary>
        public GroupViewModel LastScannedInventoryGroup { get; private set; }

        /// <summary>
        /// Flags from the grouping result; with no result or no grouping the value is 0, which is
        /// None, and the list is flat.
        /// </summary>
        private GroupInventoryBy GroupingFlags => (GroupInventoryBy)(filterResult?.GroupingResult?.GroupByFlag ?? 0);

        #endregion

        #region Commands

        public IMvxCommand AddItem { get; }
        public IMvxCommand ClearFilter { get; }
        public IMvxCommand EditRowRFIDs { get; }
        public IMvxCommand EditZone { get; }
        public IMvxCommand FilterInventory { get; }
        public IMvxCommand ManageFiles { get; }
        public IMvxCommand RefreshInventory { get; }
        public IMvxCommand SearchInventory { get; }
        public IMvxCommand SelectItem { get; }
        public IMvxCommand ShowMap { get; }
        public IMvxCommand ToggleSearch { get; }

        #endregion

        #region Lifecycle

        /// <summary>
        /// Runs before Initialize, so Title is set null-safely here; LoadZoneSettings sets it
        /// again.
        /// </summary>
        public override void Prepare(Parameters parameter)
        {
            zone = parameter.Item;
            row = parameter.Row;
            lastScannedInventoryId = parameter.ShowLastScannedItem ? parameter.lastScannedInventoryId : (int?)null;
            // Example: a scanned item with ShowLastScannedItem true and no row still sets the
            // scroll as pending.
            scrollPending = row != null || lastScannedInventoryId != null;
            Title = zone?.name;
        }

        /// <summary>
        /// Settings must load before inventory, because LoadNextPage reads filterResult,
        /// displaySettings and DataColumns. A failure here is only logged, and if it comes before
        /// the subscription, saves no longer reload the grid.
        /// </summary>
        public override async Task Initialize()
        {
            try
            {
                await base.Initialize();
                await LoadZoneSettings();
                await LoadInventory();

                // Items saved, moved or deleted from the item screen reload this zone's grid.
                _inventorySavedToken = Messenger.Subscribe<InventorySavedMessage>(msg =>
                {
                    // Starts the reload without awaiting it in the handler; LoadInventory catches
                    // and reports its own errors.
                    MvxNotifyTask.Create(() => LoadInventory());
                }, MvxReference.Strong);
            }
            catch (Exception e)
            {
                Log.InfoException($"Failed to initialized {GetType().Name}", e);
            }
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            // The subscription is kept when the view is destroyed without finishing.
            if (viewFinishing)
            {
                _inventorySavedToken?.Dispose();
            }
            base.ViewDestroy(viewFinishing);
        }

        #endregion

        #region Loading

        /// <summary>
        /// Reads what shapes the grid: labels, display columns, the grouping preference for the
        /// zone's RFID type and the filter last applied to this zone on this device.
        /// </summary>
        private async Task LoadZoneSettings()
        {
            // Set again because an edited zone may have a new name.
            Title = zone.name;

            var labels = await _adminSettingsRepository.GetNurseryLabels(false);
            if (_modules.IsModuleSupported("custom_fields"))
            {
                // A null list from the repository becomes an empty one.
                customFields = (await _customFieldRepo.GetCustomFields(false))?.ToList() ?? new List<CustomFieldResponse>();
            }
            displaySettings = await GetDisplaySettings();
            DataColumns = BuildColumns(labels);

            // Without stored preferences a default object is used, and its preference for the
            // zone's RFID type decides the grouping.
            var preferences = await _userRepo.GetUserConfig<ZoneGropuingPreferencesByType>(UserConfigKeys.MobileAppZoneGroupPreferences, false)
                ?? new ZoneGropuingPreferencesByType();
            // A new result replaces the old one, so grouping and filter are read again and any
            // search text is dropped.
            filterResult = new FilterZoneInventoryViewModel.Result
            {
                ZoneId = zone.id,
                GroupingResult = preferences.GetPreference(zone.rfid_type),
                Filter = LoadSavedFilter()
            };

            // Flags come from the current zone and modules, so they follow an edited zone.
            CanAddItem = !zone.IsPlant();
            CanEditRowRFIDs = zone.IsRow() && RFIDEnabled;
            CanManageFiles = _modules.IsModuleSupported("file_management");
            CanShowMap = _modules.IsModuleSupported("inventory_gps");
            // Raised because filterResult was just replaced.
            RaisePropertyChanged(() => CanClearFilter);
        }

        /// <summary>
        /// The nursery config lists the columns the zone screen shows (as the keys the OData
        /// search understands); without it plant, size and status are shown.
        /// </summary>
        private async Task<List<string>> GetDisplaySettings()
        {
            try
            {
                // An empty list is treated like a missing one, and any read error also falls back
                // to the defaults.
                var settings = await _nurseryRepo.GetNurseryConfig<List<string>>(NurseryConfigKeys.ZoneDisplaySettings);
                if (settings != null && settings.Any())
                    return settings;
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to read the zone display settings", ex);
            }
            // ToList gives a new list each time, so the static defaults are never changed through
            // it.
            return DefaultDisplaySettings.ToList();
        }

        /// <summary>
        /// FilterZoneInventoryViewModel stores the applied filter under the zone id; the search
        /// text is not kept between visits.
        /// </summary>
        private InventoryFilters LoadSavedFilter()
        {
            // The stored JSON is keyed by the zone id as a string; null when nothing was saved.
            var json = Xamarin.Essentials.Preferences.Get(zone.id.ToString(), (string)null);
            var filter = string.IsNullOrEmpty(json) ? null : JsonConvert.DeserializeObject<InventoryFilters>(json);
            filter = filter ?? new InventoryFilters();
            // Cleared so a new visit starts without search text even if the stored filter holds
            // one.
            filter.SearchText = null;
            return filter;
        }

        /// <summary>
        /// At most six columns: the location (not for zone-tagged zones), the configured columns,
        /// and the quantity last. A label set to "hide" leaves its column out.
        /// </summary>
        private IList<DataColumnViewModel> BuildColumns(NurseryLabelsViewModel labels)
        {
            // Example: a row zone configured with tree, size, status, vendor, cost and take gets
            // Location, the first four, then quantity: cost and take are dropped once five columns
            // exist.
            var columns = new List<DataColumnViewModel>();
            if (!zone.IsZone())
                columns.Add(NewColumn(AppResources.Locationlbl, LocationPath));

            foreach (var key in displaySettings)
            {
                // An unknown key is looked up as a custom field id; with no match the column is
                // null and skipped.
                var column = key switch
                {
                    "tree" => NewColumn(labels.PlantLabel, "Tree.Name"),
                    "size" => NewColumn(labels.SizeLabel, "Size.Value"),
                    "status" => NewColumn(labels.StatusLabel, "Status.Name", "Status.Color"),
                    "secondaryStatus" => NewColumn(AppResources.SecondaryStatusesst, "SecondaryStatus.Name", "SecondaryStatus.Color"),
                    "vendor" => NewColumn(labels.VendorLabel, "Vendor.Name"),
                    "cost" => NewColumn(labels.CostLabel, "Cost", format: "0.00"),
                    "take" => NewColumn(labels.TakeAndWorthLabel, "Take"),
                    "comments" => NewColumn(labels.CommentsLabel, "Comments"),
                    "group" => NewColumn(AppResources.Grouplbl, "InventoryGroup.Name"),
                    "zone" => NewColumn(AppResources.Zonelbl, "Zone.Name"),
                    _ => customFields.Where(f => f.Id.ToString() == key).Select(f => NewColumn(f.Name, CustomFieldPath + f.Id)).FirstOrDefault()
                };

                // The limit of five leaves room for the quantity column, which keeps the total
                // within the six Field slots of ItemViewModel.
                if (column != null && column.HeaderDisplayText != "hide" && columns.Count < 5)
                    columns.Add(column);
            }

            columns.Add(NewColumn(labels.QuantityLabel, "Cnt"));
            // Indexes follow the final order, after skipped and hidden columns are gone.
            for (int i = 0; i < columns.Count; i++)
                columns[i].ColumnIndex = i;

            return columns;
        }

        /// <summary>
        /// Only the location column shows the RFID marker, which ItemViewModel.HasRFID checks on
        /// the first field.
        /// </summary>
        private static DataColumnViewModel NewColumn(string header, string valuePath, string backgroundPath = null, string format = null)
        {
            return new DataColumnViewModel
            {
                HeaderDisplayText = header,
                ValuePropertyPath = valuePath,
                BackgroundColorPropertyPath = backgroundPath,
                ValueFormat = format,
                ShowRfid = valuePath == LocationPath
            };
        }

        /// <summary>
        /// Loads the first page into a new list (grouped when a grouping is chosen), then, on the
        /// first load only, further pages until the scanned item or row is in it.
        /// </summary>
        private async Task LoadInventory()
        {
            try
            {
                // A pull-to-refresh already shows its own indicator, so the full loading state is
                // only used otherwise.
                IsLoading = !IsRefreshingInventory;
                page = 0;
                canLoadMore = true;
                TotalQuantity = 0;

                // If the first page fails, the catch shows a toast and ItemsSource keeps the
                // previous list.
                var items = await LoadNextPage();
                var grouped = GroupingFlags != GroupInventoryBy.None;
                IEndlessScrollLoader source;
                if (grouped)
                {
                    // MergeExistingGroups lets a group split across two pages join the group
                    // already shown, and OnLoadMore turns each new page into groups.
                    source = new EndlessScrollGroupedCollection<GroupViewModel, string, ItemViewModel>(MakeGroups(items))
                    {
                        MergeExistingGroups = true,
                        OnCanLoadMore = () => canLoadMore,
                        OnLoadMore = async () => MakeGroups(await LoadMoreFromScroll())
                    };
                }
                else
                {
                    source = new PagedList(items, () => canLoadMore, LoadMoreFromScroll);
                }

                // Cleared on every load so a reload never points at a stale item.
                LastScannedInventory = null;
                LastScannedInventoryGroup = null;
                if (scrollPending)
                {
                    // Cleared before the search, so a failed or fruitless search is not tried
                    // again on later reloads.
                    scrollPending = false;
                    await FindScrollTarget(source);
                }

                // Assigned only after the target search, so the view gets a list that already
                // holds the target.
                ItemsSource = (IEnumerable)source;
                ShowGroupedInventory = grouped;
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to load zone inventory", ex);
                Dialogs.Toast(AppResources.LoadingDataErrordt);
            }
            finally
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// For a scanned item, lastPage is its page number from the server (1 when unknown or on
        /// error); for a row there is no limit. Example: an item on page 3 makes the loop load
        /// pages 2 and 3 at most, stopping early once it is found.
        /// </summary>
        private async Task FindScrollTarget(IEndlessScrollLoader source)
        {
            var lastPage = int.MaxValue;
            if (lastScannedInventoryId != null)
            {
                try
                {
                    lastPage = (await _zoneRepo.GetLastScannedInventoryByZoneId(zone.id, PageSize, lastScannedInventoryId.Value))?.PageNo ?? 1;
                }
                catch (Exception ex)
                {
                    Log.InfoException("Failed to find the page of the last scanned item", ex);
                    lastPage = 1;
                }
            }

            var target = FindTarget(source);
            // Also stops when a load returns no rows or a failed scroll load clears canLoadMore,
            // so the loop cannot spin on errors.
            while (target.item == null && canLoadMore && page < lastPage && await source.LoadMoreAsync())
            {
                target = FindTarget(source);
            }

            // Both stay null when the target was not found within the pages allowed.
            LastScannedInventory = target.item;
            LastScannedInventoryGroup = target.group;
        }

        /// <summary>
        /// Flattens either list into item and group pairs, with a null group for the flat list. It
        /// matches the inventory id when one was scanned, otherwise the first item whose row number
        /// equals row.
        /// </summary>
        private (ItemViewModel item, GroupViewModel group) FindTarget(IEndlessScrollLoader source)
        {
            var entries = source is PagedList list
                ? list.Select(i => (item: i, group: (GroupViewModel)null))
                : ((IEnumerable<GroupViewModel>)source).SelectMany(g => g.Select(i => (item: i, group: g)));

            return entries.FirstOrDefault(e => lastScannedInventoryId != null
                ? e.item.Item.Id == lastScannedInventoryId
                : e.item.Item.RowNumber == row);
        }

        private async Task<List<ItemViewModel>> LoadNextPage()
        {
            // Asks for page + 1 with the current filter and columns; a null result counts as an
            // empty page.
            var inventory = (await _odataRepo.GetInventoryForZone(filterResult, displaySettings, page + 1, zone.IsZone(), PageSize))?.ToList()
                ?? new List<InventoryResponse>();
            // Advanced only after the request succeeds, so a failed page is asked for again next
            // time.
            page++;
            // Example: 250 rows leave canLoadMore true, even if the next page turns out empty; 249
            // rows end paging.
            canLoadMore = inventory.Count >= PageSize;
            // Empty locations (id 0 or less) are left out of the total.
            TotalQuantity += inventory.Where(i => i.Id > 0).Sum(i => i.Cnt);

            // Each row copies its cell values from the current columns here.
            return inventory.Select(i => new ItemViewModel(i, DataColumns)).ToList();
        }

        /// <summary>
        /// Used by scrolling and by the scroll-target search. On failure it returns an empty page
        /// and stops further loads until the next LoadInventory resets canLoadMore.
        /// </summary>
        private async Task<List<ItemViewModel>> LoadMoreFromScroll()
        {
            try
            {
                IsLoadingNextPage = true;
                return await LoadNextPage();
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to load the next page of zone inventory", ex);
                Dialogs.Toast(AppResources.LoadingDataErrordt);
                canLoadMore = false;
                return new List<ItemViewModel>();
            }
            finally
            {
                IsLoadingNextPage = false;
            }
        }

        /// <summary>
        /// The server sorts by the grouping columns, so a page splits into groups in order; the
        /// list merges a group continued on the next page into the one already shown.
        /// </summary>
        private IEnumerable<GroupViewModel> MakeGroups(IEnumerable<ItemViewModel> items)
        {
            // A group shows the row tag marker only when grouping by row and its first item has a
            // row tag.
            var showRowTag = GroupingFlags.HasFlag(GroupInventoryBy.Row);
            // GroupBy keeps the order in which keys first appear, which follows the server's sort.
            return items.GroupBy(i => GetGroupKey(i.Item))
                .Select(g => new GroupViewModel(g.Key, showRowTag && !string.IsNullOrEmpty(g.First().Item.RfidMetadata?.RowRfid), g))
                .ToList();
        }

        /// <summary>
        /// Parts follow a fixed order (row, plant, size, status, custom fields) whatever order the
        /// flags were chosen in. Example: Row and Size for row 4 with no size give the row label
        /// with 4, then " - ", then the Emptyvar text.
        /// </summary>
        private string GetGroupKey(InventoryResponse item)
        {
            var flags = GroupingFlags;
            var parts = new List<string>();
            if (flags.HasFlag(GroupInventoryBy.Row))
                parts.Add($"{AppResources.Rowlbl} {item.RowNumber}");
            if (flags.HasFlag(GroupInventoryBy.Plant))
                parts.Add(item.Tree?.Name);
            if (flags.HasFlag(GroupInventoryBy.Size))
                parts.Add(item.Size?.Value);
            if (flags.HasFlag(GroupInventoryBy.Status))
                parts.Add(item.Status?.Name);
            if (flags.HasFlag(GroupInventoryBy.CustomField))
            {
                // One part per chosen custom field, in the order the ids were stored.
                foreach (var id in filterResult.GroupingResult.GroupByCustomFields ?? new int[0])
                    parts.Add(item.CustomFields?.FirstOrDefault(x => x.CustomFieldId == id)?.Value);
            }

            return string.Join(" - ", parts.Select(p => string.IsNullOrEmpty(p) ? AppResources.Emptyvar : p));
        }

        /// <summary>
        /// Walks the zone's filtered and searched inventory page by page, for the item screen's
        /// next and previous.
        /// </summary>
        private async IAsyncEnumerable<InventoryResponse> GetFilteredInventory(FilterZoneInventoryViewModel.Result filter)
        {
            // Pages are read only as the consumer iterates past the previous one, and the walk
            // stops after a page shorter than PageSize.
            for (int p = 1; ; p++)
            {
                var items = (await _odataRepo.GetInventoryForZone(filter, displaySettings, p, zone.IsZone(), PageSize)).ToList();
                foreach (var item in items)
                    yield return item;

                if (items.Count < PageSize)
                    yield break;
            }
        }

        #endregion

        #region Command Implementations

        private async Task ExecuteSelectItem(ItemViewModel item)
        {
            // A null selection does nothing.
            if (item == null) return;

            // An empty location (no id) opens a new item at that place.
            if (item.Item.Id <= 0)
            {
                await OpenNewItem(item.Item.RowNumber, item.Item.Column);
                return;
            }

            // With neither a filter nor search text, no filtered sequence is passed and
            // FilteredInventory is null.
            var narrowed = filterResult.HasFilterApplied || !string.IsNullOrWhiteSpace(filterResult.Filter?.SearchText);
            await Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(new InventoryViewModel.Parameters
            {
                Inventory = item.Item,
                FilteredInventory = narrowed ? GetFilteredInventory(filterResult) : null
            });
        }

        /// <summary>
        /// Opens the item screen with an unsaved item that has no id, carrying the zone header and
        /// the chosen row and column.
        /// </summary>
        private async Task OpenNewItem(int rowNumber, int column)
        {
            await Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(new InventoryViewModel.Parameters
            {
                Inventory = new InventoryResponse
                {
                    ZoneId = zone.id,
                    Zone = new ZoneHeaderResponse(zone.id, zone.row, zone.col, zone.name, zone.rfid_type, zone.sort_order),
                    RowNumber = rowNumber,
                    Column = column
                }
            });
        }

        private async Task ExecuteEditZone()
        {
            var saved = await Navigation.Navigate<CreateZoneViewModel, CreateZoneViewModel.Parameters, Zone>(new CreateZoneViewModel.Parameters { Zone = zone });
            // Null means the edit was cancelled, and nothing is reloaded.
            if (saved == null) return;

            // Type, rows or RFID type may have changed, so the grid is set up again.
            zone = saved;
            // Settings first, because the columns and grouping they build shape the pages loaded
            // next.
            await LoadZoneSettings();
            await LoadInventory();
        }

        private async Task ExecuteEditRowRFIDs()
        {
            // The result is not used, and the grid reloads even after a cancel.
            await Navigation.Navigate<EditRowViewModel, EditRowViewModel.Parameters, IList<Row>>(new EditRowViewModel.Parameters
            {
                Zone = zone,
                SelectedRowNumber = row
            });
            // Row tags show on the row headers.
            await LoadInventory();
        }

        private async Task ExecuteFilterInventory()
        {
            // The filter screen starts from the current filter, and its result replaces grouping
            // as well as filter.
            var result = await Navigation.Navigate<FilterZoneInventoryViewModel, FilterZoneInventoryViewModel.Parameters, FilterZoneInventoryViewModel.Result>(
                new FilterZoneInventoryViewModel.Parameters
                {
                    Zone = zone,
                    Filter = filterResult.Filter
                });
            // Cancelling keeps the current filter and list.
            if (result == null) return;

            filterResult = result;
            RaisePropertyChanged(() => CanClearFilter);
            await LoadInventory();
        }

        /// <summary>
        /// Search text survives in memory, but the stored filter becomes an empty one, so the next
        /// visit starts unfiltered; grouping is not changed.
        /// </summary>
        private async Task ExecuteClearFilter()
        {
            var searchText = filterResult.Filter?.SearchText;
            filterResult.Filter = new InventoryFilters();
            // Saved before the search text is put back, so the stored JSON never holds search
            // text.
            Xamarin.Essentials.Preferences.Set(zone.id.ToString(), JsonConvert.SerializeObject(filterResult.Filter));
            filterResult.Filter.SearchText = searchText;

            RaisePropertyChanged(() => CanClearFilter);
            await LoadInventory();
        }

        /// <summary>
        /// Each search reloads from page 1; a null or empty text is sent as is.
        /// </summary>
        private async Task ExecuteSearchInventory(string text)
        {
            filterResult.Filter = filterResult.Filter ?? new InventoryFilters();
            filterResult.Filter.SearchText = text;
            await LoadInventory();
        }

        private async Task ExecuteToggleSearch()
        {
            // Opening the bar alone changes nothing in the list.
            ShowSearch = !ShowSearch;

            // Closing the search bar drops the search.
            if (!ShowSearch && !string.IsNullOrEmpty(filterResult?.Filter?.SearchText))
            {
                filterResult.Filter.SearchText = null;
                await LoadInventory();
            }
        }

        #endregion

        #region ViewModels

        /// <summary>
        /// A group of grid rows; HasRFID marks a row group whose row carries a tag.
        /// </summary>
        public class GroupViewModel : Grouping<string, ItemViewModel>
        {
            public GroupViewModel(string key, bool hasRfid, IEnumerable<ItemViewModel> items) : base(key, items)
            {
                HasRFID = hasRfid;
            }

            public bool HasRFID { get; }
        }

        /// <summary>
        /// One grid row: up to six cell values taken from the item by the columns' property paths.
        /// An item without an id (0 or less) is an empty location.
        /// </summary>
        public class ItemViewModel : MvxNotifyPropertyChanged
        {
            /// <summary>
            /// One cell per column, with its text and background read by the column's paths; cells
            /// past the column count stay null, so HasFieldN is false for them.
            /// </summary>
            public ItemViewModel(InventoryResponse item, IList<DataColumnViewModel> columns)
            {
                Item = item;
                var fields = columns.Select(c => new DataValueViewModel(c, GetValue(item, c.ValuePropertyPath, c.ValueFormat), GetValue(item, c.BackgroundColorPropertyPath, null))).ToList();
                Field1 = fields.ElementAtOrDefault(0);
                Field2 = fields.ElementAtOrDefault(1);
                Field3 = fields.ElementAtOrDefault(2);
                Field4 = fields.ElementAtOrDefault(3);
                Field5 = fields.ElementAtOrDefault(4);
                Field6 = fields.ElementAtOrDefault(5);
            }

            public InventoryResponse Item { get; }
            /// <summary>
            /// True only for an item with a tag when the first column is the location column.
            /// </summary>
            public bool HasRFID => !string.IsNullOrEmpty(Item.Rfid) && Field1?.Column.ShowRfid == true;
            /// <summary>
            /// Empty locations get a shaded background, returned as a hex string.
            /// </summary>
            public string ItemBackgroundColor => (Item.Id <= 0 ? Xamarin.Forms.Color.WhiteSmoke : Xamarin.Forms.Color.White).ToHex();

            public DataValueViewModel Field1 { get; }
            public DataValueViewModel Field2 { get; }
            public DataValueViewModel Field3 { get; }
            public DataValueViewModel Field4 { get; }
            public DataValueViewModel Field5 { get; }
            public DataValueViewModel Field6 { get; }
            public bool HasField1 => Field1 != null;
            public bool HasField2 => Field2 != null;
            public bool HasField3 => Field3 != null;
            public bool HasField4 => Field4 != null;
            public bool HasField5 => Field5 != null;
            public bool HasField6 => Field6 != null;

            private static string GetValue(InventoryResponse item, string path, string format)
            {
                // A missing path, such as a column with no background path, gives null.
                if (string.IsNullOrEmpty(path))
                    return null;
                if (path == LocationPath)
                    return item.Zone == null ? null : item.GetLocationText();
                if (path.StartsWith(CustomFieldPath))
                    return item.CustomFields?.FirstOrDefault(x => CustomFieldPath + x.CustomFieldId == path)?.Value;

                object value = item;
                // Reads the dotted path by reflection, one property per step. Example:
                // "Status.Color" reads Status and then Color, and a missing property or null step
                // gives null.
                foreach (var name in path.Split('.'))
                    value = value?.GetType().GetProperty(name)?.GetValue(value);

                // The format applies only to formattable values when one is set. Example: a cost
                // of 12.5 with "0.00" shows 12.50 in the current culture's number style.
                return value is IFormattable formattable && format != null
                    ? formattable.ToString(format, CultureInfo.CurrentCulture)
                    : value?.ToString();
            }
        }

        /// <summary>
        /// The flat list's pages: the list asks for the next one when its last row appears.
        /// </summary>
        private class PagedList : MvxObservableCollection<ItemViewModel>, IEndlessScrollLoader
        {
            /// <summary>
            /// Callbacks into the view model, so this list and the scroll-target search share one
            /// paging state.
            /// </summary>
            private readonly Func<bool> canLoadMore;
            private readonly Func<Task<List<ItemViewModel>>> loadMore;

            public PagedList(IEnumerable<ItemViewModel> items, Func<bool> canLoadMore, Func<Task<List<ItemViewModel>>> loadMore) : base(items)
            {
                this.canLoadMore = canLoadMore;
                this.loadMore = loadMore;
            }

            /// <summary>
            /// Evaluated on each call, so it follows canLoadMore as pages arrive.
            /// </summary>
            public bool CanLoadMore => canLoadMore();

            /// <summary>
            /// Returns false for an empty page, which ends the scroll-target search.
            /// </summary>
            public async Task<bool> LoadMoreAsync()
            {
                var items = await loadMore();
                AddRange(items);
                return items.Any();
            }

            public void LoadPreviousAsync()
            {
            }
        }

        #endregion
    }
}
