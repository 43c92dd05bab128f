/*
 * Collects optional field values to apply to the bundles handed in through Prepare, then sends
 * them as one bulk update. Initialize fills the picker sources from the shared lookup data, the
 * zone repository, the price types and the admin labels, and raises every property change so the
 * bindings pick them up. Save builds the request through GetRequest and stops with an alert when
 * no item id could be resolved or no field is set. It then asks for confirmation and sends the
 * request. Only a send that returns without throwing sets the saved flag that GetResult hands back
 * to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.ViewModels.BulkActions
{
    using Status = Solvolix.Nursery.Models.Status;

    /// <summary>
    /// Sets the same fields on many items at once (scanned or matched bundles). Only the fields
    /// the user fills in are sent; empty ones leave the items as they are. Returns true when the
    /// update was sent.
    /// </summary>
    public class UpdateBulkInventoryViewModel : BaseViewModelWithResult<UpdateBulkInventoryViewModel.Parameters, bool>
    {
        private readonly IInventoryRepository _inventoryRepo;
        private readonly IZoneRepository _zoneRepo;
        private readonly IInventoryLookupData _lookupData;
        private readonly IPriceTypeRepository _priceTypeRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepo;
        /// <summary>
        /// Kept here as well as passed to the base class so that Initialize can ask whether custom
        /// fields are supported.
        /// </summary>
        private readonly IModulesRepository _modules;

        /// <summary>
        /// Replaced in Prepare. Both this initial value and Prepare's fallback keep it non-null, so
        /// GetRequest can always enumerate it.
        /// </summary>
        private List<BundleResult> bundles = new List<BundleResult>();
        /// <summary>
        /// Set only after the bulk request returns without throwing, including when some items
        /// report failure. GetResult returns this value.
        /// </summary>
        private bool saved;

        private IEnumerable<Zone> zones;
        private Zone selectedZone;
        /// <summary>
        /// Kept even when the zone is cleared, but GetRequest sends it only while a zone is
        /// selected.
        /// </summary>
        private int? rowNumber;
        private IEnumerable<TreeResponse> trees;
        private TreeResponse selectedTree;
        private IEnumerable<Status> statuses;
        private Status selectedStatus;
        private IEnumerable<Status> secondaryStatuses;
        private Status selectedSecondaryStatus;
        private SizePickerViewModel size;
        private int? quantity;
        private decimal? cost;
        private DateTime? plantedDate;
        private DateTime? salableDate;
        private IEnumerable<Vendor> vendors;
        private Vendor selectedVendor;
        private string comments;
        private IEnumerable<CustomFieldViewModel> customFields;
        /// <summary>
        /// A default instance until Initialize loads the admin labels, so the label properties have
        /// something to read before then.
        /// </summary>
        private NurseryLabelsViewModel labels = new NurseryLabelsViewModel();

        public UpdateBulkInventoryViewModel(IInventoryRepository inventoryRepo, IZoneRepository zoneRepo, IInventoryLookupData lookupData,
            IPriceTypeRepository priceTypeRepo, IAdminSettingsRepository adminSettingsRepo,
            IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger,
            IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _inventoryRepo = inventoryRepo;
            _zoneRepo = zoneRepo;
            _lookupData = lookupData;
            _priceTypeRepo = priceTypeRepo;
            _adminSettingsRepo = adminSettingsRepo;
            _modules = modules;

            Save = new MvxAsyncCommand(ExecuteSave);
        }

        public class Parameters
        {
            public List<BundleResult> InventoryBundles { get; set; }
        }

        public IMvxCommand Save { get; }

        public IEnumerable<Zone> Zones
        {
            get => zones;
            private set => SetProperty(ref zones, value);
        }

        public Zone SelectedZone
        {
            get => selectedZone;
            set
            {
                // ShowRow is computed from SelectedZone, so it has to be raised here for the row
                // field to appear or hide.
                if (SetProperty(ref selectedZone, value))
                {
                    RaisePropertyChanged(() => ShowRow);
                }
            }
        }

        /// <summary>
        /// A row number only means something inside a zone.
        /// </summary>
        public bool ShowRow => SelectedZone != null;

        public int? RowNumber
        {
            get => rowNumber;
            set => SetProperty(ref rowNumber, value);
        }

        public IEnumerable<TreeResponse> Trees
        {
            get => trees;
            private set => SetProperty(ref trees, value);
        }

        public TreeResponse SelectedTree
        {
            get => selectedTree;
            set => SetProperty(ref selectedTree, value);
        }

        public IEnumerable<Status> Statuses
        {
            get => statuses;
            private set => SetProperty(ref statuses, value);
        }

        public Status SelectedStatus
        {
            get => selectedStatus;
            set
            {
                if (SetProperty(ref selectedStatus, value))
                {
                    // As on the item profile, only the secondary statuses that follow the chosen
                    // status are offered; none hides the picker.
                    var secondary = _lookupData.SecondaryStatuses?.Where(x => value != null && x.prerequisite_status == value.id).ToList();
                    SecondaryStatuses = secondary?.Any() == true ? secondary : null;
                    // Cleared on every status change so that a secondary status belonging to the
                    // previous status is not left selected.
                    SelectedSecondaryStatus = null;
                    RaisePropertyChanged(() => ShowSecondaryStatus);
                    // Both computed properties depend on the new status and the new list, so they
                    // are raised after both are set.
                    RaisePropertyChanged(() => SecondaryStatusLabel);
                }
            }
        }

        public IEnumerable<Status> SecondaryStatuses
        {
            get => secondaryStatuses;
            private set => SetProperty(ref secondaryStatuses, value);
        }

        /// <summary>
        /// Offered as on the item profile; the bulk request has no secondary status, so it is not
        /// sent.
        /// </summary>
        public Status SelectedSecondaryStatus
        {
            get => selectedSecondaryStatus;
            set => SetProperty(ref selectedSecondaryStatus, value);
        }

        public SizePickerViewModel Size
        {
            get => size;
            private set => SetProperty(ref size, value);
        }

        public int? Quantity
        {
            get => quantity;
            set => SetProperty(ref quantity, value);
        }

        public decimal? Cost
        {
            get => cost;
            set => SetProperty(ref cost, value);
        }

        public DateTime? PlantedDate
        {
            get => plantedDate;
            set => SetProperty(ref plantedDate, value);
        }

        public DateTime? SalableDate
        {
            get => salableDate;
            set => SetProperty(ref salableDate, value);
        }

        public IEnumerable<Vendor> Vendors
        {
            get => vendors;
            private set => SetProperty(ref vendors, value);
        }

        public Vendor SelectedVendor
        {
            get => selectedVendor;
            set => SetProperty(ref selectedVendor, value);
        }

        public string Comments
        {
            get => comments;
            set => SetProperty(ref comments, value);
        }

        public IEnumerable<CustomFieldViewModel> CustomFields
        {
            get => customFields;
            private set => SetProperty(ref customFields, value);
        }

        /// <summary>
        /// Constant flags read by the view. The plant picker is always shown here, while the
        /// secondary status picker appears only when the chosen status has secondary statuses to
        /// offer.
        /// </summary>
        public bool ShowPlantPicker => true;
        public bool ShowSecondaryStatus => SecondaryStatuses != null;

        // The shared item fields view also has location, take and RFID rows; none of them is set
        // in bulk, and every field shown can be edited.
        public bool ShowLocation => false;
        public string Location => null;
        public bool ShowTake => false;
        public int? Take { get; set; }
        public bool ShowRFID => false;
        public string RFID => null;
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
        /// Each label reads the labels field at call time. Initialize replaces that field and then
        /// raises all properties, so these labels refresh without notifications of their own. The
        /// placeholder reuses the plant label.
        /// </summary>
        public string PlantLabel => labels.PlantLabel;
        public string PlantPlaceHolder => labels.PlantLabel;
        public string StatusLabel => labels.StatusLabel;
        public string SizeLabel => labels.SizeLabel;
        public string QuantityLabel => labels.QuantityLabel;
        public string CostLabel => labels.CostLabel;
        public string PlantedDateLabel => labels.PlantedDateLabel;
        public string SalableDateLabel => labels.SalableDateLabel;
        public string VendorLabel => labels.VendorLabel;
        public string CommentsLabel => labels.CommentsLabel;
        public string TakeAndWorthLabel => labels.TakeAndWorthLabel;
        /// <summary>
        /// The only computed label. It reads "Sale Stage" while the selected status has id 2, and
        /// "Secondary Status" for any other status or for none.
        /// </summary>
        public string SecondaryStatusLabel => SelectedStatus?.id == 2 ? "Sale Stage" : "Secondary Status";

        public override void Prepare(Parameters parameter)
        {
            // A null parameter or a null list becomes an empty list, so saving later shows the
            // inventory-required alert instead of failing.
            bundles = parameter?.InventoryBundles ?? new List<BundleResult>();
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            Title = AppResources.UpdateInventorytitle;

            // The loading dialog stays up through all the loads below and is closed when the using
            // block is left.
            using (Dialogs.Loading(AppResources.Loadingdl))
            {
                // The lookup lists are loaded once per session; a screen opened before that
                // loads them itself.
                if (_lookupData.LoadingTask == null)
                {
                    await _lookupData.LoadData();
                }
                else if (!_lookupData.LoadingTask.IsSuccessfullyCompleted)
                {
                    // Awaiting the load already in progress avoids starting a second one; a load
                    // that has already finished successfully is used directly.
                    await _lookupData.LoadingTask.Task;
                }

                Trees = _lookupData.Trees;
                Statuses = _lookupData.Statuses;
                Vendors = _lookupData.Vendors;
                // A null zone list becomes an empty one so the zone picker always has a source.
                Zones = (await _zoneRepo.GetZones())?.ToList() ?? new List<Zone>();
                // Without the module, CustomFields stays null and GetRequest sends no custom field
                // values. Each field starts with no value and can be edited.
                if (_modules.IsModuleSupported("custom_fields"))
                {
                    CustomFields = _lookupData.CustomFields?.Select(x => new CustomFieldViewModel(x, null, true)).ToList();
                }

                Size = new SizePickerViewModel();
                // Size is assigned before its values are loaded, so the picker exists even while
                // the price types are still being read.
                await Size.LoadValues(_priceTypeRepo);

                // Null labels fall back to the defaults so the label getters never read a null
                // field.
                labels = await _adminSettingsRepo.GetNurseryLabels() ?? new NurseryLabelsViewModel();
                // The label properties are computed from the new labels object and raise nothing
                // themselves, so every property is raised at once.
                RaiseAllPropertiesChanged();
            }
        }

        protected override bool GetResult()
        {
            // True only after ExecuteSave's request has returned. It is false when the screen is
            // left without saving or when the send threw.
            return saved;
        }

        /// <summary>
        /// Example for the ids below: three bundles, with inventory_id 15; with inventory_id 0 and
        /// id "15"; and with inventory_id 0 and id "abc", map to 15, 15 and 0. The 0 is dropped and
        /// Distinct leaves the single id 15.
        /// </summary>
        private UpdateBulkInventoryRequest GetRequest()
        {
            // The bundle id is the inventory id, except for bundles found in the shipment
            // verification data, whose id is the rfid; their inventory_id holds the item.
            var inventoryIds = bundles
                .Select(x => x.inventory_id > 0 ? x.inventory_id : (int.TryParse(x.id, out var id) ? id : 0))
                .Where(x => x > 0)
                .Distinct()
                .Select(x => (int?)x)
                .ToList();
            // Blank custom fields are skipped so they leave the items' values unchanged. When
            // CustomFields is null, this whole value is null.
            var customFieldValues = CustomFields?.Where(x => !string.IsNullOrWhiteSpace(x.Value)).GetSaveItems(true);

            // Every unset field becomes null: no picker choice, blank comments and an empty custom
            // field list all map to null, and the row number is dropped without a zone.
            // ExecuteSave relies on these nulls to tell whether anything was filled in. Cost is
            // converted from decimal to double for the request.
            return new UpdateBulkInventoryRequest
            {
                Inventory = inventoryIds,
                ZoneId = SelectedZone?.id,
                RowNumber = SelectedZone != null ? RowNumber : null,
                TreeId = SelectedTree?.Id,
                StatusId = SelectedStatus?.id,
                NewSize = Size?.GetSizeStatisticResponse(),
                Cnt = Quantity,
                Cost = (double?)Cost,
                PlantedDate = PlantedDate,
                SalableDate = SalableDate,
                VendorId = SelectedVendor?.id,
                Comments = string.IsNullOrWhiteSpace(Comments) ? null : Comments,
                CustomFields = customFieldValues?.Any() == true ? customFieldValues : null
            };
        }

        private async Task ExecuteSave()
        {
            var request = GetRequest();

            // Inventory is never null because GetRequest ends with ToList. It is empty when no
            // bundle resolved to a positive id.
            if (!request.Inventory.Any())
            {
                await Dialogs.AlertAsync(AppResources.ScanTomsgda + " " + AppResources.updateawait + " " + AppResources.ScanToInventorymsgda, AppResources.InventoryRequiredtitleda);
                return;
            }

            // RowNumber is not checked on its own, because GetRequest sends it only when a zone is
            // selected.
            if (request.ZoneId == null && request.TreeId == null && request.StatusId == null && request.NewSize == null && request.Cnt == null &&
                request.Cost == null && request.PlantedDate == null && request.SalableDate == null && request.VendorId == null && request.Comments == null &&
                request.CustomFields == null)
            {
                await Dialogs.AlertAsync(AppResources.PleaseSelectAtLeastOneFilterMsg, AppResources.Errortitle);
                return;
            }

            // Declining returns without sending and leaves saved false.
            if (!await Dialogs.ConfirmAsync(AppResources.Areyousuremsgdc, AppResources.Savebtn))
            {
                return;
            }

            try
            {
                // Declared outside the using block so the saving dialog is closed before any alert
                // is shown.
                UpdateBulkInventoryResponse[] result;
                using (Dialogs.Loading(AppResources.SavingDialog))
                {
                    result = await _inventoryRepo.UpdateBulkInventory_v2(request);
                }

                // The items that did update stay updated, so the caller reloads them either way.
                if (result != null && result.Any(x => x.Success == false))
                {
                    // A null result, or one with no entry whose Success is false, shows no alert.
                    await Dialogs.AlertAsync(AppResources.Errorda, AppResources.Errorda);
                }

                // Set before dismissing so that the caller's result is already true when the
                // screen closes.
                saved = true;
                await ExecuteDismissAsync();
            }
            catch (Exception ex)
            {
                // On failure the screen stays open with saved still false, so the user can try
                // again.
                Log.ErrorException("Failed to update inventory in bulk", ex);
                await Dialogs.AlertAsync(AppResources.EncounteredErrormsgda, AppResources.ReportFailuretitleda);
            }
        }
    }
}
