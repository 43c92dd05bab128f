/*
 * Drives the second step of splitting an inventory group, seeded through Prepare with the target
 * group and a scanned inventory item. Initialize registers for scanner events, builds a
 * field-editing sub-viewmodel from a copy of the scanned item, and immediately opens an RFID
 * scanning dialog. While that dialog is open, tags from SDM or LLRP scanners are collected into a
 * de-duplicated list. Each save creates inventory from the edited fields plus the collected tags,
 * adds the new ids to the group and changes their split status. The three save commands differ
 * only in what they reset or where they navigate after success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using Humanizer;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.WeightScale;
using Solvolix.Nursery.Exceptions;

namespace Solvolix.Nursery.ViewModels.Groups
{
    public class SplitGroupStep2ViewModel : BaseViewModel<SplitGroupStep2ViewModel.Parameters>
    {
        #region Read-only Properties
        private readonly IPriceTypeRepository _priceTypeRepo;
        private readonly IStatusRepository _statusRepo;
        private readonly ICustomFieldRepository _customFieldRepo;
        private readonly IZoneRepository _zoneRepo;
        private readonly IInventoryRepository _inventoryRepo;
        private readonly IInventoryGroupsRepository _groupsRepo;
        private readonly ITreeRepository _treeRepo;
        private readonly IModulesRepository _modules;
        private readonly ISDMService _sdmService;
        #endregion

        #region Observable Properties
        private InventoryGroupResponse group;
        private InventoryResponse scannedInventory;
        private MvxNotifyTask loadPriceTypesTask;
        private IProgressDialog rfidProgressDialog;
        /// <summary>
        /// Accumulates every created item for the lifetime of this viewmodel across repeated saves.
        /// The local variable of the same name in TrySaveAsync shadows it.
        /// </summary>
        private List<InventoryResponse> createdInventory = new List<InventoryResponse>();
        #endregion

        #region Properties
        /// <summary>
        /// Every assignment in this class sets the flag to true, and scan, clear and field changes
        /// all mark it.
        /// </summary>
        public bool IsChanged
        {
            get => isChanged;
            set
            {
                if (isChanged == value)
                    return;

                isChanged = value;
                RaisePropertyChanged(() => IsChanged);
            }
        }
        //
        // Commands
        //
        public IMvxCommand AddRFIDs { get; }
        public IMvxCommand ClearRFIDs { get; }
        public IMvxCommand SaveAndCopy { get; }
        public IMvxCommand SaveAndClear { get; }
        public IMvxCommand Save { get; }
        public IMvxCommand ShowScannerOptions { get; }

        //
        // RFID
        //
        private bool isChanged;
        /// <summary>
        /// Gates both scanner handlers: tags are collected only while this is true. The scanning
        /// dialog's button sets it back to false.
        /// </summary>
        protected bool IsAddingRFID
        {
            get
            {
                return isAddingRFID;
            }
            private set
            {
                if (isAddingRFID == value)
                    return;

                isAddingRFID = value;
                IsChanged = true;
                RaisePropertyChanged(() => IsAddingRFID);
            }
        }
        private bool isAddingRFID;
        /// <summary>
        /// For example, with three collected tags this yields the ScannedRFIDstring resource
        /// followed by ": 3". A null list shows 0.
        /// </summary>
        public string RFIDListHeader => string.Format("{0}: {1}", AppResources.ScannedRFIDstring, ScannedRFIDs?.Count ?? 0);
        private List<string> scannedRFIDs = new List<string>();
        /// <summary>
        /// The setter only notifies when a different list instance is assigned. In-place Insert and
        /// Clear bypass it, so those callers raise RFIDListHeader and set IsChanged themselves.
        /// </summary>
        private List<string> ScannedRFIDs
        {
            get
            {
                return scannedRFIDs;
            }
            set
            {
                if (object.Equals(scannedRFIDs, value))
                    return;

                scannedRFIDs = value;
                IsChanged = true;
                RaisePropertyChanged(() => RFIDListHeader);
                RaisePropertyChanged(() => ScannedRFIDs);
            }
        }

        //
        // Inventory
        //
        public InventoryitemFieldsViewModel InventoryData
        {
            get { return inventoryData; }
            private set
            {
                if (object.Equals(inventoryData, value))
                    return;

                inventoryData = value;
                IsChanged = true;
                RaisePropertyChanged(() => InventoryData);
            }
        }
        private InventoryitemFieldsViewModel inventoryData;
        #endregion

        #region Constructors
        public SplitGroupStep2ViewModel(
            IZoneRepository zoneRepository,
            IPriceTypeRepository pricetypeRepo,
            IStatusRepository statusRepo,
            ICustomFieldRepository customFieldRepo,
            IInventoryRepository inventoryRepo,
            IInventoryGroupsRepository groupsRepo,
            ITreeRepository treeRepo,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules,
            ISDMService sdm)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            this._priceTypeRepo = pricetypeRepo;
            this._statusRepo = statusRepo;
            this._customFieldRepo = customFieldRepo;
            this._zoneRepo = zoneRepository;
            this._inventoryRepo = inventoryRepo;
            this._groupsRepo = groupsRepo;
            this._treeRepo = treeRepo;
            this._modules = modules;
            this._sdmService = sdm;

            this.AddRFIDs = new MvxCommand(ExecuteAddRfids);
            this.ClearRFIDs = new MvxCommand(ExecuteClearRFIDs);
            this.Save = new MvxAsyncCommand(ExecuteSaveAsync);
            this.SaveAndCopy = new MvxAsyncCommand(ExecuteSaveAndCopyAsync);
            this.SaveAndClear = new MvxAsyncCommand(ExecuteSaveAndClearAsync);
            this.ShowScannerOptions = new MvxAsyncCommand(ExecuteShowScannerOptionsAsync);
        }
        #endregion

        #region View Event Handling

        /// <summary>
        /// The order matters. Prepare must already have supplied the group and scanned item that
        /// ConfigureInventoryData reads, and the fields sub-viewmodel must exist before it is
        /// configured. The scanning dialog opens last, once the screen is ready.
        /// </summary>
        public override async Task Initialize()
        {
            await base.Initialize().ConfigureAwait(true);
            this.AddRFIDScanListener();
            InventoryData = new InventoryitemFieldsViewModel();
            await ConfigureInventoryData();
            ExecuteAddRfids();
        }

        /// <summary>
        /// Unregisters the scan listener before base teardown so scans no longer reach this
        /// instance.
        /// </summary>
        public override void ViewDestroy(bool viewFinishing = true)
        {
            this.RemoveRFIDScanListener();
            base.ViewDestroy(viewFinishing);
        }
        #endregion

        #region Lifetime Management
        /// <summary>
        /// Runs before Initialize, and stores the values that every ConfigureInventoryData call
        /// reuses.
        /// </summary>
        public override void Prepare(Parameters parameter)
        {
            group = parameter.Group;
            scannedInventory = parameter.ScannedInventory;
        }
        /// <summary>
        /// Each call prepares the fields sub-viewmodel again from the same scanned item and group.
        /// As a result, SaveAndClear resets the fields to the scanned item's values rather than to
        /// blanks.
        /// </summary>
        private Task ConfigureInventoryData(bool setEmpty = false)
        {
            var profile = new InventoryResponse();

            // This screen should always show the master zone picker, and only allow you to choose a zone or row
            InventoryData.Prepare(new InventoryitemFieldsViewModel.Parameters
            {
                Item = scannedInventory.Copy(),
                ShowZonePicker = true,
                ShowPlantPicker = true,
                AllowedZoneTypes = new string[] { AppResources.Zonestring, AppResources.Rowstring },
                Group = group,
            });
            return InventoryData.Initialize();
        }

        /// <summary>
        /// Always returns false so the base class does not dismiss the screen itself. If the user
        /// confirms, it pops to root without restarting the split flow.
        /// </summary>
        protected override async Task<bool> ShouldDismiss()
        {
            var close = await Dialogs.ConfirmAsync(AppResources.CloseWindowConfirm1msg, AppResources.CloseWindowtitle, AppResources.OkTextYes, AppResources.CancelTextNo);
            if (close)
                await PopToRoot(false);

            return false;
        }
        #endregion

        #region SDM Event Handling

        /// <summary>
        /// Scans are ignored unless the scanning dialog is active. A null scan forwards a null tag.
        /// </summary>
        protected override Task OnSDMScanReceived(SDScan scan)
        {
            if (this.IsAddingRFID)
                this.OnRFIDScanReceived(scan?.Barcode);

            return Task.CompletedTask;
        }

        protected override Task OnLLRPScanRecieved(LLRPScan scan)
        {
            if (this.IsAddingRFID)
                this.OnRFIDScanReceived(scan?.EPC);

            return Task.CompletedTask;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// rfidProgressDialog is always assigned here, because the handlers only call in while
        /// IsAddingRFID is true and ExecuteAddRfids creates the dialog before setting that flag.
        /// Duplicate tags are skipped, and new tags go to the front so the newest appears first.
        /// </summary>
        private void OnRFIDScanReceived(string rfid)
        {
            if (this.ScannedRFIDs == null)
                this.ScannedRFIDs = new List<string>();

            if (!this.ScannedRFIDs.Contains(rfid))
            {
                this.ScannedRFIDs.Insert(0, rfid);
                this.RaisePropertyChanged(() => this.RFIDListHeader);
                this.IsChanged = true;
            }

            // Humanizer's ToQuantity prefixes the count and pluralises. If TagText were "tag", two
            // tags would give "2 tags". The title is refreshed on every scan, including
            // duplicates.
            var additionalRFIDS = AppResources.TagText.ToQuantity(this.ScannedRFIDs.Count);
            this.rfidProgressDialog.Title = $"{additionalRFIDS} {AppResources.Scannedtitle}.\n{AppResources.AdditionalTagstitle}\n";
        }

        private void ExecuteAddRfids()
        {
            // The dialog's button callback stops collection and hides the dialog. Its label falls
            // back to an empty string when the resource is null.
            this.rfidProgressDialog = Dialogs.Loading(AppResources.WaitRFIDTagScan + "\n", () => {
                this.IsAddingRFID = false;
                this.rfidProgressDialog?.Hide();
            }, AppResources.Doneda ?? "", true);
            // Set after the dialog is assigned, so no scan can reach OnRFIDScanReceived while the
            // dialog field is still unset.
            this.IsAddingRFID = true;
        }

        private void ExecuteClearRFIDs()
        {
            // The list is cleared in place, so the header notification must be raised by hand
            // below.
            this.ScannedRFIDs?.Clear();
            if (this.ScannedRFIDs == null)
                this.ScannedRFIDs = new List<string>();

            this.RaisePropertyChanged(() => this.RFIDListHeader);
            this.IsChanged = true;
        }

        /// <summary>
        /// After a successful save, only the tags are cleared and scanning reopens. The field
        /// values are kept so the next batch is created with the same data.
        /// </summary>
        private async Task ExecuteSaveAndCopyAsync()
        {
            var success = await TrySaveAsync();
            if (success)
            {
                ExecuteClearRFIDs();
                ExecuteAddRfids();
            }
        }

        /// <summary>
        /// Replaces the fields sub-viewmodel and rebuilds it from the scanned item, in addition to
        /// clearing the tags.
        /// </summary>
        private async Task ExecuteSaveAndClearAsync()
        {
            var success = await TrySaveAsync();
            if (success)
            {
                ExecuteClearRFIDs();
                InventoryData = new InventoryitemFieldsViewModel();
                await ConfigureInventoryData(true);
            }
        }

        private async Task ExecuteSaveAsync()
        {
            var success = await TrySaveAsync();
            if (success)
            {
                // Yes pops to root and starts step 1 again. No only pops to root.
                var answer = await Dialogs.ConfirmAsync(AppResources.SplitAnotherGroupmsg, AppResources.SplitAdditionaltitle, AppResources.OkTextYes, AppResources.CancelTextNo);
                await PopToRoot(answer);
            }
        }

        /// <summary>
        /// The loading dialog is created hidden and is disposed when this method ends. Creation
        /// failures that CreateInventoryProfile rethrows show a generic save-failed alert and
        /// return false. Group-add and status-change failures are caught inside their own methods,
        /// so a save still returns true after them.
        /// </summary>
        private async Task<bool> TrySaveAsync()
        {
            using (var loading = Dialogs.Loading(AppResources.CreatingInventorydl, null, null, false))
            {
                try
                {
                    // Creates Inventory Item
                    var createdInventory = await CreateInventoryProfile(loading);
                    // Null means a conflict or invalid-data alert has already been shown. An empty
                    // result is also treated as failure, so nothing is added to the group.
                    if (createdInventory == null || !createdInventory.Any()) { return false; }

                    // Add Inventory to Group
                    int[] ids = createdInventory?.Select(x => x.Id)?.ToArray();
                    await AddInventoryToGroup(loading, ids);

                    // Change Split Inventory Status
                    await this.ChangeSplitInventoryStatus(loading, ids);

                    return true;
                }
                catch (Exception e)
                {
                    Log.WarnException("Failed to create group inventory", e);
                    await Dialogs.AlertAsync(AppResources.CreatingInventoryErrormsg, AppResources.SaveFailedtitle);
                    return false;
                }
            }
        }

        /// <summary>
        /// Validation runs before the loading dialog is shown. DataConflictException and
        /// InvalidDataException hide the dialog, show their message and return null. Any other
        /// exception propagates to TrySaveAsync's generic handler.
        /// </summary>
        private async Task<IEnumerable<InventoryResponse>> CreateInventoryProfile(IProgressDialog loading)
        {
            try
            {
                InventoryData.Validate();
                loading.Show();
                var request = InventoryData.GetSaveModel(true);
                // We set this here because the inventory data view model doesn't support array of RFIDs
                request.Rfids = this.ScannedRFIDs;

                var result = await _inventoryRepo.CreateInventory_v2(request);
                // Appends to the field, not to the local in TrySaveAsync.
                this.createdInventory.AddRange(result);
                return result;
            }
            catch (DataConflictException e)
            {
                loading?.Hide();
                await Dialogs.AlertAsync(e.Message, AppResources.DataConflicttitle);
                return null;
            }
            catch (InvalidDataException e)
            {
                loading?.Hide();
                await Dialogs.AlertAsync(e.Message, AppResources.InvalidDatatitle);
                return null;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private async Task AddInventoryToGroup(IProgressDialog loading, int[] ids)
        {
            try
            {
                // Re-shows the dialog only if something has hidden it.
                if (!loading.IsShowing)
                    loading.Show();

                // A failure here does not undo the inventory that was just created. The user is
                // only asked to add it to the group manually.
                await _groupsRepo.AddInventoryToGroup(group.Id, ids);
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to add inventory to group", e);
                // For example, group 12 named "Roses" is shown as "#12 - Roses".
                var groupname = string.Format("#{0} - {1}", group.Id, group.Name);
                await Dialogs.AlertAsync($"{ AppResources.AddingInventoryErrormsg} '{groupname}' { AppResources.GroupManuallymsg }", AppResources.Warningtitle);
            }
        }

        /// <summary>
        /// Failures are logged only; no alert is shown and the save still counts as successful.
        /// </summary>
        private async Task ChangeSplitInventoryStatus(IProgressDialog loading, int[] ids)
        {
            try
            {
                if (!loading.IsShowing)
                    loading.Show();

                await _groupsRepo.ChangeSplitInventoryStatus(ids);
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to change the splited inventories status", e);
                var groupname = string.Format("#{0} - {1}", group.Id, group.Name);
            }
        }

        private async Task ExecuteShowScannerOptionsAsync()
        {
            // Opens the scanner options page with only the scale option enabled, and awaits its
            // return values.
            var op = await Navigation.Navigate<InventoryScannerOptionsPageModel, InventoryScannerOptionsPageModel.Parameters, InventoryScannerOptionsPageModel.ReturnValues>(new InventoryScannerOptionsPageModel.Parameters
            {
                ShowCheckpoint = false,
                ShowScale = true,
                ShowModes = false,
            });
            // Bluetooth takes precedence; the scale list opens only when Bluetooth was not chosen.
            if (op.ConnectBluetooth)
                await this._sdmService.ShowManager();
            else if (op.ConnectScale)
                await Navigation.Navigate<WeightScaleListModalViewModel>();
        }

        private async Task PopToRoot(bool shouldRestart)
        {
            // Also closes any presented view controllers. When restarting, step 1 is navigated to
            // fresh rather than resumed.
            await Navigation.PopToRoot(closePresentedViewController: true);

            if (shouldRestart)
                await Navigation.Navigate<SplitGroupStep1ViewModel>();
        }
        #endregion

        #region Parameters
        /// <summary>
        /// The new modifier hides any inherited member named Parameters, so this nested type is the
        /// one named by the base class's generic argument.
        /// </summary>
        new public class Parameters
        {
            public InventoryGroupResponse Group { get; set; }
            public InventoryResponse ScannedInventory { get; set; }
        }
        #endregion
    }
}
