/*
 * Turns scanned RFID tags into new inventory records, grouping tags that share zone, status and
 * count. Initialize loads the nursery labels, picks the title, deletes the RFID log file, runs the
 * base setup and then LoadData, which may download the RFID encoding list and caches trees, zones
 * and statuses. IsFirstLoad stays true until that caching finishes, and LoadBundles turns scans
 * away while it does. Bundles that arrive later are resolved through the RFID export repository
 * and merged into InventoryItems on the main thread, with unresolved tags gathered in an empty row
 * at the top. Save sends one create request per group and records accepted tags in createdRfids,
 * so a retry after a partial failure resends only the rest.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models.SDM;
using SolvolixMvvm.ViewModels;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Xamarin.Forms;
using ZXing;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.BulkActions.Scanning;
using Solvolix.Nursery.ViewModels.Inventory;
using InvalidDataException = Solvolix.Nursery.Exceptions.InvalidDataException;

namespace Solvolix.Nursery.ViewModels.BulkActions.SkuCreate
{
    using Status = Solvolix.Nursery.Models.Status;
    /// <summary>
    /// Automatic tag reading is switched off in Initialize, so reads begin only through the base
    /// scanning flow and not when the view appears.
    /// </summary>
    public class CreateInventoryBySkuViewModel : BaseBulkScanViewModel
    {
        /// <summary>
        /// Backs StatusColumnVisibility, which Initialize sets true only on tablets.
        /// InvokeProcessInventoryResponse also blanks status names on other devices.
        /// </summary>
        private bool _statusColumnVisibility;

        private readonly IRfidExportRepository _inventorySkuRepository;
        private readonly ITreeRepository treeRepo;
        private readonly IStatusRepository statusRepo;
        private readonly IZoneRepository zoneRepo;
        private readonly IPreferences _preferences;
        private readonly IModulesRepository _modules;
        private readonly IAdminSettingsRepository _adminSettingsRepository;
        private readonly IShippingVerificationInventoryRepository _shippingVerificationInventoryRepository;
        private readonly IUserSettingsService userSettingsService;

        private bool enableSoundEffects;
        /// <summary>
        /// Tags whose records were created by an earlier Save call in this session. Save filters
        /// them out of new requests, so a retry after a partial failure does not recreate them.
        /// ExecuteClearItems and a fully successful save empty it.
        /// </summary>
        private readonly HashSet<string> createdRfids = new HashSet<string>();
        /// <summary>
        /// Set from preferences in Initialize, and true whenever sound effects are already enabled
        /// there, so ShowRfidSoundEffectsPrompt then never asks.
        /// </summary>
        private bool dontShowSoundEffectsAlert;
        /// <summary>
        /// Becomes true the first time the prompt is shown, which limits the prompt to once per
        /// view model instance.
        /// </summary>
        private bool didShowSounEffectsAlert;

        /// <summary>
        /// The file sits in the same folder as the bulk scan log, under a name taken from the
        /// resources. Initialize deletes it before base initialization runs.
        /// </summary>
        protected override string RFIDLogFile => Path.Combine(Path.GetDirectoryName(Mvx.Resolve<ILoggingService>().BulkScanLogFilePath), AppResources.CreateInventoryBySkuRFIDstxtcombine);
        public bool StatusColumnVisibility
        {
            get { return _statusColumnVisibility; }
            set
            {
                if (_statusColumnVisibility == value)
                    return;

                _statusColumnVisibility = value;
                RaisePropertyChanged();
            }
        }

        /// <summary>
        /// Passed with ZonesList and StatusList to GetRFIDExportsAsBundleResults. All three stay
        /// null until LoadData has fetched them.
        /// </summary>
        private List<TreeResponse> _treeList;
        private List<TreeResponse> TreeList
        {
            get { return _treeList; }
            set
            {
                if (Equals(_treeList, value))
                    return;

                _treeList = value;
                RaisePropertyChanged();
            }
        }

        private List<Zone> _zonesList;
        private List<Zone> ZonesList
        {
            get { return _zonesList; }
            set
            {
                if (Equals(_zonesList, value))
                    return;

                _zonesList = value;
                RaisePropertyChanged();
            }
        }

        private List<Status> _statusList;
        private List<Status> StatusList
        {
            get { return _statusList; }
            set
            {
                if (Equals(_statusList, value))
                    return;

                _statusList = value;
                RaisePropertyChanged();
            }
        }

        public string PlantLabel
        {
            get => plantLabel;
            set
            {
                // Ordinal comparison skips SetProperty, and so skips the change notification, when
                // the text is unchanged. SizeLabel below works the same way.
                if (string.Equals(plantLabel, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref plantLabel, value);
            }
        }
        public string SizeLabel
        {
            get => sizeLabel;
            set
            {
                if (string.Equals(sizeLabel, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref sizeLabel, value);
            }
        }

        public bool TestTagsEnabled => true;

        public IMvxCommand EnterTestTags { get; }

        public IMvxCommand ClearItems { get; }

        public IMvxCommand Save { get; }

        public IMvxCommand RefreshImportRFIDData { get; }

        public ObservableCollection<BulkScanItemViewModel> InventoryItems { get; } = new ObservableCollection<BulkScanItemViewModel>();

        private int _unmachedRFIDsCount;
        public int UnmachedRFIDsCount
        {
            get { return _unmachedRFIDsCount; }
            private set
            {
                if (_unmachedRFIDsCount == value)
                    return;

                _unmachedRFIDsCount = value;
                RaisePropertyChanged();
            }
        }

        private string plantLabel = string.Empty;
        private string sizeLabel = string.Empty;

        /// <summary>
        /// Cleared only at the end of LoadData. Until then LoadBundles rejects scans, and
        /// ViewAppearedAsync leaves the prompts to Initialize.
        /// </summary>
        public bool IsFirstLoad = true;

        public CreateInventoryBySkuViewModel(
            IRfidExportRepository inventorySkuRepository,
            IMvxMessenger messenger,
            IInventoryRepository inventory,
            ILLRPScanningService llrp,
            IScannerInfo scannerInfo,
            IFilesService files,
            ISDMService sdmService,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMapper mapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules,
            IPreferences preferences,
            IAdminSettingsRepository adminSettingsRepository,
            ITreeRepository treeRepo,
            IStatusRepository statusRepo,
            IZoneRepository zonerepo,
            IPreferencesRepository preferencesRepository,
            IUserSettingsService userSettingsService)
            : base(
                  messenger,
                  inventory,
                  llrp,
                  scannerInfo,
                  files,
                  sdmService,
                  essentials,
                  log,
                  dialogs,
                  navigation,
                  mapper,
                  deviceInfo,
                  modules,
                  preferencesRepository)
        {
            _inventorySkuRepository = inventorySkuRepository;
            _preferences = preferences;
            _modules = modules;
            this.userSettingsService = userSettingsService;

            // Each command wraps an async method. RefreshImportRFIDData reruns the full LoadData,
            // including the download and the lookup lists.
            EnterTestTags = new MvxAsyncCommand(ExecuteEnterTestTagsAsync);
            ClearItems = new MvxAsyncCommand(ExecuteClearItems);
            Save = new MvxAsyncCommand(ExecuteSaveAsync);
            RefreshImportRFIDData = new MvxAsyncCommand(LoadData);
            _adminSettingsRepository = adminSettingsRepository;
            this.treeRepo = treeRepo;
            this.statusRepo = statusRepo;
            zoneRepo = zonerepo;
            
        }

        public override async Task Initialize()
        {
            await GetNurseryLabels();
            StatusColumnVisibility = DeviceInfo.Idiom == TargetIdiom.Tablet;
            StartReadingTagsOnAppearing = false;
            StartReadingTagsOnInitialized = false;
            IsRestoreComplete = true;
                

            // The SKU title is used only when the create_inventory_sku module is supported and the
            // exportRFID config value is false. With the module supported but exportRFID true, the
            // import title is shown instead.
            var useNewInventoryMode = _modules.IsModuleSupported(new[] { "create_inventory_sku" });
            var isImportingRFIDTags = _modules.GetConfigValue<bool>("inventory_rfid_scanning", "exportRFID", false);

            Title = useNewInventoryMode && !isImportingRFIDTags
                ? AppResources.CreateInventoryBySKUtitle
                : AppResources.ImportRFIDstitle;

            _filesService.DeleteFile(RFIDLogFile);
            await base.Initialize();

            // If sound effects are already on, beeps are enabled and the prompt is suppressed.
            // Otherwise beeps stay off and only the stored preference decides whether to ask.
            if (_preferences.RFIDSoundEffects)
            {
                enableSoundEffects = true;
                dontShowSoundEffectsAlert = true;
            }
            else
            {
                dontShowSoundEffectsAlert = _preferences.DontShowSoundEffectAlert;
            }

            // Data loads before the scanner and sound prompts, so those prompts appear only after
            // the download dialogs have closed.
            await LoadData();

            await ShowScannerPromptIfNotConnected();
            await ShowRfidSoundEffectsPrompt();
        }

        protected override async Task ViewAppearedAsync()
        {
            // Initialize shows the prompts on the first appearance. Later appearances repeat them,
            // and the sound prompt still returns early once it has been shown.
            if (!IsFirstLoad)
            {
                await ShowRfidSoundEffectsPrompt();
                await ShowScannerPromptIfNotConnected();
            }
        }

        protected override async Task LoadBundles(List<Bundle> bundles)
        {
            IsLoadingInventory = true;

            try
            {
                // A null bundle list is treated as empty and nothing is processed.
                var rfids = bundles?.Select(x => x.rfid).ToArray() ?? new string[] { };

                if (rfids.Length == 0)
                    return;

                // Scans that arrive before LoadData has filled the lookup lists are dropped with a
                // toast instead of being resolved against null lists.
                if (IsFirstLoad)
                {
                    Dialogs.Toast(AppResources.Encounterederrordt);
                    IsLoadingInventory = false;
                    return;
                }

                // The repository turns the raw RFIDs into bundle results using the cached tree,
                // zone and status lists.
                var items = await _inventorySkuRepository.GetRFIDExportsAsBundleResults(rfids, TreeList, ZonesList, StatusList);

                ProcessInventoryResponse(items, bundles);
            }
            catch (Exception ex)
            {
                // Any failure in the lookup or merge is logged and shown as a toast, and execution
                // then falls through to reset the loading flag.
                Log.WarnException("Failed to process bulk scans", ex);

                Dialogs.Toast(AppResources.Encounterederrordt);
            }

            IsLoadingInventory = false;
        }

        protected override void ProcessInventoryResponse(IEnumerable<BundleResult> items, List<Bundle> bundles)
        {
            // Unit tests run the merge synchronously. Otherwise it is marshaled to the main
            // thread, because InventoryItems is an observable collection bound to the view.
            if (UnitTestDetector.IsInUnitTest)
                InvokeProcessInventoryResponse(items, bundles);
            else
                InvokeOnMainThread(() => InvokeProcessInventoryResponse(items, bundles));
        }

        private void InvokeProcessInventoryResponse(IEnumerable<BundleResult> items, List<Bundle> bundles)
        {
            var rfids = bundles.Select(x => x.rfid).ToArray();
            var itemRfids = items.Select(x => x.rfid).ToArray();
            // Scanned tags without a result, with duplicates removed by Except. For example,
            // bundles A, B and C with results for A and C give B.
            var newRfids = rfids.Except(itemRfids);
            var newItemAdded = false;

            foreach (var item in items)
            {
                // Status names are kept only on tablets, matching the status column that is
                // visible only there.
                item.status_name = DeviceInfo.Idiom == TargetIdiom.Tablet ? item.status_name : null;
                // A result joins the first row whose Matches accepts it, otherwise it starts a new
                // row. Every result plays one beep.
                var match = InventoryItems.FirstOrDefault(inv => inv.Matches(item));

                if (match != null)
                {
                    match.AddBundleResult(item);
                }
                else
                {
                    match = new BulkScanItemViewModel(item, false);
                    InventoryItems.Add(match);
                }

                PlayBeep();
            }

            if (newRfids != null && newRfids.Any())
            {
                // Unresolved tags are collected in an empty row at index 0. If the list is empty
                // or its first row is not empty, a new empty row is inserted at the top first. For
                // example, with rows [SKU1], unresolved tag B gives [empty(B), SKU1].
                var emptyList = InventoryItems.FirstOrDefault();
                if (emptyList == null || (emptyList != null && !emptyList.IsEmpty))
                {
                    emptyList = new BulkScanItemViewModel();
                    InventoryItems.Insert(0, emptyList);
                }

                foreach (var newRfid in newRfids)
                {
                    // Each unresolved tag plays one buzzer, so three unknown tags give three
                    // buzzes.
                    newItemAdded = true;
                    emptyList.AddEmpty(newRfid);

                    PlayBuzzer();
                }
            }

            // Raised only when unresolved tags were added, on top of the collection's own change
            // events.
            if (newItemAdded)
            {
                RaisePropertyChanged(nameof(InventoryItems));
            }
        }

        private void PlayBeep()
        {
            // The beep and buzzer are embedded resources of this assembly and play only when sound
            // effects are enabled.
            if (enableSoundEffects)
                Essentials.AudioPlayer.Play("Solvolix.Nursery.Resources.Audio.beep.mp3", true, GetType().Assembly);
        }

        private void PlayBuzzer()
        {
            if (enableSoundEffects)
                Essentials.AudioPlayer.Play("Solvolix.Nursery.Resources.Audio.buzzer.mp3", true, GetType().Assembly);
        }

        private async Task ExecuteEnterTestTagsAsync()
        {
            try
            {
                // Test tags are entered as one comma-separated string. Each piece becomes a scan
                // without trimming, so "A, B" yields the tags "A" and " B".
                var result = await Dialogs.PromptAsync(AppResources.Multiplemsg, AppResources.EnterTagEPCstitle);

                if (result.Ok)
                {
                    var tags = result.Value.Split(',');

                    foreach (var tag in tags)
                    {
                        // Each tag is published as a ScanReceivedMessage one second after the
                        // previous one, with a UTC timestamp. Any exception in the prompt or the
                        // publishing is swallowed.
                        await Task.Delay(TimeSpan.FromSeconds(1));
                        Messenger.Publish(new ScanReceivedMessage(this, new SDScan { Barcode = tag, Timestamp = DateTime.UtcNow }));
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private async Task ExecuteClearItems()
        {
            // The base check must allow the action, and reads stay disabled until the using block
            // disposes the returned handle.
            if (await CanPerformInventoryAction(AppResources.clearawait))
            {
                using (await DisableReadsForAction(true))
                {
                    if (await Dialogs.ConfirmAsync(AppResources.ClearScannedmsgdc, AppResources.ClearInventorydc, AppResources.YesokText, AppResources.Canceltext))
                    {
                        TrackEvent(Events.InventorySku_ClearInventory);

                        // Clearing empties the rows, the base class's RFID set and createdRfids
                        // together, so tags scanned again later are treated as new.
                        InventoryItems?.Clear();

                        ClearAllRfids();
                        createdRfids.Clear();
                    }
                }
            }
        }

        private async Task ExecuteSaveAsync()
        {
            if (await CanPerformInventoryAction(AppResources.createawait))
            {
                using (await DisableReadsForAction(false))
                {
                    // Duplicate tags are reported and the list is reset, but the save still goes
                    // ahead.
                    if (DuplicateTags.Count() > 0)
                    {
                        await Dialogs.AlertAsync(AppResources.DuplicateRFIDTagError + ": \n" + string.Join("\n", DuplicateTags));
                        DuplicateTags = new List<string>();
                    }

                    // All returns true for an empty collection, so a screen with no rows also gets
                    // the no-tags alert.
                    if (InventoryItems.All(x => x.IsEmpty))
                    {
                        await Dialogs.AlertAsync(AppResources.PleaseScanmsgda, AppResources.NoScannedTagstitleda);
                        return;
                    }

                    if (await Dialogs.ConfirmAsync(AppResources.Suremsgdc, AppResources.CreateInventorytitledc, AppResources.YesokText, AppResources.Canceltext))
                    {
                        using (var loading = Dialogs.Loading(AppResources.CreatingInventorydl))
                        {
                            var requests = new List<CreateUpdateInventoryRequest>();

                            foreach (var item in InventoryItems)
                            {
                                if (item.IsEmpty)
                                    continue;

                                // Only tags not yet created are grouped, keyed on zone, status and
                                // count. Tree, price type, diameter and custom fields come from
                                // the first result in each group. For example, three tags in zone
                                // 5, status 2 and count 1 become one request carrying three RFIDs.
                                var groups = item.BundleResults.Where(x => !createdRfids.Contains(x.rfid)).GroupBy(x => $"{x.zone}|{x.status}|{x.cnt}");

                                foreach (var group in groups)
                                {
                                    var bundle = group.First();

                                    var request = new CreateUpdateInventoryRequest
                                    {
                                        ZoneId = bundle.zone,
                                        StatusId = bundle.status,
                                        TreeId = bundle.tree,
                                        NewSize = new SizeStatisticResponse
                                        {
                                            PriceTypeId = bundle.price_type,
                                            Value = bundle.diameter
                                        },
                                        Cnt = bundle.cnt,
                                        RowNumber = 1,
                                        Column = 1,
                                        Rfids = group.Select(x => x.rfid).ToArray(),
                                        CustomFields = bundle.custom_fields?.ToList() ?? new List<CustomFieldHistoryRequestResponse>()
                                    };

                                    requests.Add(request);
                                }
                            }

                            // Maps each failed request to the messages shown for it.
                            var failureMessages = new Dictionary<CreateUpdateInventoryRequest, string[]>();

                            // Requests are sent one at a time. A success adds that request's RFIDs
                            // to createdRfids right away, so earlier successes survive a later
                            // failure.
                            foreach (var request in requests)
                            {
                                try
                                {
                                    await _inventoryRepo.CreateInventory_v2(request);
                                    createdRfids.UnionWith(request.Rfids);
                                }
                                catch (Microsoft.Rest.ValidationException ex)
                                {
                                    // Validation errors supply their own message. Conflict and
                                    // invalid-data errors supply every message in the server
                                    // response. Any other exception shows a generic string and is
                                    // logged.
                                    failureMessages.Add(request, new[] { ex.Message });
                                }
                                catch (DataConflictException ex)
                                {
                                    failureMessages.Add(request, ex.Response.Messages.Select(x => x.Message).ToArray());
                                }
                                catch (InvalidDataException ex)
                                {
                                    failureMessages.Add(request, ex.Response.Messages.Select(x => x.Message).ToArray());
                                }
                                catch (Exception ex)
                                {
                                    failureMessages.Add(request, new[] { AppResources.Errorstring });
                                    Log.WarnException("failed to create inventory", ex);
                                }
                            }

                            // Scanned items are kept when any request fails, so the user can
                            // retry. A retry skips tags whose records were already created.
                            if (failureMessages.Any())
                            {
                                // The loading dialog is hidden before the alert. Each failed
                                // request contributes one bulleted line per message, with a blank
                                // line between requests. For example, two failures with one
                                // message each give bullet, blank line, bullet.
                                loading.Hide();

                                var sb = new StringBuilder();
                                var count = 0;
                                foreach (var kvp in failureMessages)
                                {
                                    if (count > 0)
                                    {
                                        sb.AppendLine();
                                    }

                                    foreach (var val in kvp.Value)
                                    {
                                        sb.AppendLine(string.Format("  • {0}", val));
                                    }

                                    count++;
                                }

                                await ShowAlert(AppResources.Failedawait, sb.ToString(), "Ok");
                            }
                            else
                            {
                                // Only a fully successful save shows the success alert and clears
                                // the rows, the RFID set and createdRfids.
                                loading.Hide();

                                await Dialogs.AlertAsync(AppResources.InventoryCreatedmsgda, AppResources.InventoryCreatedtitleda);

                                InventoryItems?.Clear();

                                ClearAllRfids();
                                createdRfids.Clear();
                            }
                        }
                    }
                }
            }
        }

        private async Task GetNurseryLabels()
        {
            // If no labels are returned, PlantLabel and SizeLabel keep their empty-string
            // defaults.
            var nurseryLabels = await _adminSettingsRepository.GetNurseryLabels(false);
            if (nurseryLabels != null)
            {
                PlantLabel = nurseryLabels.PlantLabel;
                SizeLabel = nurseryLabels.SizeLabel;
            }
        }

        private async Task<List<RfidEncodingResponseDto>> GetRfIdList()
        {
            return await _inventorySkuRepository.GetRfIdList();
        }

        private async Task ShowRfidSoundEffectsPrompt()
        {
            if (dontShowSoundEffectsAlert || didShowSounEffectsAlert)
                return;
            
            didShowSounEffectsAlert = true;

            // Declining the dialog with the "don't show again" button stores that preference. Both
            // buttons mark the prompt as shown for this instance.
            var result = await Dialogs.ConfirmAsync(
                AppResources.Notemsg,
                AppResources.SoundEffectstitle,
                AppResources.OkText,
                AppResources.DontShowAgaincanceltext);

            if (!result)
            {
                _preferences.DontShowSoundEffectAlert = true;
            }
        }
        /// <summary>
        /// The base teardown runs first, then the temporary RFID import table is dropped. Because
        /// the method is async void, callers cannot await the drop.
        /// </summary>
        public override async void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            await _inventorySkuRepository.DropImportRFidEntityTable();
        }
        
        async Task LoadData()
        {
            // Tag reading stops first. For every nursery id except Constants.NurseryIds.EvsaLin,
            // the RFID encoding list is downloaded under a loading dialog. A null result or an
            // exception shows an error alert and runs Dismiss, while a successful download shows a
            // completion alert.
            _llrpService.StopReadingTags();
            if (userSettingsService.NurseryId != Constants.NurseryIds.EvsaLin)
            {
                using (Dialogs.Loading(AppResources.LoadingDatada))
                {
                    try
                    {
                        var resultDto = await GetRfIdList();

                        if (resultDto == null)
                        {
                            await Dialogs.AlertAsync(AppResources.LoadingInventorymsg, AppResources.DataErrortitle);
                            Dismiss.Execute();
                        }
                        else
                        {
                            await Dialogs.AlertAsync(string.Empty, AppResources.ShipmentVerificationDownloadDataCompleteDialogTitle, AppResources.OkText);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.WarnException("Failed to download shipping verification data", ex);
                        await Dialogs.AlertAsync(AppResources.LoadingInventorymsg, AppResources.DataErrortitle);
                        Dismiss.Execute();
                    }
                }
            }

            // The lookup lists are fetched after the download step, even after Dismiss has run.
            // IsFirstLoad is cleared only once all three fetches succeed.
            TreeList = (await treeRepo.GetTrees_v2(false)).ToList();
            ZonesList = (await zoneRepo.GetZones(false)).ToList();
            StatusList = (await statusRepo.GetStatuses(false, false, false)).ToList();
            IsFirstLoad = false;
        }
    }
}
