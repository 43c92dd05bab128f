/*
 * Holds the bindable state and lifecycle of the inventory item screen. Guarded property setters
 * store a value, mark the view model changed and raise the notifications of anything computed from
 * it, while derived flags decide whether editing, moving, splitting, sale and group actions are
 * offered. The navigation framework calls PrepareAsync first, which validates the parameters,
 * records the filter, scan and GPS flags and stores a copy of the item. Initialize then reads
 * which modules are enabled, waits for the shared lookup data, fills the pick lists, resolves the
 * group and runs RefreshAsync. ViewAppearing and ViewDisappearing attach and detach the RFID scan
 * listener, and ShouldDismiss either offers to save pending edits or returns to the zone of a
 * scanned item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using MvvmCross.WeakSubscription;
using Plugin.Media;
using Xamarin.Essentials;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Talnorio;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Zones;
using Solvolix.Nursery.WebApi.Client.Models;
using Humanizer;
using Acr.UserDialogs;
using IdentityModel.OidcClient;
using MvvmCross;
using MvvmCross.Navigation;
using Xamarin.Forms;
using static Solvolix.Nursery.Constants;
using Size = Solvolix.Nursery.Models.Size;
using Xamarin.Forms.Maps;
using Color = Xamarin.Forms.Color;
using Solvolix.Nursery.Services.OData;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    using Status = Solvolix.Nursery.Models.Status;

    public partial class InventoryViewModel : BaseViewModel<InventoryViewModel.Parameters>
    {
        /// <summary>
        /// Captions for the screen's fields start as empty strings, so bindings show a blank
        /// caption rather than null until a value is assigned.
        /// </summary>
        private string plantLabel = string.Empty;
        private string commentsLabel = string.Empty;
        private string takeandworkLabel = string.Empty;
        private string costLabel = string.Empty;
        private string salableDateLabel = string.Empty;
        private string vendorLabel = string.Empty;
        private string quantityLabel = string.Empty;
        private string statusLabel = string.Empty;
        private string sizeLabel = string.Empty;
        private string plantedDateLabel = string.Empty;

        /// <summary>
        /// The setter is private, so only this view model replaces the list; ShowSecondaryStatus is
        /// raised as well because its value depends on this list.
        /// </summary>
        public IEnumerable<Status> SecondaryStatuses
        {
            get { return secondaryStatuses; }
            private set
            {
                if (Equals(secondaryStatuses, value))
                {
                    return;
                }
                secondaryStatuses = value;
                // Every setter in this file that accepts a new value sets IsChanged, which
                // ShouldDismiss reads to decide whether to offer saving before the screen closes.
                IsChanged = true;
                RaisePropertyChanged(() => ShowSecondaryStatus);
                RaisePropertyChanged(() => SecondaryStatuses);
            }
        }

        public Status SelectedSecondaryStatus
        {
            get { return selectedSecondaryStatus; }
            set
            {
                // The comparison goes through the property getter, which returns the same field,
                // so the outcome matches comparing the field directly.
                if (Equals(SelectedSecondaryStatus, value))
                {
                    return;
                }
                selectedSecondaryStatus = value;
                IsChanged = true;
                RaisePropertyChanged(() => SelectedSecondaryStatus);
            }
        }
        public int? Quantity
        {
            get { return quantity; }
            set
            {
                // Comparing two int? values with == treats two nulls as equal and null against a
                // number as different, so clearing the field still counts as a change.
                if (quantity == value)
                {
                    return;
                }
                quantity = value;
                IsChanged = true;
                // ShowTake depends on Quantity, so it is re-raised; for an existing item, going
                // from 1 to 5 makes the take field appear, and going back to 1 hides it.
                RaisePropertyChanged(() => ShowTake);
                RaisePropertyChanged(() => Quantity);
            }
        }

        /// <summary>
        /// Quantity is editable only when CanEdit holds and the item is not a plant; Initialize
        /// gives new plants a quantity of 1 instead.
        /// </summary>
        public bool CanEditQuantity => CanEdit && !Item.IsPlant();
        public bool CanEditRow => CanEdit;

        public bool ShowRowEntry
        {
            get
            {
                // A null Item hides the row entry instead of reaching the IsRow check.
                if (Item == null) return false;
                return Item.IsRow();
            }
        }

        public string SelectedRow
        {
            get { return selectedRow; }
            set
            {
                // Case-insensitive comparison: changing only the letter case, such as "a1" to
                // "A1", is ignored and does not mark the item changed.
                if (string.Equals(selectedRow, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                selectedRow = value;
                IsChanged = true;
                RaisePropertyChanged(() => SelectedRow);
            }
        }

        /// <summary>
        /// The sale linked to the current item, or null when there is no item or no sale; SaleName
        /// follows the same null propagation.
        /// </summary>
        SaleHeaderResponse _saleHeader => Item?.Sale;
        public string SaleName => _saleHeader?.DisplayName;
        /// <summary>
        /// True only with the sales module enabled and a status id of 2; a missing Item or Status
        /// makes the lifted comparison false.
        /// </summary>
        public bool IsAddedToSale => salesModuleEnabled && Item?.Status?.Id == 2;
        /// <summary>
        /// Adding to a sale needs the sales module, an existing item, no existing sale link, and
        /// IsBRIRIRIX to be false.
        /// </summary>
        public bool CanAddToSale => salesModuleEnabled && !IsBRIRIRIX && CanMove && NotAttachedToSale;

        public bool CanManageFiles
        {
            get { return canManageFiles; }
            private set
            {
                // Returning early on an equal value keeps IsChanged and the notification from
                // firing when Initialize assigns the same flag again.
                if (canManageFiles == value) return;
                canManageFiles = value;
                IsChanged = true;
                RaisePropertyChanged(() => CanManageFiles);
            }
        }

        /// <summary>
        /// Moving, copying and adding statistics all share the IsEdit gate.
        /// </summary>
        public bool CanMove => IsEdit;

        /// <summary>
        /// Splitting also requires that the item is not attached to a sale, and applies only to
        /// rows or zones, so a plant is never offered a split.
        /// </summary>
        public bool CanSplit => NotAttachedToSale && CanMove && (Item.IsRow() || Item.IsZone());

        public bool CanCopy => IsEdit;

        public bool CanAddStatistics => IsEdit;

        public bool ShowLocation
        {
            get
            {
                // Location is shown only for plants; with no Item it is hidden rather than
                // evaluated.
                if (Item == null) return false;
                return Item.IsPlant();
            }
        }

        public string Location
        {
            get { return locationText; }
            private set
            {
                // Same case-insensitive guard as SelectedRow, so a location text that differs only
                // in case is not stored.
                if (string.Equals(locationText, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                locationText = value;
                IsChanged = true;
                RaisePropertyChanged(() => Location);
            }
        }
        public string AddRFIDDisplayText
        {
            get
            {
                // The RFID button shows the tag itself once one is set, otherwise the localized
                // add caption; an empty tag counts as unset.
                if (!string.IsNullOrEmpty(RFID))
                {
                    return RFID;
                }
                return AppResources.AddRFIDbtn;
            }
        }

        public string RFID
        {
            get { return rfid; }
            private set
            {
                if (string.Equals(rfid, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                rfid = value;
                IsChanged = true;
                // AddRFIDDisplayText is computed from RFID, so the button caption is refreshed
                // before RFID itself is announced.
                RaisePropertyChanged(() => AddRFIDDisplayText);
                RaisePropertyChanged(() => RFID);
            }
        }

        public bool ShowRFID => RFIDEnabled;
        /// <summary>
        /// True only when the item has a group with a positive id; a null Item or group makes the
        /// lifted comparison false.
        /// </summary>
        public bool ShowViewGroupOption => Item?.InventoryGroup?.Id > 0 && Item != null;
        public bool CanEditRFID => ShowRFID && CanEdit;

        public bool CanEditCost => CanEdit;
        public decimal? Cost
        {
            get { return cost; }
            set
            {
                if (cost == value)
                {
                    return;
                }
                cost = value;
                IsChanged = true;
                RaisePropertyChanged(() => Cost);
            }
        }

        public bool CanEditTake => CanEdit;

        /// <summary>
        /// A null Quantity makes the lifted comparison false, so the take field stays hidden; a
        /// quantity of exactly 1 also hides it.
        /// </summary>
        public bool ShowTake => IsEdit && Quantity > 1;

        public int? Take
        {
            get { return take; }
            set
            {
                if (take == value)
                {
                    return;
                }
                take = value;
                IsChanged = true;
                RaisePropertyChanged(() => Take);
            }
        }

        /// <summary>
        /// Comments stay editable unless the inventory is shipped, independently of CanEdit.
        /// </summary>
        public bool CanEditComments => !IsShippedInventory;

        public string Comments
        {
            get { return comments; }
            set
            {
                if (string.Equals(comments, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                comments = value;
                IsChanged = true;
                RaisePropertyChanged(() => Comments);
            }
        }

        /// <summary>
        /// The map and coordinate display need both the inventory_gps module and RFID support
        /// enabled.
        /// </summary>
        public bool ShowMapView => geolocationEnabled && ShowRFID;
        public bool ShowCurrentCoordinates => ShowMapView;
        /// <summary>
        /// CanAddToGroup needs no current group and ShowInventoryGroup needs one, so the two never
        /// hold together; both also need the group module and IsEdit, and removal uses the same
        /// condition as showing.
        /// </summary>
        public bool CanAddToGroup => inventoryGroupsEnabled && inventoryGroup == null && IsEdit;
        public bool CanRemoveFromGroup => ShowInventoryGroup;
        public bool ShowInventoryGroup => inventoryGroupsEnabled && inventoryGroup != null && IsEdit;
        public bool CanShowInventoryGroup => inventoryGroupsEnabled;
        public string InventoryGroupName => inventoryGroup?.Name;

        public LocationViewModel[] LocationCoordinates
        {
            // Each read builds a new one-element array for the map binding, or returns null when
            // no coordinates are known; the pin title falls back to an empty string when the item
            // has no display name.
            get => CurrentCoordinates is { } ? new LocationViewModel[]
            {
                new LocationViewModel()
                {
                    Position = new Position(CurrentCoordinates.Latitude, CurrentCoordinates.Longitude),
                    Title = Item.GetDisplayName() ?? string.Empty
                }

            } : null;
        }

        public Location CurrentCoordinates
        {
            get { return currentCoordinates; }
            // The setter is protected, so derived view models may also assign coordinates.
            protected set
            {
                if (object.Equals(currentCoordinates, value))
                {
                    return;
                }
                currentCoordinates = value;
                IsChanged = true;
                // LocationCoordinates and CurrentCoordinatesText are both computed from this
                // value, so they are raised before the property itself.
                RaisePropertyChanged(() => LocationCoordinates);
                RaisePropertyChanged(() => CurrentCoordinatesText);
                RaisePropertyChanged(() => CurrentCoordinates);
            }
        }

        public string CurrentCoordinatesText
        {
            get
            {
                if (CurrentCoordinates == null) return null;
                // Example: latitude 45.5 and longitude -122.6 give "45.5, -122.6"; interpolation
                // uses the current culture, so the decimal separator can differ by device.
                return $"{CurrentCoordinates.Latitude}, {CurrentCoordinates.Longitude}";
            }
        }

        public IEnumerable<CustomFieldViewModel> CustomFields
        {
            get { return customFields; }
            // Private setter, so only this view model replaces the set of custom fields shown.
            private set
            {
                if (object.Equals(customFields, value))
                {
                    return;
                }
                customFields = value;
                IsChanged = true;
                RaisePropertyChanged(() => CustomFields);
            }
        }

        /// <summary>
        /// Protected read with a private setter: derived view models can check whether an RFID scan
        /// is in progress, but only this class changes it.
        /// </summary>
        protected bool IsAddingRFID
        {
            get { return isAddingRFID; }
            private set
            {
                if (isAddingRFID == value) return;
                isAddingRFID = value;
                IsChanged = true;
                RaisePropertyChanged(() => IsAddingRFID);
            }
        }

        /// <summary>
        /// Assigned by UpdateFilter from the sequence passed in the navigation parameters.
        /// </summary>
        public bool HasFilterApplied
        {
            get { return hasFilterApplied; }
            private set
            {
                if (hasFilterApplied == value) return;
                hasFilterApplied = value;
                IsChanged = true;
                RaisePropertyChanged(() => HasFilterApplied);
            }
        }

        public string PlantLabel
        {
            get => plantLabel;
            set
            {
                // The case-insensitive guard runs before SetProperty, so a caption differing only
                // in case is dropped; SetProperty then stores the value and raises the change
                // notification for this property.
                if (string.Equals(plantLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref plantLabel, value);
                IsChanged = true;
            }
        }
        public string CommentsLabel
        {
            get => commentsLabel;
            set
            {
                if (string.Equals(commentsLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref commentsLabel, value);
                IsChanged = true;
            }
        }
        /// <summary>
        /// The public name and its backing field are spelled differently; both refer to the same
        /// caption.
        /// </summary>
        public string TakeAndWorthLabel
        {
            get => takeandworkLabel;
            set
            {
                if (string.Equals(takeandworkLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref takeandworkLabel, value);
                IsChanged = true;
            }
        }
        public string CostLabel
        {
            get => costLabel;
            set
            {
                if (string.Equals(costLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref costLabel, value);
                IsChanged = true;
            }
        }
        public string SalableDateLabel
        {
            get => salableDateLabel;
            set
            {
                if (string.Equals(salableDateLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref salableDateLabel, value);
                IsChanged = true;
            }
        }
        public string VendorLabel
        {
            get => vendorLabel;
            set
            {
                if (string.Equals(vendorLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref vendorLabel, value);
                IsChanged = true;
            }
        }
        public string QuantityLabel
        {
            get => quantityLabel;
            set
            {
                if (string.Equals(quantityLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref quantityLabel, value);
                IsChanged = true;
            }
        }
        public string StatusLabel
        {
            get => statusLabel;
            set
            {
                if (string.Equals(statusLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref statusLabel, value);
                IsChanged = true;
            }
        }
        public string SizeLabel
        {
            get => sizeLabel;
            set
            {
                if (string.Equals(sizeLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref sizeLabel, value);
                IsChanged = true;
            }
        }
        public string PlantedDateLabel
        {
            get => plantedDateLabel;
            set
            {
                if (string.Equals(plantedDateLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref plantedDateLabel, value);
                IsChanged = true;
            }
        }

        /// <summary>
        /// Stores the injected services for use by the other parts of this view model and creates
        /// every command up front, so bindings see non-null commands before Initialize runs.
        /// </summary>
        public InventoryViewModel(
            IInventoryRepository inventoryRepository,
            ITreeRepository treeTypeRepository,
            IStatusRepository statusRepository,
            IVendorRepository vendorRepository,
            IPriceTypeRepository priceTypeRepository,
            IStatisticTypeRepository statisticTypeRepository,
            IStatisticRepository statisticRepository,
            IUserDialogs dialogs,
            IMvxMessenger messenger,
            IScannerInfo scannerInfo,
            IMvxNavigationService navigation,
            ILocationService locationService,
            ICustomFieldRepository customFieldRepo,
            IMvxLog log,
            IMapper mapper,
            IEssentials essentials,
            IDeviceInfo deviceInfo,
            IModulesRepository modules,
            ISDMService sdmService,
            ISyncService syncService,
            IInventoryGroupsRepository inventoryGroupRepo,
            IInventoryODataRepository inventoryODataRepo,
            IInventoryLookupData inventoryLookupData,
            IZoneRepository zoneRepository,
            IAdminSettingsRepository adminSettingsRepository
            ) : base(essentials, log, dialogs, navigation, messenger, mapper, deviceInfo, modules)
        {
            _vendorRepository = vendorRepository;
            _treeTypeRepository = treeTypeRepository;
            _inventoryRepository = inventoryRepository;
            _statusRepository = statusRepository;
            _priceTypeRepository = priceTypeRepository;
            _statisticTypeRepository = statisticTypeRepository;
            _statisticRepository = statisticRepository;
            _messenger = messenger;
            _scannerInfo = scannerInfo;
            _customFieldRepo = customFieldRepo;
            // IPreferences is resolved from the Mvx container here rather than taken as a
            // constructor parameter.
            _preferences = Mvx.Resolve<IPreferences>();
            _modules = modules;
            _locationService = locationService;
            _sdmService = sdmService;
            _syncService = syncService;
            _inventoryGroupsRepo = inventoryGroupRepo;
            this.adminSettingsRepository = adminSettingsRepository;
            _inventoryLookupData = inventoryLookupData;
            inventoryODataRepoRepo = inventoryODataRepo;
            _zoneRepo = zoneRepository;

            // ClearRFID and AddRFID wrap synchronous handlers; every other command wraps a
            // Task-returning method in an MvxAsyncCommand.
            ClearRFID = new MvxCommand(ExecuteClearRFID);
            AddRFID = new MvxCommand(ExecuteAddRFID);
            Save = new MvxAsyncCommand(ExecuteSave);
            Delete = new MvxAsyncCommand(ExecuteDelete);
            Next = new MvxAsyncCommand(AdvanceToNextItem);
            Previous = new MvxAsyncCommand(AdvanceToPreviousItem);
            ManageFiles = new MvxAsyncCommand(ExecuteManageFiles);
            Move = new MvxAsyncCommand(ExecuteMove);
            Split = new MvxAsyncCommand(ExecuteSplit);
            Copy = new MvxAsyncCommand(ExecuteCopy);
            AddToSale = new MvxAsyncCommand(ExecuteAddToSale);
            ViewStatistics = new MvxAsyncCommand(ExecuteViewStatistics);
            ViewSale = new MvxAsyncCommand(ExecuteViewSale);
            ShowScannerOptions = new MvxAsyncCommand(ExecuteShowScannerOptions);
            RemoveFromGroup = new MvxAsyncCommand(ExecuteRemoveFromGroupAsync);
            AddToGroup = new MvxAsyncCommand(ExecuteAddToGroupAsync);
            ShowGroupDetail = new MvxAsyncCommand(ExecuteShowGroupDetailAsync);
            AddGroup = new MvxAsyncCommand(ExecuteAddGroupDialog);
        }
        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // The scan listener is attached when the screen appears and removed when it
            // disappears, so scans reach this screen only while it is visible; keep the two calls
            // paired.
            AddRFIDScanListener();
        }
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            RemoveRFIDScanListener();
        }

        /// <summary>
        /// Runs after PrepareAsync, so Item and the GPS and refresh flags are already set when this
        /// starts.
        /// </summary>
        public override async Task Initialize()
        {
            try
            {
                // The loading dialog covers the module checks, lookup waits and label loading; it
                // is disposed before RefreshAsync, which gets progress: null.
                using (Dialogs.Loading(AppResources.Loadingdl))
                {
                    await base.Initialize();
                    // Each name read below must be among the requested names, since the result is
                    // indexed directly by name.
                    var isModuleSupported = _modules.AreModulesSupported(new[] { "sales", "custom_fields",
                                                  "inventory_gps", "group_inventory",
                                                   "file_management" });
                    salesModuleEnabled = isModuleSupported["sales"];
                    customFieldsEnabled = isModuleSupported["custom_fields"];
                    geolocationEnabled = isModuleSupported["inventory_gps"];
                    inventoryGroupsEnabled = isModuleSupported["group_inventory"];
                    fileManagmentEnabled = isModuleSupported["file_management"];
                    Size = new SizePickerViewModel();
                    // A fresh size picker is created and observed through a weak subscription, so
                    // the picker's handler list does not keep this view model alive.
                    Size.WeakSubscribe(OnSizePropertyChanged);
                    // Lookup data is shared and loaded once; the wait is skipped when it has
                    // already succeeded, and otherwise awaiting the task waits for it or surfaces
                    // its exception here.
                    if (!_inventoryLookupData.LoadingTask.IsSuccessfullyCompleted)
                    {
                        await _inventoryLookupData.LoadingTask.Task;
                    }
                    Trees = _inventoryLookupData.Trees;
                    Statuses = _inventoryLookupData.Statuses;
                    allSecondaryStatuses = _inventoryLookupData.SecondaryStatuses;
                    Vendors = _inventoryLookupData.Vendors;
                    StatisticTypes = _inventoryLookupData.StatisticTypes;
                    customFieldsResponse = _inventoryLookupData.CustomFields;
                    this.Groups = _inventoryLookupData.Groups;
                    // RefreshInventoryGroup searches Groups by id, so Groups is assigned on the
                    // line above before it runs.
                    RefreshCustomFields();
                    RefreshInventoryGroup();
                    // Directions holds the description of every ZigZagDirection value in enum
                    // value order, and the first one becomes the default selection.
                    Directions = Enum.GetValues(typeof(ZigZagDirection)).Cast<ZigZagDirection>().Select(x => x.GetDescription()).ToList();
                    SelectedDirection = Directions.First();

                    // File management needs both the file_management module and IsEdit.
                    CanManageFiles = fileManagmentEnabled && IsEdit;

                    if (!IsEdit && Item.IsPlant())
                    {
                        Quantity = 1; //  default to 1 for plants
                    }
                    await GetNurseryLabels();

                }
                // PrepareAsync sets shouldRefreshOnFirstLoad to true, so false is passed as the
                // first argument on this load; the GPS flag comes from the navigation parameters.
                Boolean GPSUpdate = shouldUpdateGPSOnLoad;
                await RefreshAsync(!shouldRefreshOnFirstLoad, progress: null, GPSUpdate);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public async override Task PrepareAsync(Parameters parameters)
        {
            // Null parameters are rejected before anything is read from them.
            if (parameters == null) throw new ArgumentNullException(nameof(parameters));
            var item = parameters.Inventory;
            isScannedItem = parameters.IsScannedItem;
            // The filter is recorded first, so HasFilterApplied is known before the item is set.
            await UpdateFilter(parameters.FilteredInventory);

            // A new item (Id 0) gets empty Tree, Status and Size headers so bindings can read
            // their members, but a missing Zone is rejected with a localized error.
            if (item.Id == 0)
            {
                if (item.Tree == null)
                    item.Tree = new TreeHeaderResponse();

                if (item.Status == null)
                    item.Status = new StatusHeaderResponse();

                if (item.Size == null)
                    item.Size = new SizeStatisticResponse();

                if (item.Zone == null)
                    throw new ArgumentException(AppResources.InventoryZoneSpecifiedException);
            }

            // SetItem stores item.Copy() rather than the passed instance, then recomputes the
            // group and custom fields for it.
            SetItem(item);
            shouldUpdateGPSOnLoad = parameters.UpdateGPS;
            shouldRefreshOnFirstLoad = true;
            // The title is the zone name, falling back to the localized profile title when the
            // item or its zone has none.
            Title = Item?.Zone?.Name ?? AppResources.InventoryProfiletitle;

        }

        async Task UpdateFilter(IAsyncEnumerable<InventoryResponse> filteredInventory)
        {
            filteredInventoryList = filteredInventory;
            // A filter counts as applied only when the sequence exists and yields at least one
            // element; && short-circuits, so a null sequence is never enumerated.
            HasFilterApplied = filteredInventoryList is { }
            && await filteredInventoryList.AnyAsync();
        }

        protected async override Task<bool> ShouldDismiss()
        {
            // When there are unsaved edits and the prompt returns true, the outcome of TrySave
            // decides whether the screen closes and the zone jump below is skipped.
            if (IsChanged && await ShowUnsavedChangesPrompt())
            {
                return await TrySave();
            }
            /*
             Takes us to the last updated item
             */
            if (_preferences.JumptoLastScannedPosition && isScannedItem)
            {

                // Only when the jump preference is on and this item came from a scan is its zone
                // loaded and the zone screen opened; the standard zone screen also receives this
                // item's id to show the last scanned item.
                var zone = await _zoneRepo.GetZone(Item.ZoneId);
                if (IsTalnorio)
                    await Navigation.Navigate<TalnorioZoneDetailViewModel, TalnorioZoneDetailViewModel.Parameters>(new TalnorioZoneDetailViewModel.Parameters { Item = zone });
                else
                    await Navigation.Navigate<ZoneDetailViewModel, ZoneDetailViewModel.Parameters>(new ZoneDetailViewModel.Parameters { Item = zone, ShowLastScannedItem = true, lastScannedInventoryId = Item.Id });


            }

            // Without pending edits to save, dismissal always proceeds, whether or not the zone
            // jump happened.
            return true;
        }

        protected void SetItem(InventoryResponse item)
        {
            // Item is cleared before the copy is assigned, and the group and custom fields are
            // then recomputed for the new item.
            Item = null;
            Item = item.Copy();
            RefreshInventoryGroup();
            RefreshCustomFields();
        }

        protected void RefreshInventoryGroup()
        {
            try
            {
                // The group is looked up in the loaded Groups by id, so inventoryGroup and
                // SelectedGroup are the instance the picker holds; an id missing from the list
                // gives null.
                if (Item.InventoryGroup != null)
                {
                    inventoryGroup = Groups.Where(x => x.Id == Item.InventoryGroup.Id).FirstOrDefault();
                    SelectedGroup = inventoryGroup;
                    RaisePropertyChanged(() => SelectedGroup);
                    // Groups is raised only in this branch, alongside the selection that was just
                    // resolved from it.
                    RaisePropertyChanged(() => Groups);
                }
                else
                {
                    inventoryGroup = null;
                    SelectedGroup = inventoryGroup;
                    RaisePropertyChanged(() => SelectedGroup);
                }
                RefreshCustomFields();
            }
            catch (Exception ex)
            {
                // Any exception, for example from a null Item or Groups, is logged and swallowed,
                // leaving the previous group state in place.
                Log.InfoException("Failed to set inventory groups", ex);
            }
        }
    }
}
