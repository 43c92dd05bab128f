using Acr.UserDialogs;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Statistics;
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using Xamarin.Essentials;
using Xamarin.Forms.Internals;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    using Status = Solvolix.Nursery.Models.Status;

    public partial class InventoryViewModel : BaseViewModel<InventoryViewModel.Parameters>
    {
        /// <summary>
        /// Repositories and services the view model reads from; being readonly, they can only be
        /// assigned in a constructor or initializer and stay fixed for the view model's lifetime.
        /// </summary>
        private readonly IVendorRepository _vendorRepository;
        private readonly ITreeRepository _treeTypeRepository;
        private readonly IInventoryRepository _inventoryRepository;
        private readonly IStatusRepository _statusRepository;
        private readonly IPriceTypeRepository _priceTypeRepository;
        private readonly IStatisticTypeRepository _statisticTypeRepository;
        private readonly IStatisticRepository _statisticRepository;
        private readonly IMvxMessenger _messenger;
        private readonly IScannerInfo _scannerInfo;
        private readonly ICustomFieldRepository _customFieldRepo;
        private readonly ILocationService _locationService;
        private readonly IPreferences _preferences;
        private readonly IModulesRepository _modules;
        private readonly ISDMService _sdmService;
        private readonly ISyncService _syncService;
        private readonly IInventoryGroupsRepository _inventoryGroupsRepo;
        private readonly IInventoryLookupData _inventoryLookupData;
        private readonly IInventoryODataRepository inventoryODataRepoRepo;
        private readonly IZoneRepository _zoneRepo;
        private readonly IAdminSettingsRepository adminSettingsRepository;

        /// <summary>
        /// Backing field for IsChanged; it is only written through that property so ShowSave
        /// notifications are never skipped.
        /// </summary>
        private bool ischanged;
        private bool salesModuleEnabled;
        private bool customFieldsEnabled;
        private bool geolocationEnabled;
        private bool inventoryGroupsEnabled;
        private bool fileManagmentEnabled;
        /// <summary>
        /// A change to this private flag also sets IsChanged, so toggling it shows the save button
        /// just like editing data would.
        /// </summary>
        private bool ShowSize
        {
            get => showSize;
            set
            {
                if (showSize == value)
                    return;

                showSize = value;

                IsChanged = true;
                RaisePropertyChanged(() => ShowSize);
            }
        }
        private InventoryGroupResponse inventoryGroup;
        /// <summary>
        /// Defaults to the normal scanner mode; being virtual, a derived view model can report
        /// another mode without touching this class.
        /// </summary>
        protected virtual ScannerMode ThisScannerMode => ScannerMode.Normal;
        private CreateUpdateInventoryRequest inventorySaveRequest;
        private IReadOnlyList<Status> allSecondaryStatuses;
        /// <summary>
        /// MvxNotifyTask wraps a running task and exposes its completion and fault state as
        /// bindable properties.
        /// </summary>
        private MvxNotifyTask loadPriceTypesTask;
        private bool shouldUpdateGPSOnLoad;
        private bool shouldRefreshOnFirstLoad;
        private IAsyncEnumerable<InventoryResponse> filteredInventoryList;
        private bool isScannedItem;

        private bool showSize;
        private IMvxCommand addGroup;
        private bool lastStatsLoading;
        private DateTime? plantedDate;
        private DateTime? salableDate;
        private IEnumerable<Vendor> vendors;
        private Vendor selectedVendor;
        private IReadOnlyList<StatisticType> statisticTypes;
        private SizePickerViewModel size;
        private IEnumerable<string> directions;
        private string selectedDirection;
        private List<StatisticsItemViewModel> lastStats;
        private InventoryResponse item;
        private string plantPlaceHolder;
        private IEnumerable<TreeResponse> trees;
        private IEnumerable<InventoryGroupResponse> groups;
        private string newGroupName;
        private TreeResponse selectedTree;
        private InventoryGroupResponse selectedGroup;
        private IEnumerable<Status> statuses;
        private Status selectedStatus;
        private string secondaryStatusLabel;
        private IEnumerable<Status> secondaryStatuses;
        private Status selectedSecondaryStatus;
        private int? selectedSecondaryStatusId;

        /// <summary>
        /// The setter is private, so the command can only be replaced from inside this view model;
        /// assigning a different instance marks the form as changed.
        /// </summary>
        public IMvxCommand AddGroup
        {
            get => addGroup;
            private set
            {
                if (Equals(addGroup, value))
                    return;

                addGroup = value;

                IsChanged = true;
                RaisePropertyChanged(() => AddGroup);
            }
        }


        public IMvxCommand AddRFID { get; }
        public IMvxCommand ClearRFID { get; }
        public IMvxAsyncCommand Save { get; }
        public IMvxCommand AddToSale { get; }
        public IMvxCommand Previous { get; }
        public IMvxCommand Next { get; }
        public IMvxCommand ManageFiles { get; }
        public IMvxCommand Move { get; }
        public IMvxCommand Split { get; }
        public IMvxCommand Copy { get; }
        public IMvxCommand Delete { get; }
        public IMvxCommand ViewStatistics { get; }
        public IMvxCommand ViewSale { get; }
        public IMvxCommand ShowScannerOptions { get; }
        public IMvxCommand RemoveFromGroup { get; }
        public IMvxCommand AddToGroup { get; }
        public IMvxCommand ShowGroupDetail { get; }

        public bool LastStatsLoading
        {
            get => lastStatsLoading;
            private set
            {
                if (lastStatsLoading == value)
                    return;

                lastStatsLoading = value;

                IsChanged = true;
                RaisePropertyChanged(() => LastStatsLoading);
            }
        }
        /// <summary>
        /// ShowSave is raised before IsChanged because ShowSave is computed from this flag and has
        /// no notification of its own; without it the save button binding would not refresh.
        /// </summary>
        public virtual bool IsChanged
        {
            get => ischanged;
            set
            {
                if (ischanged == value)
                    return;

                ischanged = value;

                RaisePropertyChanged(() => ShowSave);
                RaisePropertyChanged(() => IsChanged);
            }
        }

        /// <summary>
        /// These display flags are fixed, so bindings read a constant and no change notification is
        /// ever needed for them.
        /// </summary>
        public bool ShowOldZone => false;

        protected IEnumerable<CustomFieldResponse> customFieldsResponse;

        public bool ZonePickerEnabled => false;

        public bool ShowZonePicker => false;
        public bool ShowColSelection => false;

        public bool ShowRowSelection => false;

        public bool IsSpeedMode => _syncService.IsOffline;

        /// <summary>
        /// An Item with Id 0 or below counts as a new record, so IsEdit is false for it just as for
        /// a null Item.
        /// </summary>
        public bool IsEdit => Item != null && Item.Id > 0;

        /// <summary>
        /// Shipped inventory is never editable; otherwise editing is allowed when not on a sale, or
        /// when on a sale and the InventoryEditWhenAttachedToSale preference is on. Example: not
        /// shipped, added to a sale, preference off gives false; the same with the preference on
        /// gives true.
        /// </summary>
        public bool CanEdit => !IsShippedInventory && (NotAttachedToSale || (IsAddedToSale && _preferences.InventoryEditWhenAttachedToSale));
        public bool CanEditPlantedDate => CanEdit;
        /// <summary>
        /// The lifted == on DateTime? treats two nulls as equal, so clearing an already empty date
        /// does not mark the form as changed.
        /// </summary>
        public DateTime? PlantedDate
        {
            get => plantedDate;
            set
            {
                if (plantedDate == value)
                    return;

                plantedDate = value;

                IsChanged = true;
                RaisePropertyChanged(() => PlantedDate);
            }
        }
        private bool isShowingCustomFieldsLoadingIndicator;
        public bool CanEditSalableDate => CanEdit;
        public DateTime? SalableDate
        {
            get => salableDate;
            set
            {
                if (salableDate == value)
                    return;

                salableDate = value;

                IsChanged = true;
                RaisePropertyChanged(() => SalableDate);
            }
        }
        private bool isLoadingStats;

        public bool CanEditVendor => CanEdit;
        /// <summary>
        /// Uses object.Equals, so assigning a different collection instance with the same items
        /// still counts as a change, unless the runtime collection type overrides Equals.
        /// </summary>
        public IEnumerable<Vendor> Vendors
        {
            get => vendors;
            set
            {
                if (Equals(vendors, value))
                    return;

                vendors = value;

                IsChanged = true;
                RaisePropertyChanged(() => Vendors);
            }
        }

        public Vendor SelectedVendor
        {
            get => selectedVendor;
            set
            {
                if (Equals(selectedVendor, value))
                    return;

                selectedVendor = value;

                IsChanged = true;
                RaisePropertyChanged(() => SelectedVendor);
            }
        }

        public IReadOnlyList<StatisticType> StatisticTypes
        {
            get => statisticTypes;
            set
            {
                if (Equals(statisticTypes, value))
                    return;

                statisticTypes = value;

                IsChanged = true;
                RaisePropertyChanged(() => StatisticTypes);
            }
        }

        /// <summary>
        /// Unlike CanEdit, size stays editable while the item is attached to a sale; only shipped
        /// status locks it.
        /// </summary>
        public bool CanEditSize => !IsShippedInventory;

        public SizePickerViewModel Size
        {
            get => size;
            private set
            {
                if (Equals(size, value))
                    return;

                size = value;

                IsChanged = true;
                RaisePropertyChanged(() => Size);
            }
        }

        /// <summary>
        /// SelectedDirectionEnum is derived from the position of SelectedDirection in this list, so
        /// it is re-raised whenever the list itself is replaced.
        /// </summary>
        public IEnumerable<string> Directions
        {
            get => directions;
            set
            {
                if (Equals(directions, value))
                    return;

                directions = value;

                IsChanged = true;
                RaisePropertyChanged(() => SelectedDirectionEnum);
                RaisePropertyChanged(() => Directions);
            }
        }

        public string SelectedDirection
        {
            get => selectedDirection;
            set
            {
                if (Equals(selectedDirection, value))
                    return;

                selectedDirection = value;

                IsChanged = true;
                RaisePropertyChanged(() => SelectedDirectionEnum);
                RaisePropertyChanged(() => SelectedDirection);
            }
        }

        /// <summary>
        /// Maps the selected text to the enum by its position in Directions, so Directions must be
        /// listed in the same order as ZigZagDirection's values. Example: Directions ["a", "b",
        /// "c"] with "b" selected gives index 1, cast to (ZigZagDirection)1; a selection not in the
        /// list, including null, gives NextRow_NextPlant.
        /// </summary>
        private ZigZagDirection SelectedDirectionEnum
        {
            get
            {
                var index = Directions.IndexOf(SelectedDirection);
                if (index == -1) return ZigZagDirection.NextRow_NextPlant;
                return (ZigZagDirection)index;
            }
        }

        /// <summary>
        /// The comparison with true treats a null Item as false, because the null-conditional call
        /// yields a null bool; derived classes may override the rule.
        /// </summary>
        public virtual bool ShowZigZagDirection => IsEdit && Item?.IsPlant() == true;

        public string PlantPlaceHolder
        {
            get => plantPlaceHolder;
            private set
            {
                if (Equals(plantPlaceHolder, value))
                    return;

                plantPlaceHolder = value;

                IsChanged = true;
                RaisePropertyChanged(() => PlantPlaceHolder);
            }
        }

        /// <summary>
        /// A plain mirror of IsChanged; the IsChanged setter is what raises its notification.
        /// </summary>
        public bool ShowSave => IsChanged;

        public List<StatisticsItemViewModel> LastStats
        {
            get => lastStats;
            // The setter is protected, so derived view models can publish statistics, and doing so
            // marks the form as changed.
            protected set
            {
                if (Equals(lastStats, value))
                    return;

                lastStats = value;

                IsChanged = true;
                RaisePropertyChanged(() => LastStats);
            }
        }

        /// <summary>
        /// Every computed property that reads Item has to be raised here, since none of them has
        /// its own setter; a new Item-based property that is left out of this list will show stale
        /// values in the view.
        /// </summary>
        protected InventoryResponse Item
        {
            get => item;
            private set
            {
                if (Equals(item, value))
                    return;

                item = value;

                IsChanged = true;
                RaisePropertyChanged(() => IsEdit);
                RaisePropertyChanged(() => ShowZigZagDirection);
                RaisePropertyChanged(() => ShowDelete);
                RaisePropertyChanged(() => CanMove);
                RaisePropertyChanged(() => CanAddToSale);
                RaisePropertyChanged(() => CanSplit);
                RaisePropertyChanged(() => CanCopy);
                RaisePropertyChanged(() => CanAddStatistics);
                RaisePropertyChanged(() => ShowTake);
                RaisePropertyChanged(() => CanAddToGroup);
                RaisePropertyChanged(() => ShowInventoryGroup);
                RaisePropertyChanged(() => CanRemoveFromGroup);
                RaisePropertyChanged(() => CanEditQuantity);
                RaisePropertyChanged(() => ShowRowEntry);
                RaisePropertyChanged(() => _saleHeader);
                RaisePropertyChanged(() => SaleName);
                RaisePropertyChanged(() => IsAddedToSale);
                RaisePropertyChanged(() => CanEdit);
                RaisePropertyChanged(() => CanEditPlantedDate);
                RaisePropertyChanged(() => CanEditSalableDate);
                RaisePropertyChanged(() => CanEditVendor);
                RaisePropertyChanged(() => CanEditTree);
                RaisePropertyChanged(() => CanEditGroup);
                RaisePropertyChanged(() => CanEditRow);
                RaisePropertyChanged(() => CanEditRFID);
                RaisePropertyChanged(() => CanEditCost);
                RaisePropertyChanged(() => CanEditTake);
                RaisePropertyChanged(() => NotAttachedToSale);
                RaisePropertyChanged(() => CanEditStatus);
                RaisePropertyChanged(() => ShowLocation);
                RaisePropertyChanged(() => ShowViewGroupOption);
                RaisePropertyChanged(() => LocationCoordinates);
                RaisePropertyChanged(() => Item);
            }
        }

        /// <summary>
        /// The inverse of IsAddedToSale, exposed so views can bind to it without a converter.
        /// </summary>
        public bool NotAttachedToSale => !IsAddedToSale;

        public bool PriceTypeValuesEnabled => true;

        /// <summary>
        /// Delete is only offered for saved records that are not on a sale, so a new, unsaved item
        /// never shows it.
        /// </summary>
        public bool ShowDelete => IsEdit && NotAttachedToSale;

        private IProgressDialog rfidProgressDialog;

        public IEnumerable<TreeResponse> Trees
        {
            get => trees;
            set
            {
                if (Equals(trees, value))
                    return;

                trees = value;

                IsChanged = true;
                RaisePropertyChanged(() => Trees);
            }
        }

        public IEnumerable<InventoryGroupResponse> Groups
        {
            get => groups;
            set
            {
                if (Equals(groups, value))
                    return;

                groups = value;

                IsChanged = true;
                RaisePropertyChanged(() => Groups);
            }
        }

        public string NewGroupName
        {
            get => newGroupName;
            private set
            {
                if (Equals(newGroupName, value))
                    return;

                newGroupName = value;

                IsChanged = true;
                RaisePropertyChanged(() => NewGroupName);
            }
        }

        public bool ShowPlantPicker => true;

        /// <summary>
        /// Falls back to an empty string so labels bound to it never receive null when no tree is
        /// selected.
        /// </summary>
        public string SelectedTreeName => SelectedTree?.Name ?? string.Empty;
        /// <summary>
        /// SelectedTreeName is raised before OnSelectedTreeChanged runs, so the label already shows
        /// the new tree when that handler executes; the handler sees the new value in the field.
        /// </summary>
        public TreeResponse SelectedTree
        {
            get => selectedTree;
            set
            {
                if (Equals(selectedTree, value))
                    return;

                selectedTree = value;

                IsChanged = true;
                RaisePropertyChanged(() => SelectedTreeName);
                OnSelectedTreeChanged();
                RaisePropertyChanged(() => SelectedTree);
            }
        }

        /// <summary>
        /// Falls back to an empty string when no group is selected, matching SelectedTreeName.
        /// </summary>
        public string SelectedGroupName => SelectedGroup?.Name ?? string.Empty;
        public InventoryGroupResponse SelectedGroup
        {
            get => selectedGroup;
            set
            {
                if (Equals(selectedGroup, value))
                    return;

                selectedGroup = value;

                IsChanged = true;
                RaisePropertyChanged(() => SelectedGroupName);
                RaisePropertyChanged(() => SelectedGroup);
            }
        }

        public bool CanEditTree => CanEdit;
        public bool CanEditGroup => CanEdit;
        /// <summary>
        /// Stricter than CanEdit: the sale preference is ignored, so status is locked whenever the
        /// item is attached to a sale.
        /// </summary>
        public bool CanEditStatus => !IsShippedInventory && NotAttachedToSale;

        public IEnumerable<Status> Statuses
        {
            get => statuses;
            private set
            {
                if (Equals(statuses, value))
                    return;

                statuses = value;

                IsChanged = true;
                RaisePropertyChanged(() => Statuses);
            }
        }

        /// <summary>
        /// OnSelectedStatusChanged runs after the field is stored and IsChanged is set, but before
        /// this property's own notification.
        /// </summary>
        public Status SelectedStatus
        {
            get => selectedStatus;
            set
            {
                if (Equals(selectedStatus, value))
                    return;

                selectedStatus = value;

                IsChanged = true;
                OnSelectedStatusChanged();
                RaisePropertyChanged(() => SelectedStatus);
            }
        }

        private int statusId;

        /// <summary>
        /// MvvmCross SetProperty both assigns the field and raises the StatusId notification
        /// itself, so only the dependent edit gates are raised by hand afterwards.
        /// </summary>
        public int StatusId
        {
            get => statusId;
            set
            {
                if (statusId == value)
                    return;

                SetProperty(ref statusId, value);
                IsChanged = true;
                // Every edit gate that depends on shipped status is re-raised here, because they
                // are computed from StatusId and have no notifications of their own.
                RaisePropertyChanged(() => IsShippedInventory);
                RaisePropertyChanged(() => CanEdit);
                RaisePropertyChanged(() => CanEditPlantedDate);
                RaisePropertyChanged(() => CanEditSalableDate);
                RaisePropertyChanged(() => CanEditVendor);
                RaisePropertyChanged(() => CanEditTree);
                RaisePropertyChanged(() => CanEditGroup);
                RaisePropertyChanged(() => CanEditQuantity);
                RaisePropertyChanged(() => CanEditRow);
                RaisePropertyChanged(() => CanEditRFID);
                RaisePropertyChanged(() => CanEditCost);
                RaisePropertyChanged(() => CanEditTake);
                RaisePropertyChanged(() => CanEditSize);
                RaisePropertyChanged(() => CanEditStatus);
                RaisePropertyChanged(() => CanEditSecondaryStatus);
                RaisePropertyChanged(() => CanEditComments);
            }
        }

        private string selectedText;

        /// <summary>
        /// The shipped edit gates all hinge on this single comparison of StatusId, which is why the
        /// StatusId setter re-raises each of them.
        /// </summary>
        public bool IsShippedInventory => StatusId == 25;
        public bool CanEditSecondaryStatus => !IsShippedInventory;
        /// <summary>
        /// Only a null list hides the secondary status; an empty list still shows it.
        /// </summary>
        public bool ShowSecondaryStatus => SecondaryStatuses != null;

        /// <summary>
        /// The setter is private, so only this view model can relabel the secondary status, and
        /// each relabel marks the form as changed.
        /// </summary>
        public string SecondaryStatusLabel
        {
            get => secondaryStatusLabel;
            private set
            {
                if (Equals(secondaryStatusLabel, value))
                    return;

                secondaryStatusLabel = value;

                IsChanged = true;
                RaisePropertyChanged(() => SecondaryStatusLabel);
            }
        }

        private string secondaryStatus;
        private bool showCompareViewOption;
        private string comments;
        private decimal? cost;
        private int? take;
        private string quantityString;
        private Location location;
        private IEnumerable<CustomFieldViewModel> customFieldValues;
        // Backing fields of the properties in InventoryViewModel.PropertiesAndLifecycle.cs.
        private int? quantity;
        private string selectedRow;
        private bool canManageFiles;
        private string locationText;
        private string rfid;
        private Location currentCoordinates;
        private IEnumerable<CustomFieldViewModel> customFields;
        private bool isAddingRFID;
        private bool hasFilterApplied;
    }
}
