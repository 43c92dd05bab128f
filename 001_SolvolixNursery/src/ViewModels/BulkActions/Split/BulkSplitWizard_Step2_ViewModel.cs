/*
 * Builds the form for one split, prefilled from the parent passed to Prepare, and sends it as a
 * single split request. Prepare stores the parent. Initialize then loads labels, zones, statuses,
 * sizes and, when that module is on, custom field definitions, copies the parent's values into the
 * form, and starts listening for tag scans. Tags are collected only while the add-tag dialog is
 * open. Save checks zone, status, row and quantity, sends the request, publishes every changed
 * item, and closes with the updated parent. If it fails, the screen stays open and shows an alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using Humanizer;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.WebApi.Client.Models;
using InvalidDataException = Solvolix.Nursery.Exceptions.InvalidDataException;

namespace Solvolix.Nursery.ViewModels.BulkActions.Split
{
    /// <summary>
    /// Second step of the split: takes part of the parent's quantity into a new item with its own
    /// zone, row, status, size, cost, salable date, custom fields and tags. The result is the
    /// parent as it is after the split, or null when the screen is left without saving.
    /// </summary>
    public class BulkSplitWizard_Step2_ViewModel : BaseViewModelWithResult<BulkSplitWizard_Step2_ViewModel.Parameters, InventoryResponse>
    {
        private readonly IInventoryRepository _inventoryRepo;
        private readonly IZoneRepository _zoneRepo;
        private readonly IStatusRepository _statusRepo;
        private readonly IPriceTypeRepository _priceTypeRepo;
        private readonly ICustomFieldRepository _customFieldRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepository;
        private readonly IModulesRepository _modules;

        /// <summary>
        /// Set by Prepare before Initialize runs. Initialize, RemainingQuantity and Save read it
        /// directly, so Prepare must supply a Parent.
        /// </summary>
        private InventoryResponse parent;
        /// <summary>
        /// Stays null until a save succeeds, so the screen returns null when it is left any other
        /// way.
        /// </summary>
        private InventoryResponse result;
        /// <summary>
        /// Stays null when the custom_fields module is off. RefreshCustomFields then does nothing,
        /// CustomFields stays null, and the request carries null custom fields.
        /// </summary>
        private IEnumerable<CustomFieldResponse> customFieldsResponse;
        private IProgressDialog rfidProgressDialog;
        /// <summary>
        /// Gates the scan handlers. It is set when the add-tag dialog opens and cleared by that
        /// dialog's Done action.
        /// </summary>
        private bool isAddingRFID;
        /// <summary>
        /// Newest tag first, with no repeats. The list survives closing and reopening the tag
        /// dialog, so only ClearRFID empties it before saving.
        /// </summary>
        private readonly List<string> scannedRFIDs = new List<string>();

        private IEnumerable<Zone> zones;
        private Zone selectedZone;
        private int? rowNumber;
        private IEnumerable<Models.Status> statuses;
        private Models.Status selectedStatus;
        private int? quantity;
        private decimal? cost;
        private DateTime? salableDate;
        private IEnumerable<CustomFieldViewModel> customFields;

        public string PlantLabel { get; private set; }
        public string StatusLabel { get; private set; }
        public string QuantityLabel { get; private set; }
        public string SizeLabel { get; private set; }
        public string CostLabel { get; private set; }
        public string SalableDateLabel { get; private set; }

        /// <summary>
        /// Both read through null checks, so bindings that run before Prepare get null instead of
        /// throwing.
        /// </summary>
        public string ParentLocation => parent?.GetDisplayName();
        public string PlantDisplayText => parent?.Tree?.Name;

        /// <summary>
        /// Loaded in Initialize for the parent's plant and size. At save time it supplies the new
        /// item's size.
        /// </summary>
        public SizePickerViewModel Size { get; } = new SizePickerViewModel();

        public IEnumerable<Zone> Zones
        {
            get => zones;
            private set => SetProperty(ref zones, value);
        }

        /// <summary>
        /// Zones tagged as a whole have no rows, so the row entry shows only for the other kinds.
        /// </summary>
        public Zone SelectedZone
        {
            get => selectedZone;
            set
            {
                // SetProperty reports true only on a real change, so picking the same zone again
                // neither rebuilds the custom fields nor re-raises ShowRowNumber.
                if (SetProperty(ref selectedZone, value))
                {
                    RaisePropertyChanged(() => ShowRowNumber);
                    // Which custom fields show depends on the zone, so the list is rebuilt for the
                    // new one.
                    RefreshCustomFields();
                }
            }
        }

        public bool ShowRowNumber => SelectedZone != null && !SelectedZone.IsZone();

        public int? RowNumber
        {
            get => rowNumber;
            set => SetProperty(ref rowNumber, value);
        }

        public IEnumerable<Models.Status> Statuses
        {
            get => statuses;
            private set => SetProperty(ref statuses, value);
        }

        public Models.Status SelectedStatus
        {
            get => selectedStatus;
            set => SetProperty(ref selectedStatus, value);
        }

        /// <summary>
        /// The quantity entry is always shown on this screen.
        /// </summary>
        public bool ShowQuantity => true;

        public int? Quantity
        {
            get => quantity;
            set
            {
                // RemainingQuantity is computed from Quantity and has no setter, so it must be
                // announced here.
                if (SetProperty(ref quantity, value))
                    RaisePropertyChanged(() => RemainingQuantity);
            }
        }

        /// <summary>
        /// What stays on the parent, e.g. 10 with 3 split off leaves 7.
        /// </summary>
        public int? RemainingQuantity => parent == null ? (int?)null : parent.Cnt - (Quantity ?? 0);

        public decimal? Cost
        {
            get => cost;
            set => SetProperty(ref cost, value);
        }

        public DateTime? SalableDate
        {
            get => salableDate;
            set => SetProperty(ref salableDate, value);
        }

        public IEnumerable<CustomFieldViewModel> CustomFields
        {
            get => customFields;
            private set => SetProperty(ref customFields, value);
        }

        /// <summary>
        /// Shows the scanned label followed by the number of unique tags collected so far.
        /// </summary>
        public string RFIDListHeader => string.Format("{0}: {1}", AppResources.ScannedRFIDstring, scannedRFIDs.Count);
        public bool ShowRFIDList => scannedRFIDs.Any();

        public IMvxCommand AddRFID { get; }
        public IMvxCommand ClearRFID { get; }
        public IMvxCommand Save { get; }

        public BulkSplitWizard_Step2_ViewModel(
            IInventoryRepository inventoryRepo,
            IZoneRepository zoneRepo,
            IStatusRepository statusRepo,
            IPriceTypeRepository priceTypeRepo,
            ICustomFieldRepository customFieldRepo,
            IAdminSettingsRepository adminSettingsRepository,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _inventoryRepo = inventoryRepo;
            _zoneRepo = zoneRepo;
            _statusRepo = statusRepo;
            _priceTypeRepo = priceTypeRepo;
            _customFieldRepo = customFieldRepo;
            _adminSettingsRepository = adminSettingsRepository;
            _modules = modules;

            AddRFID = new MvxCommand(ExecuteAddRFID);
            ClearRFID = new MvxCommand(ExecuteClearRFID);
            Save = new MvxAsyncCommand(ExecuteSaveAsync);
        }

        /// <summary>
        /// Only stores the parent; all loading waits for Initialize.
        /// </summary>
        public override void Prepare(Parameters parameter)
        {
            parent = parameter.Parent;
        }

        /// <summary>
        /// The new item starts as a copy of the parent's place and details; only the quantity is
        /// left for the user to fill.
        /// </summary>
        public override async Task Initialize()
        {
            // Runs the base first, then sets the title.
            await base.Initialize();
            Title = AppResources.SplitInventorytitle;

            try
            {
                IsLoading = true;
                using (Dialogs.Loading(AppResources.Loadingdl))
                {
                    var labels = await _adminSettingsRepository.GetNurseryLabels(false);
                    PlantLabel = labels.PlantLabel;
                    StatusLabel = labels.StatusLabel;
                    QuantityLabel = labels.QuantityLabel;
                    SizeLabel = labels.SizeLabel;
                    CostLabel = labels.CostLabel;
                    SalableDateLabel = labels.SalableDateLabel;

                    // The definitions are fetched only when the module is supported. Otherwise
                    // customFieldsResponse stays null.
                    if (_modules.IsModuleSupported("custom_fields"))
                        customFieldsResponse = await _customFieldRepo.GetCustomFields(false);

                    // Turned into lists once, so the lookups below and the bound pickers all use
                    // the same items.
                    Zones = (await _zoneRepo.GetZones()).ToList();
                    Statuses = (await _statusRepo.GetStatuses()).ToList();
                    // Uses the parent's TreeId, or the nested tree's Id when TreeId is null.
                    await Size.LoadValues(_priceTypeRepo, parent.TreeId ?? parent.Tree?.Id, parent.Size);

                    // Uses the nested zone's Id before ZoneId. If no zone matches, the selection
                    // stays null and Save refuses until the user picks one.
                    SelectedZone = Zones.FirstOrDefault(z => z.id == (parent.Zone?.Id ?? parent.ZoneId));
                    RowNumber = parent.RowNumber;
                    // Takes StatusId when it is above zero, otherwise the nested status's Id. For
                    // example, StatusId 0 with Status.Id 4 selects status 4.
                    SelectedStatus = Statuses.FirstOrDefault(s => s.id == (parent.StatusId > 0 ? parent.StatusId : parent.Status?.Id));
                    Cost = (decimal?)parent.Cost;
                    SalableDate = parent.SalableDate;
                    // Called directly because the zone setter refreshes only on a change. When no
                    // zone matched, the selection stays null and the setter would not have rebuilt
                    // the fields.
                    RefreshCustomFields();
                }
                // The label properties raise no notice of their own, so this one broadcast updates
                // them with everything else.
                RaiseAllPropertiesChanged();
            }
            catch (Exception e)
            {
                // A failure is only logged, which leaves the form partly filled. The finally block
                // still clears IsLoading.
                Log.InfoException($"Failed to initialize {GetType().Name}", e);
            }
            finally
            {
                IsLoading = false;
            }

            // Runs outside the try, so scans are listened for even after a failed load.
            // ViewDestroy removes the listener.
            AddRFIDScanListener();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            // The listener is removed before the base tears down the view, so no scan reaches a
            // destroyed screen.
            RemoveRFIDScanListener();
            base.ViewDestroy(viewFinishing);
        }

        protected override InventoryResponse GetResult() => result;

        /// <summary>
        /// Scans count only while the tag dialog is open.
        /// </summary>
        protected override Task OnSDMScanReceived(SDScan scan)
        {
            // Scans that arrive while the tag dialog is closed are ignored.
            if (isAddingRFID)
                OnRFIDScanReceived(scan?.Barcode);

            return Task.CompletedTask;
        }

        protected override Task OnLLRPScanRecieved(LLRPScan scan)
        {
            if (isAddingRFID)
                OnRFIDScanReceived(scan?.EPC);

            return Task.CompletedTask;
        }

        private void OnRFIDScanReceived(string rfid)
        {
            // Empty values and tags already in the list are skipped, so scanning the same tag
            // twice counts once.
            if (!string.IsNullOrEmpty(rfid) && !scannedRFIDs.Contains(rfid))
            {
                // Inserted at the front, so the list shows the newest tag first.
                scannedRFIDs.Insert(0, rfid);
                RaisePropertyChanged(() => RFIDListHeader);
                RaisePropertyChanged(() => ShowRFIDList);
            }

            // Runs even for a skipped tag, so the dialog always shows the current count.
            // Humanizer's ToQuantity puts the count before the tag word and pluralises it.
            if (rfidProgressDialog != null)
                rfidProgressDialog.Title = $"{AppResources.TagText.ToQuantity(scannedRFIDs.Count)} {AppResources.Scannedtitle}.\n{AppResources.AdditionalTagstitle}\n";
        }

        private void ExecuteAddRFID()
        {
            // The dialog's button closes it and stops collecting. A missing button text falls back
            // to an empty string.
            rfidProgressDialog = Dialogs.Loading(AppResources.WaitRFIDTagScan + "\n", () =>
            {
                isAddingRFID = false;
                rfidProgressDialog?.Hide();
            }, AppResources.Doneda ?? "", true);
            // The flag is set only after the dialog exists, so the first accepted scan can update
            // its title.
            isAddingRFID = true;
        }

        private void ExecuteClearRFID()
        {
            // Only the list is emptied. An open tag dialog keeps its old count until the next
            // scan.
            scannedRFIDs.Clear();
            RaisePropertyChanged(() => RFIDListHeader);
            RaisePropertyChanged(() => ShowRFIDList);
        }

        private void RefreshCustomFields()
        {
            if (customFieldsResponse == null)
                return;

            // Each definition is paired with the parent's value for the same field, so the new
            // item starts with the parent's values. Fields not visible for the selected zone are
            // dropped, and a null zone passes a null id to that check.
            CustomFields = customFieldsResponse
                .Select(definition => new CustomFieldViewModel(definition, parent?.CustomFields?.FirstOrDefault(x => x.CustomFieldId == definition.Id), true))
                .Where(cf => cf.IsVisibleForZone(SelectedZone?.id))
                .ToList();
        }

        private async Task ExecuteSaveAsync()
        {
            // A row is required only when the row entry is visible.
            if (SelectedZone == null || SelectedStatus == null || (ShowRowNumber && RowNumber == null))
            {
                await Dialogs.AlertAsync(AppResources.NoZoneOrStatusSelectedErrorMsg, AppResources.InvalidDatatitle);
                return;
            }

            // At least one must move and at least one must stay on the parent.
            if (Quantity == null || Quantity <= 0)
            {
                await Dialogs.AlertAsync(AppResources.InventoryQuantitymsg, AppResources.InvalidQuantitytitle);
                return;
            }
            // The split must leave at least one on the parent. For example, with a parent count of
            // 10, 10 is rejected and 9 is accepted, leaving 1.
            if (Quantity >= parent.Cnt)
            {
                await Dialogs.AlertAsync(AppResources.InventoryQuantityExceedsmsg, AppResources.InvalidQuantitytitle);
                return;
            }

            try
            {
                using (Dialogs.Loading(AppResources.SavingDialog))
                {
                    // A hidden row is sent as 0, so the row the parent copied into the form is not
                    // used for whole-zone tags.
                    var request = new SplitInventoryRequest
                    {
                        NewCount = Quantity.Value,
                        NewSize = Size.GetSizeStatisticResponse(parent.Id),
                        ZoneId = SelectedZone.id,
                        RowNumber = ShowRowNumber ? RowNumber.Value : 0,
                        StatusId = SelectedStatus.id,
                        Cost = (double?)Cost,
                        SalableDate = SalableDate,
                        CustomFields = CustomFields?.Select(x => x.GetSaveRequestItem()).Where(x => x != null).ToList(),
                        Rfids = scannedRFIDs.ToList(),
                    };

                    var response = await _inventoryRepo.SplitInventory_v2(parent.Id, request);
                    // Stored before the message is published, so the screen closes with the
                    // updated parent.
                    result = response.Parent;

                    // The new items plus the updated parent make up the set of items that changed.
                    var changed = response.Created.ToList();
                    changed.Add(response.Parent);
                    // WasSplitted marks the message as coming from a split for anyone listening.
                    Messenger.Publish(new InventorySavedMessage(this, changed.ToArray()) { WasSplitted = true });
                }

                // Closing happens after the saving dialog's block ends, so that dialog is gone
                // before navigation.
                await Navigation.Close(this, result);
            }
            catch (DataConflictException e)
            {
                // Conflict and invalid-data errors show their own messages and are not logged.
                // Only the general case below writes a warning.
                await Dialogs.AlertAsync(e.Message, AppResources.DataConflicttitle);
            }
            catch (InvalidDataException e)
            {
                await Dialogs.AlertAsync(e.Message, AppResources.InvalidDatatitle);
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to split inventory", e);
                await Dialogs.AlertAsync(e.Message, AppResources.SaveFailedtitle);
            }
        }

        /// <summary>
        /// Carries the item to split from the first step into Prepare.
        /// </summary>
        public class Parameters
        {
            public InventoryResponse Parent { get; set; }
        }
    }
}
