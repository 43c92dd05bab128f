/*
 * Holds the editable fields of one inventory item for a parent screen. Prepare stores the item and
 * the picker flags. Initialize waits for the shared lookup lists, loads the nursery labels, fills
 * the pickers and values from the stored item, and builds custom-field view models for the item's
 * zone. Choosing a plant reloads the size picker, and choosing a status narrows the secondary
 * statuses and clears the secondary choice. The parent calls Validate, which throws when a
 * required value is missing, and GetSaveModel, which turns the stored item into a request and
 * overwrites its editable fields. Prepare must run before Initialize, because Initialize reads the
 * item stored there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    using Status = Solvolix.Nursery.Models.Status;

    /// <summary>
    /// The editable fields of one inventory profile (InventoryItemFieldsView), owned by a parent
    /// screen that saves the request GetSaveModel builds. The lists come from the shared
    /// inventory lookup data.
    /// </summary>
    public class InventoryitemFieldsViewModel : MvxViewModel<InventoryitemFieldsViewModel.Parameters>
    {
        /// <summary>
        /// Options handed over in Prepare; only Item, ShowPlantPicker and ShowZonePicker are copied
        /// onto this view model.
        /// </summary>
        public class Parameters
        {
            public InventoryResponse Item { get; set; }
            public bool ShowZonePicker { get; set; }
            public bool ShowPlantPicker { get; set; }
            public string[] AllowedZoneTypes { get; set; }
            public InventoryGroupResponse Group { get; set; }
        }

        private readonly IInventoryLookupData _lookupData;
        private readonly IAdminSettingsRepository _adminSettingsRepository;
        private readonly IPriceTypeRepository _priceTypeRepository;
        private readonly IModulesRepository _modules;
        private InventoryResponse _item;
        /// <summary>
        /// Starts as an empty list so the SelectedStatus setter can filter it safely even before
        /// Initialize has loaded the real list.
        /// </summary>
        private IEnumerable<Status> _allSecondaryStatuses = new List<Status>();

        /// <summary>
        /// The services come from the IoC container rather than from constructor parameters; Size
        /// is created here once and never replaced, so the view and GetSaveModel can use it without
        /// a null check.
        /// </summary>
        public InventoryitemFieldsViewModel()
        {
            _lookupData = Mvx.IoCProvider.Resolve<IInventoryLookupData>();
            _adminSettingsRepository = Mvx.IoCProvider.Resolve<IAdminSettingsRepository>();
            _priceTypeRepository = Mvx.IoCProvider.Resolve<IPriceTypeRepository>();
            _modules = Mvx.IoCProvider.Resolve<IModulesRepository>();
            Size = new SizePickerViewModel();
        }

        public bool ShowLocation { get; private set; }
        public string Location { get; private set; }
        public bool ShowPlantPicker { get; private set; }
        /// <summary>
        /// These flags are constants: take and RFID are hidden, RFID cannot be edited, and every
        /// other field can be edited.
        /// </summary>
        public bool ShowTake => false;
        public bool ShowRFID => false;
        public string RFID => _item?.Rfid;
        public bool CanEditTree => true;
        public bool CanEditStatus => true;
        public bool CanEditSecondaryStatus => true;
        public bool CanEditSize => true;
        public bool CanEditCost => true;
        public bool CanEditTake => true;
        public bool CanEditPlantedDate => true;
        public bool CanEditSalableDate => true;
        public bool CanEditVendor => true;
        public bool CanEditRFID => false;
        public bool CanEditComments => true;
        /// <summary>
        /// SecondaryStatuses is set to null when no secondary status follows the chosen status,
        /// which hides the picker.
        /// </summary>
        public bool ShowSecondaryStatus => SecondaryStatuses != null;
        public SizePickerViewModel Size { get; }

        /// <summary>
        /// Starts with default labels; Initialize replaces the instance only when the repository
        /// returns labels. PlantPlaceHolder reuses the plant label.
        /// </summary>
        private NurseryLabelsViewModel _labels = new NurseryLabelsViewModel();
        public string PlantLabel => _labels.PlantLabel;
        public string PlantPlaceHolder => _labels.PlantLabel;
        public string StatusLabel => _labels.StatusLabel;
        public string SizeLabel => _labels.SizeLabel;
        public string QuantityLabel => _labels.QuantityLabel;
        public string CostLabel => _labels.CostLabel;
        public string PlantedDateLabel => _labels.PlantedDateLabel;
        public string SalableDateLabel => _labels.SalableDateLabel;
        public string VendorLabel => _labels.VendorLabel;
        public string CommentsLabel => _labels.CommentsLabel;
        public string TakeAndWorthLabel => _labels.TakeAndWorthLabel;
        /// <summary>
        /// The label reads "Sale Stage" only when the selected status id is 2, otherwise "Secondary
        /// Status"; the SelectedStatus setter raises it again after each change.
        /// </summary>
        public string SecondaryStatusLabel => SelectedStatus?.id == 2 ? "Sale Stage" : "Secondary Status";

        private IEnumerable<TreeResponse> _trees;
        public IEnumerable<TreeResponse> Trees { get => _trees; private set => SetProperty(ref _trees, value); }

        private TreeResponse _selectedTree;
        public TreeResponse SelectedTree
        {
            get => _selectedTree;
            set
            {
                // Sizes depend on the plant, so a new plant reloads them.
                if (SetProperty(ref _selectedTree, value))
                {
                    // The size load is started but not awaited, so the setter returns before the
                    // sizes arrive. The item's stored size is passed along with the new plant id.
                    _ = Size.LoadValues(_priceTypeRepository, value?.Id, _item?.Size);
                }
            }
        }

        private IEnumerable<Status> _statuses;
        public IEnumerable<Status> Statuses { get => _statuses; private set => SetProperty(ref _statuses, value); }

        private Status _selectedStatus;
        public Status SelectedStatus
        {
            get => _selectedStatus;
            set
            {
                if (SetProperty(ref _selectedStatus, value))
                {
                    // Only the secondary statuses that follow the chosen status are offered; none
                    // hides the picker.
                    var secondary = _allSecondaryStatuses.Where(x => value != null && x.prerequisite_status == value.id).ToList();
                    SecondaryStatuses = secondary.Any() ? secondary : null;
                    // Every status change clears the secondary choice, which is why Initialize
                    // sets the status before the secondary status.
                    SelectedSecondaryStatus = null;
                    RaisePropertyChanged(() => ShowSecondaryStatus);
                    RaisePropertyChanged(() => SecondaryStatusLabel);
                }
            }
        }

        private IEnumerable<Status> _secondaryStatuses;
        public IEnumerable<Status> SecondaryStatuses { get => _secondaryStatuses; private set => SetProperty(ref _secondaryStatuses, value); }

        private Status _selectedSecondaryStatus;
        public Status SelectedSecondaryStatus { get => _selectedSecondaryStatus; set => SetProperty(ref _selectedSecondaryStatus, value); }

        private int? _quantity;
        public int? Quantity { get => _quantity; set => SetProperty(ref _quantity, value); }

        private int? _take;
        public int? Take { get => _take; set => SetProperty(ref _take, value); }

        private decimal? _cost;
        public decimal? Cost { get => _cost; set => SetProperty(ref _cost, value); }

        private DateTime? _plantedDate;
        public DateTime? PlantedDate { get => _plantedDate; set => SetProperty(ref _plantedDate, value); }

        private DateTime? _salableDate;
        public DateTime? SalableDate { get => _salableDate; set => SetProperty(ref _salableDate, value); }

        private IEnumerable<Vendor> _vendors;
        public IEnumerable<Vendor> Vendors { get => _vendors; private set => SetProperty(ref _vendors, value); }

        private Vendor _selectedVendor;
        public Vendor SelectedVendor { get => _selectedVendor; set => SetProperty(ref _selectedVendor, value); }

        private string _comments;
        public string Comments { get => _comments; set => SetProperty(ref _comments, value); }

        private IEnumerable<CustomFieldViewModel> _customFields;
        public IEnumerable<CustomFieldViewModel> CustomFields { get => _customFields; private set => SetProperty(ref _customFields, value); }

        public override void Prepare(Parameters parameter)
        {
            // A missing item becomes an empty response, so Initialize and GetSaveModel can always
            // read from _item.
            _item = parameter.Item ?? new InventoryResponse();
            ShowPlantPicker = parameter.ShowPlantPicker;
            ShowLocation = parameter.ShowZonePicker;
            // Zone name, then a space, AppResources.Rstring and the row number; row 4 appends "
            // {Rstring}4", a row of 0 or less adds nothing, and a missing zone leaves only the row
            // part.
            Location = _item.Zone?.Name + (_item.RowNumber > 0 ? $" {AppResources.Rstring}{_item.RowNumber}" : string.Empty);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // The lookup lists are loaded once after sign-in; they are loaded here only if that
            // has not happened yet.
            if (_lookupData.LoadingTask == null)
            {
                await _lookupData.LoadData();
            }
            else if (!_lookupData.LoadingTask.IsSuccessfullyCompleted)
            {
                await _lookupData.LoadingTask.Task;
            }

            // A null result keeps the default labels; RaiseAllPropertiesChanged makes every label
            // binding read the new values.
            _labels = await _adminSettingsRepository.GetNurseryLabels(false) ?? _labels;
            RaiseAllPropertiesChanged();

            Trees = _lookupData.Trees;
            Statuses = _lookupData.Statuses;
            // A null list from the lookup data becomes an empty list, so the SelectedStatus filter
            // still works.
            _allSecondaryStatuses = _lookupData.SecondaryStatuses ?? new List<Status>();
            Vendors = _lookupData.Vendors;

            // The fields start from the item given in Prepare.
            var treeId = _item.TreeId ?? _item.Tree?.Id;
            SelectedTree = Trees?.FirstOrDefault(x => x.Id == treeId);
            var statusId = _item.StatusId > 0 ? _item.StatusId : _item.Status?.Id;
            SelectedStatus = Statuses?.FirstOrDefault(x => x.id == statusId);
            // Runs after SelectedStatus has filled SecondaryStatuses. Here the nested
            // SecondaryStatus id takes precedence over SecondaryStatusId.
            SelectedSecondaryStatus = SecondaryStatuses?.FirstOrDefault(x => x.id == (_item.SecondaryStatus?.Id ?? _item.SecondaryStatusId));
            SelectedVendor = Vendors?.FirstOrDefault(x => x.id == _item.VendorId);
            Quantity = _item.Cnt;
            Cost = (decimal?)_item.Cost;
            Take = _item.Take;
            PlantedDate = _item.PlantedDate;
            SalableDate = _item.SalableDate;
            Comments = _item.Comments;

            // Without the module or the definitions, CustomFields stays null, and Validate and
            // GetSaveModel skip it through the null-conditional calls. Each definition is paired
            // with the item's value for that field, or null if there is none, and is kept only if
            // visible for the item's zone.
            if (_modules.IsModuleSupported("custom_fields") && _lookupData.CustomFields != null)
            {
                CustomFields = _lookupData.CustomFields
                    .Select(x => new CustomFieldViewModel(x, _item.CustomFields?.FirstOrDefault(v => v.CustomFieldId == x.Id), true))
                    .Where(x => x.IsVisibleForZone(_item.ZoneId))
                    .ToList();
            }
        }

        /// <summary>
        /// Throws InvalidDataException when the plant, status or a positive quantity is missing, or
        /// when a mandatory custom field is empty.
        /// </summary>
        public void Validate()
        {
            // The lifted comparison is false for null, so a null quantity fails just like 0 or a
            // negative one.
            if (SelectedTree == null || SelectedStatus == null || !(Quantity > 0))
            {
                throw new InvalidDataException(AppResources.AllFieldsAreRequiredda);
            }

            // The returned items are discarded; the call is made only for the checks in
            // GetSaveRequestItem, which throw for an empty mandatory field.
            CustomFields?.ToList().ForEach(x => x.GetSaveRequestItem());
        }

        /// <summary>
        /// A create/update request made from the item given in Prepare with the fields' values; it
        /// keeps the item's zone, row and column.
        /// </summary>
        public CreateUpdateInventoryRequest GetSaveModel(bool doNotValidate)
        {
            // Zone, row, column and any other field not set below are taken from the stored item
            // through this conversion.
            var request = (CreateUpdateInventoryRequest)_item;
            // The request always sends a null RFID.
            request.Rfid = null;
            request.TreeId = SelectedTree?.Id;
            request.StatusId = SelectedStatus?.id ?? 0;
            request.SecondaryStatusId = SelectedSecondaryStatus?.id;
            request.NewSize = Size.GetSizeStatisticResponse();
            request.Cnt = Quantity ?? 0;
            request.Cost = (double?)Cost;
            request.Take = Take;
            request.PlantedDate = PlantedDate;
            request.SalableDate = SalableDate;
            request.VendorId = SelectedVendor?.id;
            request.Comments = Comments;
            // Null when no custom-field view models were built; doNotValidate is passed to each
            // field, so mandatory fields may stay empty.
            request.CustomFields = CustomFields?.Select(x => x.GetSaveRequestItem(doNotValidate)).ToList();
            return request;
        }
    }
}
