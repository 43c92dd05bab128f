/*
 * Runs the shared inventory screen in weight-scale mode. After each refresh it narrows the custom
 * fields to those flagged as weight fields and selects one. That is the only candidate if there is
 * just one, otherwise the one whose id matches the id stored in user settings. When nothing can be
 * selected, it waits for the view's first appearance and then alerts the user to choose a field.
 * Selecting a field writes its id back to user settings. Scale state changes are re-raised for
 * binding, and a successful save toasts and dismisses the screen.
 */
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.ViewModels;
using System;
using Acr.UserDialogs;
using System.Linq;
using Solvolix.Nursery.Models.SDM;
using System.Collections.Generic;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System.Threading.Tasks;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.WebApi.Client.Models;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Resources.Text;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    public class InventoryItemViewModel_Weight : InventoryViewModel
    {
        /// <summary>
        /// Created in Initialize, then completed and set to null on the first ViewAppeared.
        /// OnRefreshCompleted awaits it only while it is still set. Any later refresh therefore
        /// shows its alert at once.
        /// </summary>
        private TaskCompletionSource<bool> waitForAppearingTask;
        /// <summary>
        /// Ensures the appearance signal is sent only once per view model instance.
        /// </summary>
        private bool firstAppeared;
        private IUserSettingsService _userSettingsService;
        private IScannerInfo scannerINfo;
        private IWeghtScaleService _scaleService;
        protected override ScannerMode ThisScannerMode => ScannerMode.Weight;

        /// <summary>
        /// Has no backing field and reads the scanner state on every get, so OnScannerStateChanged
        /// must raise its change notification by hand.
        /// </summary>
        public bool ScaleConnected 
        {
            get => scannerINfo.ScaleState == ScaleState.Connected; 
        }

        public override bool IsChanged => base.IsChanged;

        protected override Task OnInventoryScanReceived(IEnumerable<Models.InventoryLight> inventory, IProgressDialog loadingDialog)
        {
            return base.OnInventoryScanReceived(inventory, loadingDialog);
        }

        public override bool ShowZigZagDirection => false;

        private IEnumerable<CustomFieldViewModel> weightFields;
        public IEnumerable<CustomFieldViewModel> WeightFields 
        { 
            get => weightFields; 
            // Equals here compares the list references. OnRefreshCompleted builds a new list each
            // time, so the assignment always passes the check and sets IsChanged, which
            // OnRefreshCompleted resets at its end.
            private set
            {
                if (Equals(weightFields, value)) return;
                weightFields = value;
                IsChanged = true;
                RaisePropertyChanged(() => WeightFields);
            }
        }

        private CustomFieldViewModel selectedWeightField;
        public CustomFieldViewModel SelectedWeightField 
        { 
            get => selectedWeightField; 
            // Any new value persists its field id to user settings through
            // OnSelectedWeightFieldChanged before bindings are notified. Reassigning the same
            // instance does nothing.
            set
            {
                if (Equals(selectedWeightField, value)) return;
                selectedWeightField = value;
                IsChanged = true;
                OnSelectedWeightFieldChanged();
                RaisePropertyChanged(() => SelectedWeightField);
            }
        }

        public InventoryItemViewModel_Weight(
            IUserSettingsService userSettings,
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
            IAdminSettingsRepository adminSettingsRepository) : base(inventoryRepository, treeTypeRepository, statusRepository, vendorRepository, priceTypeRepository, statisticTypeRepository, statisticRepository, dialogs, messenger, scannerInfo, navigation, locationService, customFieldRepo, log, mapper, essentials, deviceInfo, modules, sdmService, syncService, inventoryGroupRepo, inventoryODataRepo, inventoryLookupData, zoneRepository, adminSettingsRepository)
        {
            _userSettingsService = userSettings;
            // The scanner info also goes to the base, but a local reference is kept so
            // ScaleConnected can read the scale state.
            scannerINfo = scannerInfo;
        }

        public override async Task Initialize()
        {
            // Made before the base initialization is awaited. Any OnRefreshCompleted that reaches
            // the no-selection branch before the first appearance then has something to wait on.
            waitForAppearingTask = new TaskCompletionSource<bool>();
            await base.Initialize();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            if (!firstAppeared)
            {
                firstAppeared = true;
                // Releases any refresh waiting to show its alert. Clearing the field afterwards
                // stops later refreshes from waiting at all.
                waitForAppearingTask.TrySetResult(true);
                waitForAppearingTask = null;
            }
        }

        protected override async Task OnRefreshCompleted(IProgressDialog progress = null)
        {
            await base.OnRefreshCompleted(progress);

            // A null CustomFields collection gives an empty list, so the Count and First calls
            // below never see null.
            WeightFields =
                CustomFields?.
                Where(x => x.IsWeight)?.
                ToList() ?? new List<CustomFieldViewModel>();

            // Fields are matched on the CustomFieldId of their save request item. A stored id that
            // matches no current weight field leaves selectedField null.
            var selectedId = _userSettingsService.SelectedWeightFieldId;
            var selectedField =
                WeightFields?.
                FirstOrDefault(x => x.GetSaveRequestItem().CustomFieldId == selectedId);

            // The progress dialog is hidden before the branch that may wait for the view and show
            // an alert.
            progress?.Hide();

            // A single weight field overrides the stored choice. For example, if settings hold id
            // 3 and the only weight field has id 7, field 7 is selected and its setter writes 7 to
            // settings.
            if (WeightFields.Count() == 1) { selectedField = WeightFields.First(); }

            if (null != selectedField)
            {
                SelectedWeightField = selectedField;
            }
            else
            {
                if (null != waitForAppearingTask)
                    await waitForAppearingTask.Task;

                await Dialogs.AlertAsync(AppResources.ChooseWeightFieldda, AppResources.WeightModeda);
            }

            // The setters above mark the screen as changed. Loading data is not a user edit, so
            // the flag is cleared last.
            IsChanged = false;
        }

        protected override async Task OnSaveCommandCompleted()
        {
            Dialogs.Toast(AppResources.WeightSavedSuccessfulydt);
            // The screen closes after every successful save instead of moving to another item.
            await ExecuteDismissAsync();
        }

        protected override async Task<bool> ValidateData()
        {
            return await base.ValidateData();
        }

        protected override void PrepareInventoryCreateUpdateRequest(CreateUpdateInventoryRequest inventorySaveRequest, bool doNotValidate = false)
        {
            base.PrepareInventoryCreateUpdateRequest(inventorySaveRequest, doNotValidate);
        }

        protected override void OnScannerStateChanged(ScannerMode mode, ScannerState state, ScannerType type, ScaleState? scaleState)
        {
            base.OnScannerStateChanged(mode, state, type, scaleState);
            RaisePropertyChanged(()=>ScaleConnected);
            // Only an explicit Disconnected state triggers the alert. A null or other scale state
            // just refreshes ScaleConnected.
            if(scaleState == ScaleState.Disconnected)
            {
                Dialogs.Alert(AppResources.LostConnectionToScalemsg, AppResources.ScaleDisconnectedtitle);
            }
        }

        private void OnSelectedWeightFieldChanged()
        {
            // -1 stands for "no selection or no save item". In that case the stored setting is
            // left unchanged, so clearing the selection keeps the last saved id.
            var id = SelectedWeightField?.GetSaveRequestItem()?.CustomFieldId ?? -1;
            if (id != -1)
                _userSettingsService.SelectedWeightFieldId = id;
        }
    }
}
