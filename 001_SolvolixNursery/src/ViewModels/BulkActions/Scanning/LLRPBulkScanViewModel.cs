/*
 * Drives a bulk inventory scanning screen fed by LLRP RFID reads. Scans come in through
 * HandleScanReceived. ProcessInventoryResponse, which overrides the base and is also called when
 * rows are reloaded, merges lookup results into InventoryItems rows; it groups caliper tags by a
 * shared prefix and stamps a GPS fix when that module is on. Commands then work on the rows'
 * filtered bundle results: they upload, bulk update, add to or remove from groups, show a map, or,
 * on a potting line, set zone and status directly. A filter swaps InventoryItems for a chosen
 * subset, and nonFilteredInventoryItems keeps the full set until the filter is cleared.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Helpers;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.DigRoutes;
using Solvolix.Nursery.ViewModels.Groups;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using Xamarin.Forms.Maps;

namespace Solvolix.Nursery.ViewModels.BulkActions.Scanning
{
    using Status = Solvolix.Nursery.Models.Status;
    public class LLRPBulkScanViewModel : BaseBulkScanViewModel
    {
        private readonly ILocationService _locationService;
        private readonly IModulesRepository _modules;
        private readonly IInventoryGroupsRepository _inventoryGroupRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepo;
        private readonly IInventoryRepository _inventoryRepository;
        private readonly IUserSettingsService _userSettingsService;
        private readonly IZoneRepository _zoneRepository;
        private readonly IStatusRepository _statusRepository;

        private bool geolocationEnabled;
        /// <summary>
        /// Snapshot of every row taken when filtering starts; it stays non-null only while a filter
        /// selecting a subset is active or the filter page is open, and clearing the filter
        /// restores it into InventoryItems.
        /// </summary>
        private List<BulkScanItemViewModel> nonFilteredInventoryItems;
        /// <summary>
        /// Zone and plant selections last returned by the filter page, passed back in so the page
        /// reopens with them; both are reset to null when the filter is cleared.
        /// </summary>
        private int[] zoneIdFilter;
        private string[] plantIdFilter;

        /// <summary>
        /// Resolved from the IoC container on every read rather than stored, so the path always
        /// comes from the registered logging service.
        /// </summary>
        protected override string RFIDLogFile => Mvx.IoCProvider.Resolve<ILoggingService>().BulkScanLogFilePath;

        /// <summary>
        /// The same collection instance is kept for the view model's whole life: filtering, reloads
        /// and clearing only Clear and Add into it, never reassign it.
        /// </summary>
        public IList<BulkScanItemViewModel> InventoryItems { get; }

        private bool _filterApplied;
        /// <summary>
        /// True only when the filter page reported that a subset was selected; while true, incoming
        /// scans are refused, reloads read from the snapshot, and starting reads asks to clear the
        /// items first.
        /// </summary>
        public bool FilterApplied
        {
            get => _filterApplied;
            private set
            {
                if (_filterApplied == value)
                    return;

                _filterApplied = value;
                RaisePropertyChanged(() => FilterApplied);
            }
        }

        private bool _isPottingLine;
        /// <summary>
        /// Set once in Initialize from the user setting; it picks the title and decides whether
        /// zones and statuses are loaded for ExecuteConfirmPottingLineAction.
        /// </summary>
        public bool IsPottingLine
        {
            get => _isPottingLine;
            private set
            {
                if (_isPottingLine == value)
                    return;

                _isPottingLine = value;
                RaisePropertyChanged(() => IsPottingLine);
            }
        }

        private string _filterDisplayText;
        public string FilterDisplayText
        {
            get => _filterDisplayText;
            private set
            {
                if (string.Equals(_filterDisplayText, value))
                    return;

                _filterDisplayText = value;
                RaisePropertyChanged(() => FilterDisplayText);
            }
        }

        string plantLabel = string.Empty;
        /// <summary>
        /// Filled from the nursery's admin label settings during Initialize; the equality check
        /// returns early before SetProperty runs.
        /// </summary>
        public string PlantLabel
        {
            get => plantLabel;
            set
            {
                if (string.Equals(plantLabel, value))
                    return;

                SetProperty(ref plantLabel, value);
            }
        }

        string quantityLabel = string.Empty;
        public string QuantityLabel
        {
            get => quantityLabel;
            set
            {
                if (string.Equals(quantityLabel, value))
                    return;

                SetProperty(ref quantityLabel, value);
            }
        }

        string sizeLabel = string.Empty;
        public string SizeLabel
        {
            get => sizeLabel;
            set
            {
                if (string.Equals(sizeLabel, value))
                    return;

                SetProperty(ref sizeLabel, value);
            }
        }

        public IMvxCommand ConfirmPottingLineAction { get; }
        public IMvxCommand UpdateInventory { get; }
        public IMvxCommand ClearItems { get; }
        public IMvxCommand Upload { get; }
        public IMvxCommand ClearFilter { get; }
        public IMvxCommand FilterResults { get; }
        public IMvxCommand TestLLRP { get; }

        bool _canShowMap;
        public bool CanShowMap
        {
            get => _canShowMap;
            private set
            {
                if(_canShowMap != value)
                {
                    _canShowMap = value;
                    RaisePropertyChanged(nameof(CanShowMap));
                }
            }
        }

        bool _canDeletefromGroup;
        /// <summary>
        /// Public setter, unlike the other module flags; Initialize sets it from the same module
        /// check as CanAddToGroup, and ExecuteDeleteFromGroup reads it as its only gate.
        /// </summary>
        public bool CanDeletefromGroup
        {
            get => _canDeletefromGroup;
            set
            {
                if(_canDeletefromGroup != value)
                {
                    _canDeletefromGroup = value;
                    RaisePropertyChanged(nameof(CanDeletefromGroup));
                }
            }
        }

        public IMvxCommand ShowMap { get; }

        bool _canAddToGroup;
        public bool CanAddToGroup
        {
            get => _canAddToGroup;
            private set
            {
                if(_canAddToGroup != value)
                {
                    _canAddToGroup = value;
                    RaisePropertyChanged(nameof(CanAddToGroup));
                }
            }
        }

        public IMvxCommand AddToGroup { get; }
        public IMvxCommand DeleteFromGroup { get; }

        IEnumerable<Zone> zones;
        /// <summary>
        /// Loaded only when IsPottingLine is true, so it stays null on an ordinary scan screen.
        /// </summary>
        public IEnumerable<Zone> Zones
        {
            get => zones;
            private set
            {
                if(object.Equals(zones, value))
                    return;

                zones = value;
                RaisePropertyChanged(nameof(Zones));
            }
        }

        Zone selectedZone;
        /// <summary>
        /// Read by ExecuteConfirmPottingLineAction; a zone with an id above zero is enough to allow
        /// the bulk update even when no status is chosen.
        /// </summary>
        public Zone SelectedZone
        {
            get => selectedZone;
            set
            {
                if(object.Equals(selectedZone, value))
                    return;

                selectedZone = value;
                RaisePropertyChanged(nameof(SelectedZone));
            }
        }

        IEnumerable<Status> statuses;
        public IEnumerable<Status> Statuses
        {
            get => statuses;
            private set
            {
                if(object.Equals(statuses, value))
                    return;

                statuses = value;
                RaisePropertyChanged(nameof(Statuses));
            }
        }

        Status _selectedStatus;
        public Status SelectedStatus
        {
            get => _selectedStatus;
            set
            {
                if(object.Equals(_selectedStatus, value))
                    return;

                _selectedStatus = value;
                RaisePropertyChanged(nameof(SelectedStatus));
            }
        }

        /// <summary>
        /// Two inventory repositories arrive: inventoryRepo goes to the base and is used here as
        /// _inventoryRepo for reloads and uploads, while inventoryRepository is kept for the
        /// potting line bulk update.
        /// </summary>
        public LLRPBulkScanViewModel(IMvxMessenger messenger, IInventoryRepository inventoryRepo,
            ILLRPScanningService llrpService, IScannerInfo scannerInfo, ILocationService locationService,
            IFilesService filesService, IModulesRepository modules,
            ISDMService sdmService, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation,
            IMapper mapper, IEssentials essentials, IDeviceInfo deviceInfo,
            IInventoryGroupsRepository groupRepo, IAdminSettingsRepository adminSettingsRepo,
            IUserSettingsService userSettingsService, IInventoryRepository inventoryRepository,
            IZoneRepository zoneRepository, IStatusRepository statusRepository, IPreferencesRepository preferencesRepository)
            : base(messenger, inventoryRepo, llrpService, scannerInfo, filesService, sdmService, 
                   essentials, log, dialogs, navigation, mapper, deviceInfo, modules, preferencesRepository)
        {
            _locationService = locationService;
            _modules = modules;
            _inventoryGroupRepo = groupRepo;
            _adminSettingsRepo = adminSettingsRepo;
            _userSettingsService = userSettingsService;
            _inventoryRepository = inventoryRepository;
            _zoneRepository = zoneRepository;
            _statusRepository = statusRepository;

            // Commands are wired to the private Execute methods below; only ClearFilter and
            // TestLLRP are synchronous.
            InventoryItems = new SynchronizedObservableCollection<BulkScanItemViewModel>();
            ConfirmPottingLineAction = new MvxAsyncCommand(ExecuteConfirmPottingLineAction);
            UpdateInventory = new MvxAsyncCommand(ExecuteUpdateInventory);
            ClearItems = new MvxAsyncCommand(ExecuteClearItems);
            Upload = new MvxAsyncCommand(ExecuteUpload);
            ClearFilter = new MvxCommand(ExecuteClearFilter);
            FilterResults = new MvxAsyncCommand(ExecuteFilterResults);
            AddToGroup = new MvxAsyncCommand(ExecuteAddToGroup);
            DeleteFromGroup = new MvxAsyncCommand(ExecuteDeleteFromGroup);
            ShowMap = new MvxAsyncCommand(ExecuteShowMap);
            TestLLRP = new MvxCommand(ExecuteTestLLRP);
        }

        /// <summary>
        /// Order matters here: IsPottingLine must be settled before the title is chosen and before
        /// zones and statuses are loaded, and earlier tag reads are restored only after
        /// base.Initialize completes.
        /// </summary>
        public override async Task Initialize()
        {
            if (_userSettingsService != null && _userSettingsService.ShowPottingLine)
            {
                IsPottingLine = true;
            }

            Title = IsPottingLine ? AppResources.PottingLine : AppResources.ScanInventorytitle;
            // Both read-start flags are cleared ahead of base.Initialize, so they already hold
            // false whenever the base consults them during that call.
            StartReadingTagsOnInitialized = false;
            StartReadingTagsOnAppearing = false;

            await base.Initialize();

            await RestoreTagReads();
            await GetNurseryLabels();

            if (IsPottingLine)
            {
                await GetZonesAndStatuses();
            }

            // The module flags are resolved through the IoC container here, not through the
            // injected _modules field; adding to and deleting from groups both depend on the group
            // inventory module.
            var modulesRepo = Mvx.IoCProvider.Resolve<IModulesRepository>();
            CanAddToGroup = modulesRepo.IsModuleSupported(new[] { "group_inventory" });
            CanShowMap = modulesRepo.IsModuleSupported(new[] { "inventory_gps" });
            CanDeletefromGroup = modulesRepo.IsModuleSupported(new[] { "group_inventory" });
        }

        /// <summary>
        /// Runs a chain of gates: the inventory action permission check, a non-empty list, reads
        /// disabled for the duration, a save confirmation, and finally at least one of zone or
        /// status selected with an id above zero.
        /// </summary>
        async Task ExecuteConfirmPottingLineAction()
        {
            using (var loading = Dialogs.Loading(AppResources.SavingDialog, cancelText: null, show: true))
            {
                // The loading dialog is hidden straight away and only shown around the repository
                // call, so the confirmation prompts are not covered by it.
                loading.Hide();
                try
                {
                    if (await CanPerformInventoryAction(AppResources.updateawait))
                    {
                        TrackEvent(Events.BulkScanning_UpdateInventory);
                        if (await CheckInventoryRequiredForAction(AppResources.updateawait))
                        {
                            using (await DisableReadsForAction(false))
                            {
                                var yesClearItemResponse = await Dialogs.ConfirmAsync(AppResources.Areyousuremsgdc, AppResources.Savebtn);

                                if (yesClearItemResponse)
                                {
                                    var selectedZone = SelectedZone;
                                    var selectedStatus = SelectedStatus;

                                    if ((selectedStatus != null && selectedStatus.id > 0) || (selectedZone != null && selectedZone.id > 0))
                                    {
                                        // Only bundle ids that parse as integers are sent; for
                                        // example ids "12", "abc" and "7" give the list [12, 7].
                                        // Status and zone ids are each passed as selected, or null
                                        // when nothing is selected.
                                        var request = new UpdateBulkInventoryRequest
                                        {
                                            Inventory = InventoryItems.SelectMany(x => x.FilteredBundleResults)
                                                .Where(x => int.TryParse(x.id, out _))
                                                .Select(x => new int?(int.Parse(x.id))).ToList(),
                                            StatusId = selectedStatus?.id,
                                            ZoneId = selectedZone?.id,
                                        };
                                        loading.Show();
                                        var result = await _inventoryRepository.UpdateBulkInventory_v2(request);
                                        loading.Hide();
                                        // Any single failed entry in the result produces one
                                        // generic error alert; the rows are reloaded afterwards
                                        // whether or not some entries failed.
                                        if (result.Count(t => t.Success == false) > 0)
                                            await Dialogs.AlertAsync(AppResources.Errorda, AppResources.Errorda);
                                        await RefreshAllBundles();
                                    }
                                    else
                                    {
                                        await Dialogs.AlertAsync(AppResources.NoZoneOrStatusSelectedErrorMsg, AppResources.Errortitle);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions from any gate, prompt or the update itself end here, so the user
                    // always gets an alert instead of an unhandled failure.
                    Log.ErrorException(@"Failed to update scan inventory items in potting line", ex);

                    await Dialogs.AlertAsync(AppResources.EncounteredErrormsgda, AppResources.ReportFailuretitleda);
                }
                finally
                {
                    loading.Hide();
                }
            }
        }

        /// <summary>
        /// Copies the three label texts onto the bindable properties; it runs once, after earlier
        /// reads are restored in Initialize.
        /// </summary>
        private async Task GetNurseryLabels()
        {
            var labels = await _adminSettingsRepo.GetNurseryLabels();
            PlantLabel = labels.PlantLabel;
            QuantityLabel = labels.QuantityLabel;
            SizeLabel = labels.SizeLabel;
        }

        private async Task GetZonesAndStatuses()
        {
            // Zones are fetched before statuses; if the zone call throws, Statuses stays unset.
            Zones = await _zoneRepository.GetZones();
            Statuses = await _statusRepository.GetStatuses();
        }

        /// <summary>
        /// The scanner prompt is started through MvxNotifyTask and not awaited, so the view
        /// finishes appearing without waiting for it.
        /// </summary>
        public override async void ViewAppearing()
        {
            base.ViewAppearing();
            MvxNotifyTask.Create(ShowScannerPromptIfNotConnected);
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);            
        }

        /// <summary>
        /// Holds the open alert about scans being blocked by a filter, so repeated scans while it
        /// is showing do not stack more alerts.
        /// </summary>
        IDisposable filterScanDisabledAlert;
        protected override void HandleScanReceived(ScanReceivedMessage obj)
        {
            try
            {
                // While a filter is active, scans are dropped before the base sees them, so the
                // filtered rows and the snapshot cannot drift apart.
                if (FilterApplied)
                {
                    if (filterScanDisabledAlert == null)
                        filterScanDisabledAlert = Dialogs.Alert(new AlertConfig()
                        {
                            Title = AppResources.FilterAppliedtitle,
                            Message = AppResources.Inventorymsg,
                            OkText = AppResources.OkText,
                            OnAction = () => { filterScanDisabledAlert?.Dispose(); filterScanDisabledAlert = null; }
                        });

                    return;
                }

                base.HandleScanReceived(obj);
            }
            catch (Exception ex)
            {
                // Failures are logged as warnings and swallowed, so one bad scan does not stop
                // later scans from being handled.
                Log.WarnException("Failed to process scan", ex);
            }
        }

        /// <summary>
        /// A tag read again does not add a row; it only gives UpdateGeolocationOnBundles a chance
        /// to record a closer position.
        /// </summary>
        protected override void OnDuplicateTagScanned(ScanReceivedMessage obj)
        {
            UpdateGeolocationOnBundles(obj);
        }

        /// <summary>
        /// All row changes are marshalled onto the main thread. Each result is stamped with the
        /// current location when GPS is in use, then either merged into an existing row or added as
        /// a new one.
        /// </summary>
        protected override void ProcessInventoryResponse(IEnumerable<BundleResult> items, List<Bundle> bundles)
        {
            InvokeOnMainThread(() => {
                try
                {
                    foreach (var item in items)
                    {
                        item.geolocation = GetCurrentGeolocationIfSupported();
                        // special case for handling calipers
                        BulkScanItemViewModel viewModel = null;
                        // Caliper tags fan out into one row entry per bundle whose rfid starts
                        // with the scanned rfid, ignoring case.
                        if (IsCaliperRFID(item.rfid))
                        {
                            var caliperBundles = bundles.Where(x => x.rfid.StartsWith(item.rfid, StringComparison.InvariantCultureIgnoreCase));

                            foreach (var bundle in caliperBundles)
                            {
                                // Characters 22 and 23 of the bundle rfid are the size code and
                                // the first 22 characters are the shared key; for example a code
                                // of "03" gives a diameter of 1.50".
                                var diameter = GetCaliperSize(bundle.rfid.Substring(22, 2));
                                var caliperRFID = bundle.rfid.Substring(0, 22);
                                viewModel = InventoryItems.FirstOrDefault(x => x.BundleResults.Any(y => y.rfid == caliperRFID));
                                if (viewModel != null)
                                {
                                    // Each bundle gets its own copy of the result, so setting the
                                    // diameter on one does not change the others or the original
                                    // item.
                                    var bundleResult = item.Copy();
                                    bundleResult.diameter = diameter;

                                    viewModel.AddBundleResult(bundleResult, viewModel.Size);
                                    continue;
                                }
                                else
                                {
                                    var bundleResult = item.Copy();
                                    bundleResult.diameter = diameter;
                                    // The new row's first result takes the 22 character key as its
                                    // rfid; later bundles sharing that key find this row through
                                    // the lookup on BundleResults above.
                                    bundleResult.rfid = caliperRFID;
                                    viewModel = new BulkScanItemViewModel(bundleResult, true);

                                    InventoryItems.Add(viewModel);
                                }
                            }

                            continue;
                        }

                        // Ordinary tags merge into the first row whose Matches accepts the result;
                        // otherwise they start a new row.
                        viewModel = InventoryItems.FirstOrDefault(inv => inv.Matches(item));
                        if (viewModel != null)
                        {
                            viewModel.AddBundleResult(item);
                        }
                        else
                        {
                            viewModel = new BulkScanItemViewModel(item);

                            InventoryItems.Add(viewModel);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops the rest of the batch, but rows added before it stay in
                    // the list.
                    Log.WarnException("Failed to process bulk scan inventory", ex);
                }
            });

        }

        /// <summary>
        /// Re-queries every bundle currently held and rebuilds the rows from the fresh results.
        /// While a filter is active it reads from the snapshot, so the rows hidden by the filter
        /// are reloaded too, and the filter is then cleared.
        /// </summary>
        async Task RefreshAllBundles()
        {
            try
            {
                // Only rfid and proximity are carried into the request; a null source gives an
                // empty bundle list.
                var bundles = ((FilterApplied ? nonFilteredInventoryItems : InventoryItems) ?? new List<BulkScanItemViewModel>()).SelectMany(x => x.BundleResults.Select(x2 => new Bundle { rfid = x2.rfid, proximity = x2.proximity })).ToList();
                // The rows are fetched before anything is cleared, so a failed reload leaves the
                // rows on screen and is reported below.
                IsLoadingInventory = true;
                var items = await _inventoryRepo.GetBulkInventory(bundles);
                // Clearing the filter restores the snapshot rows, which are then discarded on the
                // next line and replaced from the fresh results.
                ClearFilter.Execute();

                InventoryItems.Clear();
                ProcessInventoryResponse(items, bundles);
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to reload bulk scan inventory", ex);
                await Dialogs.AlertAsync(AppResources.EncounteredErrormsgda, AppResources.ReportFailuretitleda);
            }
            finally
            {
                IsLoadingInventory = false;
            }
        }

        /// <summary>
        /// Uploads only the bundle results that pass each row's own filter, with reads disabled for
        /// the whole upload.
        /// </summary>
        async Task ExecuteUpload()
        {
            if (await CanPerformInventoryAction(AppResources.uploadawait))
            {
                TrackEvent(Events.BulkScanning_UploadReports);
                using (await DisableReadsForAction(true))
                {
                    try
                    {
                        using (Dialogs.Loading(AppResources.SendingReportdl))
                        {
                            // The loading dialog covers only the upload; it is disposed before the
                            // success alert is shown.
                            var bundles = InventoryItems.SelectMany(x => x.FilteredBundleResults).ToList();

                            await _inventoryRepo.UploadInventory(bundles);
                        }
                        await Dialogs.AlertAsync(AppResources.ReportSentda);
                    }
                    catch (Exception ex)
                    {
                        Log.ErrorException("Failed to upload bulk scan reports", ex);
                        await Dialogs.AlertAsync(AppResources.EncounteredErrormsgda, AppResources.ReportFailuretitleda);
                    }
                }
            }
        }

        /// <summary>
        /// Restores the snapshot rows and resets each row's zone filter to every zone present in
        /// its bundles; for example bundles in zones 2, 2 and 5 give a filter of [2, 5]. When there
        /// is no snapshot the list ends up empty, and both internal callers go on to refill or
        /// clear it anyway.
        /// </summary>
        void ExecuteClearFilter()
        {
            var originalItems = nonFilteredInventoryItems;

            InventoryItems.Clear();
            originalItems?.ForEach(x => { x.ApplyZoneFilter(x.BundleResults.Select(b => b.zone).Distinct().ToArray()); InventoryItems.Add(x); });

            zoneIdFilter = null;
            plantIdFilter = null;
            FilterApplied = false;
            FilterDisplayText = null;
            nonFilteredInventoryItems = null;
        }

        /// <summary>
        /// Opens the filter page with the full snapshot and the rows currently shown, then replaces
        /// InventoryItems with the rows the page returns.
        /// </summary>
        async Task ExecuteFilterResults()
        {
            if (await CanPerformInventoryAction(AppResources.filterawait))
            {
                TrackEvent(Events.BulkScanning_FilterInventory);
                using (await DisableReadsForAction(false))
                {
                    // While a filter is active the empty-list check is skipped, so a filter that
                    // hid every row can still be changed.
                    if (FilterApplied || await CheckInventoryRequiredForAction(AppResources.filterawait))
                    {
                        var filteredItems = InventoryItems.ToList();

                        // The snapshot is taken only on the first filter; later filters keep the
                        // original full set rather than the already filtered rows.
                        if (nonFilteredInventoryItems == null || nonFilteredInventoryItems.Count == 0)
                        {
                            nonFilteredInventoryItems = filteredItems.ToList();
                        }

                        var result = await Navigation.Navigate<FilterBulkScanViewModel, FilterBulkScanViewModel.Parameters, FilterBulkScanViewModel.FilterResult>
                            (new FilterBulkScanViewModel.Parameters
                            {
                                Zones = zoneIdFilter,
                                Plants = plantIdFilter,
                                OriginalResults = nonFilteredInventoryItems,
                                FilteredResults = filteredItems
                            });

                        // A cancelled page returns null; the snapshot is dropped only if no filter
                        // was active, so an existing filter survives the cancel.
                        if (result == null)
                        {
                            if (!FilterApplied)
                                nonFilteredInventoryItems = null;
                            return;
                        }

                        InventoryItems.Clear();
                        foreach (var item in result.Results)
                        {
                            InventoryItems.Add(item);
                        }

                        zoneIdFilter = result.Zones;
                        plantIdFilter = result.Plants;
                        FilterApplied = result.SubsetSelected;
                        FilterDisplayText = result.FilterDisplayText;
                        // A result that selects everything counts as no filter, so the snapshot is
                        // released and scans are accepted again.
                        if (!FilterApplied)
                            nonFilteredInventoryItems = null;
                    }
                }
            }
        }

        /// <summary>
        /// Hands the filtered bundle results to the update page and reloads every row only when
        /// that page reports that changes were made.
        /// </summary>
        async Task ExecuteUpdateInventory()
        {
            if (await CanPerformInventoryAction(AppResources.updateawait))
            {
                TrackEvent(Events.BulkScanning_UpdateInventory);
                if (await CheckInventoryRequiredForAction(AppResources.updateawait))
                {
                    using (await DisableReadsForAction(false))
                    {
                        var result = await Navigation.Navigate<UpdateBulkInventoryViewModel, UpdateBulkInventoryViewModel.Parameters, bool>
                            (new UpdateBulkInventoryViewModel.Parameters()
                            {
                                InventoryBundles = InventoryItems.SelectMany(x => x.FilteredBundleResults)?.ToList(),
                            });

                        if (result)
                        {
                            await RefreshAllBundles();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After confirmation it clears the filter first, so the hidden snapshot rows are dropped
        /// too, then empties the visible list and the base's record of read RFIDs.
        /// </summary>
        async Task ExecuteClearItems()
        {
            if (await CanPerformInventoryAction(AppResources.Clearcpia))
            {
                using (await DisableReadsForAction(true))
                {
                    var yesClearItemResponse = await Dialogs.ConfirmAsync(AppResources.SureInventorymsgdc, 
                        AppResources.ClearInventorytitledc, AppResources.YesokText, AppResources.Canceltext);

                    if (yesClearItemResponse)
                    {
                        TrackEvent(Events.BulkScanning_ClearInventory);
                        ExecuteClearFilter();
                        InventoryItems?.Clear();
                        ClearAllRfids();
                    }
                }
            }
        }

        /// <summary>
        /// Collects the integer ids of the filtered bundle results and opens the add-to-group page
        /// with them; ids that do not parse are skipped.
        /// </summary>
        async Task ExecuteAddToGroup()
        {
            if (await CanPerformInventoryAction(AppResources.addtogroupawait))
            {
                TrackEvent(Events.BulkScanning_UpdateInventory);
                if (await CheckInventoryRequiredForAction(AppResources.addtogroupawait))
                {
                    using (await DisableReadsForAction(false))
                    {
                        var inventoryIds = InventoryItems.SelectMany(x => x.FilteredBundleResults).Select(x => x.id).Where(x => int.TryParse(x, out int _)).Select(x => int.Parse(x)).ToList();
                        var result = await Navigation.Navigate<AddToGroupViewModel, AddToGroupViewModel.Parameters, AddToGroupViewModel.Results>
                            (new AddToGroupViewModel.Parameters()
                            {
                                InventoryIds = inventoryIds
                            });
                    }
                }
            }
        }


        /// <summary>
        /// Gated only by the module flag and a confirmation, with no inventory action permission
        /// check and no disabling of reads.
        /// </summary>
        async Task ExecuteDeleteFromGroup()
        {
            if (CanDeletefromGroup)
            {
                if (await Dialogs.ConfirmAsync(AppResources.Areyousuremsgdc ?? "", AppResources.RemovefromGrouptitledc))
                {
                    try
                    {
                        var inventoryIds = InventoryItems
                                .SelectMany(x => x.FilteredBundleResults)
                                .Select(x => x.id)
                                .Where(x => int.TryParse(x, out int _))
                                .Select(x => int.Parse(x))
                                .ToArray();

                        // Groups are looked up once for all ids; when none come back the user is
                        // told and nothing is removed.
                        var inventoryGroups = await _inventoryGroupRepo.GetInventoryGroups(inventoryIds);
                        if (inventoryGroups.Count() == 0)
                        {
                            await Dialogs.AlertAsync(AppResources.Scannedmsgda, AppResources.GroupnotFoundtitleda);
                            return;
                        }

                        using (Dialogs.Loading(AppResources.RemovingInventorydl))
                        {
                            // One remove call is made for each pair of inventory id and containing
                            // group; for example ids [3, 8], with group A holding both and group B
                            // holding 8, give three calls. An exception part way through leaves
                            // the earlier removals in place.
                            foreach (var inventoryId in inventoryIds)
                            {
                                var groups = inventoryGroups.Where(x => x.InventoryIds.Contains(inventoryId)).ToList();
                                foreach (var group in groups)
                                    await _inventoryGroupRepo.RemoveInvenotry(group.Id, inventoryId);
                            }
                            RaisePropertyChanged(() => CanAddToGroup);
                            RaisePropertyChanged(() => CanDeletefromGroup);
                        }

                        // The toast appears only after the whole loop finishes without an
                        // exception.
                        Dialogs.Toast(AppResources.Inventorymsgdt);

                    }
                    catch (Exception ex)
                    {
                        Log.WarnException("Encountered error removing inventory from group(s).", ex);
                        await Dialogs.AlertAsync(AppResources.Removingda);
                    }
                }
            }
        }

        /// <summary>
        /// Shared guard for actions that need scanned rows; the action word is placed between two
        /// resource texts to build the alert message.
        /// </summary>
        async Task<bool> CheckInventoryRequiredForAction(string action)
        {
            if (InventoryItems == null || InventoryItems.Count == 0)
            {
                await Dialogs.AlertAsync(AppResources.ScanTomsgda + " " + 
                    action + " " + AppResources.ScanToInventorymsgda, AppResources.InventoryRequiredtitleda);
                return false;
            }
            return true;
        }
        #region Test area

        void ExecuteTestLLRP()
        {
            LLRPHelper.TestLLRPScans();
        }

        /// <summary>
        /// Builds one map marker for each bundle result that has a geolocation, using every result
        /// rather than only the filtered ones, then opens the route page with them.
        /// </summary>
        async Task ExecuteShowMap()
        {
            IEnumerable<LocationViewModel> locations;
            using (await DisableReadsForAction(false))
            {
                if (InventoryItems == null || !InventoryItems.Any())
                {
                    await Dialogs.AlertAsync(AppResources.Scanmsgda, AppResources.InventoryRequiredtitleda);
                    return;
                }

                var zoneRepo = Mvx.IoCProvider.Resolve<IZoneRepository>();
                // Zones are fetched again on each call to turn zone ids into names for marker
                // titles.
                var zones = await zoneRepo.GetZones();

                locations = InventoryItems.SelectMany(x => x.BundleResults)
                    .Where(x => x.geolocation != null)
                    .Select(s => new LocationViewModel
                    {
                        Title = $"{zones.FirstOrDefault(x => x.id == s.zone)?.name} R{s.row} P{s.col} {s.tree_name}",
                        Position = new Xamarin.Forms.Maps.Position(s.geolocation.Latitude, s.geolocation.Longitude)
                    })
                    .ToList();

                await Navigation.Navigate<DigRoutesViewModel, DigRoutesViewModel.Parameters>
                        (new DigRoutesViewModel.Parameters
                        {
                            Locations = locations
                        });
            }
        }
        #endregion

        /// <summary>
        /// Takes the last two characters, or fewer when the input is shorter, and maps codes "00"
        /// through "09" to diameter texts; for example "06" gives 2.50". A null input or any other
        /// code returns null.
        /// </summary>
        string GetCaliperSize(string type)
        {
            string sqliticeType = type;
            if (type == null)
                return null;
            sqliticeType = type.Substring(type.Length - Math.Min(2, type.Length));
            switch (sqliticeType)
            {
                case "00":
                    return "0.00\"";
                case "01":
                    return "1.00\"";
                case "02":
                    return "1.25\"";
                case "03":
                    return "1.50\"";
                case "04":
                    return "1.75\"";
                case "05":
                    return "2.00\"";
                case "06":
                    return "2.50\"";
                case "07":
                    return "3.00\"";
                case "08":
                    return "3.50\"";
                case "09":
                    return "4.00\"";
            }
            return null;
        }

        /// <summary>
        /// A null rfid fails the length test and returns false; otherwise at least four characters
        /// are required before the first three are compared with the resource text.
        /// </summary>
        bool IsCaliperRFID(string rfid)
        {
            if (rfid?.Length >= 4 && rfid?.Substring(0, 3) == AppResources.CABbool)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Both conditions are needed: the GPS module must be supported and the location service
        /// must currently be listening.
        /// </summary>
        bool ShouldIncludeGeolocation()
        {
            return _modules.IsModuleSupported(new[] { "inventory_gps" }) && _locationService.IsListeningForLocation;
        }

        /// <summary>
        /// Returns null when location is off, so results scanned then carry no geolocation.
        /// </summary>
        SaveGeolocationRequest GetCurrentGeolocationIfSupported()
        {
            if (ShouldIncludeGeolocation())
            {
                return _locationService.LastLocation.ToGeolocationRequest();
            }

            return null;
        }

        /// <summary>
        /// Only LLRP reads with an EPC are handled; barcode scans leave bundle locations unchanged.
        /// </summary>
        void UpdateGeolocationOnBundles(ScanReceivedMessage obj)
        {
            var isBarcode = !string.IsNullOrEmpty(obj.Scan?.Barcode);
            var isRFID = !string.IsNullOrEmpty(obj.LLRP?.EPC);
            if (ShouldIncludeGeolocation())
            {
                if (isRFID)
                {
                    var epc = obj.LLRP.EPC;
                    var proximity = obj.LLRP.ProximityRating;

                    // if this is for inventory
                    // only update the last location if we are closer
                    var bundleResult = InventoryItems.SelectMany(x => x.BundleResults).FirstOrDefault(x => x.rfid == obj.LLRP.EPC);
                    if (bundleResult != null)
                    {
                        if (proximity < bundleResult.proximity)
                        {
                            bundleResult.proximity = proximity;
                            bundleResult.geolocation = GetCurrentGeolocationIfSupported();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only applies when reads are about to start while a filter is active. Declining blocks
        /// the toggle; accepting passes to ExecuteClearItems, which runs its own permission check
        /// and confirmation before clearing.
        /// </summary>
        protected override async Task<bool> CanToggleLLRPReads()
        {
            if (!_llrpService.IsReadingTags && FilterApplied)
            {
                var response = await Dialogs.ConfirmAsync(AppResources.FilterInventorymsg, AppResources.ClearItemstitle, AppResources.ClearInventoryokText, AppResources.Canceltext);

                if (!response)
                {
                    return false;
                }

                await ExecuteClearItems();
            }

            return true;
        }
    }
}
