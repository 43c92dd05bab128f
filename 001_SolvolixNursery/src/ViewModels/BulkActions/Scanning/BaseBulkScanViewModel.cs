/*
 * Takes RFID reads from the messenger, either SDM barcode scans or LLRP EPC reads, and queues them
 * in a blocking collection. A background loop drains that queue in batches, turns each read into a
 * Bundle, asks the inventory repository about the batch and passes the results to the subclass's
 * ProcessInventoryResponse. Initialize subscribes to scanner-info changes, switches the scanner to
 * Normal mode and starts the loop. ViewDestroy undoes all of this, puts back the original mode and
 * saves the per-tag read history (LlrpReads) as JSON in preferences. RestoreTagReads loads that
 * history, can replay the latest read of each tag, and only then sets IsRestoreComplete, which
 * turns on duplicate detection. The class also runs the reader connection prompts, the reconnect
 * progress dialogs and the switching of LLRP reads on and off.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.LLRP;
using AutoMapper;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using MvvmCross.Logging;

namespace Solvolix.Nursery.ViewModels.BulkActions.Scanning
{
    public abstract class BaseBulkScanViewModel : BaseViewModel
    {
        protected readonly IInventoryRepository _inventoryRepo;
        protected readonly ILLRPScanningService _llrpService;
        protected readonly IScannerInfo _scannerInfo;
        protected readonly IFilesService _filesService;
        private readonly ISDMService _sdmService;
        private readonly IPreferencesRepository preferencesRepository;

        /// <summary>
        /// Subscribed in ViewAppearing and disposed in ViewDisappearing and ViewDestroy, so scans
        /// are handled only while the view is shown.
        /// </summary>
        MvxSubscriptionToken _scanReceivedToken;
        MvxSubscriptionToken _scannerInfoToken;

        /// <summary>
        /// Captured in Initialize before the switch to Normal mode, and put back in ViewDestroy.
        /// </summary>
        ScannerMode originalScannerMode;
        /// <summary>
        /// Producer/consumer queue: HandleScanReceived adds to it and ProcessTagsIfAny takes from
        /// it. Each StartProcessingTags call creates a new one, and StopProcessingTags marks it
        /// complete.
        /// </summary>
        BlockingCollection<ScanReceivedMessage> tags;

        bool startReadingTagsOnAppearing;
        bool startReadingTagsOnInitialized;
        int rfidCnt;
        bool isLoadingInventory;
        /// <summary>
        /// Stays false until RestoreTagReads finishes, whether it succeeds or fails. While false,
        /// reads are neither recorded in LlrpReads nor treated as duplicates.
        /// </summary>
        public bool IsRestoreComplete;
        /// <summary>
        /// Holds each repeated rfid at most once. An rfid is added on its first repeated read after
        /// the restore.
        /// </summary>
        private List<string> duplicateTags = new List<string>();
        /// <summary>
        /// Keyed by SDM barcode or LLRP EPC, with every read of that tag. It is serialized in
        /// ViewDestroy, replaced by RestoreTagReads and reset by ClearAllRfids.
        /// </summary>
        protected Dictionary<string, RFIDReads> LlrpReads = new Dictionary<string, RFIDReads>();

        MvxNotifyTask loadScannedInventoryTask;

        protected abstract string RFIDLogFile { get; }

        #region - Constructor -
        /// <summary>
        /// Called from LoadBundles only when the repository returned at least one result. It
        /// receives those results together with the batch of bundles that was sent.
        /// </summary>
        protected abstract void ProcessInventoryResponse(IEnumerable<BundleResult> items, List<Bundle> bundles);

        public BaseBulkScanViewModel(
            IMvxMessenger messenger,
            IInventoryRepository inventory,
            ILLRPScanningService llrp,
            IScannerInfo scannerInfo,
            IFilesService files,
            ISDMService sdmService,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs, IMvxNavigationService navigation, IMapper mapper, IDeviceInfo deviceInfo, IModulesRepository modules,
            IPreferencesRepository preferencesRepository) : base(essentials, log, dialogs, navigation, messenger, mapper, deviceInfo, modules)
        {
            _inventoryRepo = inventory;
            _llrpService = llrp;
            _scannerInfo = scannerInfo;
            _filesService = files;
            _sdmService = sdmService;
            this.preferencesRepository = preferencesRepository;

            ConnectReader = new MvxAsyncCommand(ExecuteConnectReader);
            ToggleCanReadLLRPTags = new MvxAsyncCommand(ExecuteToggleCanReadLLRPTags);
            ReconnectLastReader = new MvxAsyncCommand(ExecuteReconnectLastReader);
        }

        async Task ExecuteConnectReader()
        {
            await ShowScannerPromptIfConnected();
        }
        #endregion

        #region - Lifecycle Overrides -
        public override async Task Initialize()
        {
            await base.Initialize();

            // A strong reference keeps this handler alive until ViewDestroy disposes the token.
            _scannerInfoToken = Messenger.Subscribe<ScannerInfoChangedMessage>(OnScannerInfoChanged, MvxReference.Strong);
            originalScannerMode = _scannerInfo.ScannerMode;

            // The scanner stays in Normal mode for the life of this view model. The earlier mode
            // is put back in ViewDestroy.
            await _scannerInfo.ChangeScannerMode(ScannerMode.Normal);
            _llrpService.IsReadingTagsChanged += OnIsReadingTagsChanged;
            // A single delegate rather than an event. It lets this view model attach cancellation
            // and attempt progress to reconnects the service starts on its own, and ViewDestroy
            // sets it back to null.
            _llrpService.WillIssueReconnect = OnLLRPReconnect;

            // The queue and the background loop always start here. LLRP reads are switched on only
            // when StartReadingTagsOnInitialized is true.
            StartProcessingTags(StartReadingTagsOnInitialized);
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Disposing any earlier token first stops repeated appearances from subscribing twice
            // and handling each scan twice.
            _scanReceivedToken?.Dispose();
            _scanReceivedToken = Messenger.Subscribe<ScanReceivedMessage>(HandleScanReceived, MvxReference.Strong);

            // ShowLLRPScannerList sets this flag before it opens the reader list, so reads resume
            // when the user comes back to this view.
            if (StartReadingTagsOnAppearing)
            {
                EnableLLRPTagReads();
                StartReadingTagsOnAppearing = false;
            }

            // Any sender can post a "removerfid" string to clear that one tag from the reader's
            // reads. The subscription is removed in ViewDisappearing.
            Xamarin.Forms.MessagingCenter.Subscribe<string>(this, "removerfid", rfid =>
            {
                if (!string.IsNullOrEmpty(rfid))
                {
                    ClearRfids(rfid);
                }
            });
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            _scanReceivedToken?.Dispose();
            Xamarin.Forms.MessagingCenter.Unsubscribe<string>(this, "removerfid");
        }
        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);

            _scanReceivedToken?.Dispose();
            _scannerInfoToken?.Dispose();

            _llrpService.IsReadingTagsChanged -= OnIsReadingTagsChanged;
            _llrpService.WillIssueReconnect = null;
            // Also switches LLRP reads off and drains whatever is left in the queue.
            StopProcessingTags();

            _scannerInfo.ChangeScannerMode(originalScannerMode);

            // RestoreTagReads reads this JSON back the next time.
            preferencesRepository.BulkRFIDData = JsonConvert.SerializeObject(LlrpReads);
        }
        #endregion

        #region - LLRP Commands + Properties -
        public IMvxCommand ToggleCanReadLLRPTags { get; }
        public IMvxCommand ConnectReader { get; }
        public IMvxCommand ReconnectLastReader { get; }

        /// <summary>
        /// Counts the scans that were queued for processing. Reads recognised as duplicates are not
        /// counted. ClearAllRfids and RestoreTagReads reset it to zero.
        /// </summary>
        public int RFIDCnt
        {
            get => rfidCnt;
            protected set
            {
                if (rfidCnt == value) return;
                rfidCnt = value;

                RaisePropertyChanged(() => RFIDCnt);
            }
        }

        /// <summary>
        /// Exposes the live queue, so Count is the number of scans the background loop has not
        /// taken yet.
        /// </summary>
        protected IReadOnlyCollection<ScanReceivedMessage> Tags => tags;

        /// <summary>
        /// A subclass that returns false here makes HandleScanReceived drop every incoming scan.
        /// </summary>
        protected virtual bool TagReadsEnabled => true;

        public bool LLRPReaderConnected => _llrpService.ReaderIsConnected;
        public bool CanReadLLRPTags => _llrpService.ReaderIsConnected && _llrpService.IsReadingTags;
        protected bool StartReadingTagsOnAppearing
        {
            get => startReadingTagsOnAppearing;
            set
            {
                if (startReadingTagsOnAppearing == value) return;
                startReadingTagsOnAppearing = value;

                RaisePropertyChanged(() => StartReadingTagsOnAppearing);
            }
        }
        protected bool StartReadingTagsOnInitialized
        {
            get => startReadingTagsOnInitialized;
            set
            {
                if (startReadingTagsOnInitialized == value) return;
                startReadingTagsOnInitialized = value;

                RaisePropertyChanged(() => StartReadingTagsOnInitialized);
            }
        }

        public bool IsLoadingInventory
        {
            get => isLoadingInventory;
            protected set
            {
                if (isLoadingInventory == value) return;
                isLoadingInventory = value;

                RaisePropertyChanged(() => IsLoadingInventory);
            }
        }
        public MvxNotifyTask LoadScannedInventoryTask
        {
            get => loadScannedInventoryTask;
            private set
            {
                if (Equals(loadScannedInventoryTask, value)) return;
                loadScannedInventoryTask = value;

                RaisePropertyChanged(() => LoadScannedInventoryTask);
            }
        }
        public List<string> DuplicateTags
        {
            get { return duplicateTags; }
            set
            {
                if (Equals(duplicateTags, value)) return;
                duplicateTags = value;

                RaisePropertyChanged(() => DuplicateTags);
            }
        }
        /// <summary>
        /// If no reader is connected, declining the prompt returns at once. Accepting opens the
        /// reader list on the main thread and then carries on into the toggle below without waiting
        /// for a connection.
        /// </summary>
        async Task ExecuteToggleCanReadLLRPTags()
        {
            if (!LLRPReaderConnected)
            {
                var title = AppResources.ReaderNotConnectedtitle;
                var didAccept = await Dialogs.ConfirmAsync(AppResources.ConnectACheckpointReadermsg, title, AppResources.OpenReadersoktext, AppResources.Closecanceltext);

                if (didAccept)
                {
                    ShowLLRPScannerList();
                }
                else
                {
                    return;
                }
            }

            if (await CanToggleLLRPReads())
            {
                TrackEvent(Events.BulkScanning_ToggleTagReads);

                if (_llrpService.IsReadingTags)
                {
                    DisableLLRPTagReads();
                }
                else
                {
                    EnableLLRPTagReads();
                }
            }
        }

        /// <summary>
        /// Hook that lets a subclass veto the toggle. By default it always allows it.
        /// </summary>
        protected virtual Task<bool> CanToggleLLRPReads()
        {
            return Task.FromResult(true);
        }

        async Task ExecuteReconnectLastReader()
        {
            TrackEvent(Events.BulkScanning_ReconnectReader);

            var showConnectFailure = false;

            try
            {
                // Cancelling the loading dialog cancels this token, which is passed to Reconnect
                // through the ConnectionConfig.
                var cts = new CancellationTokenSource();
                using (var loading = Dialogs.Loading(AppResources.Connectingdl, () => cts.Cancel()))
                {
                    var didConnect = await _llrpService.Reconnect(new ConnectionConfig
                    {
                        CancellationToken = cts.Token,
                        OnAttemptCountIncremented = RefreshConnectionStatusDialog(loading),
                    });

                    if (didConnect)
                    {
                        // After a successful connect, reads start one second later, and then the
                        // connection bindings are refreshed.
                        await Task.Delay(TimeSpan.FromSeconds(1));
                        EnableLLRPTagReads();
                        RaisePropertyChanged(() => LLRPReaderConnected);
                        RaisePropertyChanged(() => CanReadLLRPTags);
                    }
                    else
                    {
                        // A failure the user caused by cancelling shows no alert; any other
                        // failure does.
                        showConnectFailure = !cts.IsCancellationRequested;
                    }
                }
            }
            catch (OperationCanceledException)
            {
                // Intentionally left blank
            }
            catch (Exception ex)
            {
                Log.ErrorException("Failed to reconnect to last reader", ex);
                showConnectFailure = true;
            }

            if (showConnectFailure)
            {
                await ShowLLRPReconnectFailedAlert();
            }
        }
        #endregion

        #region - Handle reader lifecycle events -
        void OnIsReadingTagsChanged(bool value)
        {
            RaisePropertyChanged(() => CanReadLLRPTags);
        }

        bool isReconnectingLlrp;
        CancellationTokenSource lostConnectionCts;
        IProgressDialog lostConnectionDialog;

        /// <summary>
        /// The service calls this before it reconnects on its own. It opens a progress dialog whose
        /// cancel button cancels the reconnect, and fills the config with that token and the
        /// attempt-count callback. OnScannerInfoChanged later closes the dialog and disposes the
        /// token source.
        /// </summary>
        void OnLLRPReconnect(ConnectionConfig config)
        {
            isReconnectingLlrp = true;
            lostConnectionCts = new CancellationTokenSource();
            lostConnectionDialog = Dialogs.Loading(AppResources.Reconnectingdl, () => lostConnectionCts?.Cancel());

            config.CancellationToken = lostConnectionCts.Token;
            config.OnAttemptCountIncremented = RefreshConnectionStatusDialog(lostConnectionDialog, AppResources.Reconnectingdl);
        }

        void OnScannerInfoChanged(ScannerInfoChangedMessage msg)
        {
            RaisePropertyChanged(() => LLRPReaderConnected);

            if (_scannerInfo.ScannerType == ScannerType.LLRP)
            {
                var state = _scannerInfo.ScannerState;

                if (isReconnectingLlrp)
                {
                    // Connected, Disconnected and Failed each end the tracking of the reconnect.
                    // Only Failed also offers to open the reader list.
                    if (state == ScannerState.Connected || state == ScannerState.Disconnected || state == ScannerState.Failed)
                    {
                        lostConnectionDialog.Hide();
                        lostConnectionCts.Dispose();
                        isReconnectingLlrp = false;

                        if (state == ScannerState.Failed)
                        {
                            MvxNotifyTask.Create(ShowLLRPReconnectFailedAlert);
                        }
                    }
                }
            }
        }
        #endregion

        #region - Reader helpers -
        /// <summary>
        /// Example: attempt 2 of 5 with the default prefix sets the title to "Connecting", a
        /// newline, the localized attempt word, " #2 ", the localized "of" word and " 5". Only
        /// ExecuteReconnectLastReader relies on the default prefix.
        /// </summary>
        LLRPConnectionStatusChangedDelegate RefreshConnectionStatusDialog(IProgressDialog loading, string prefix = "Connecting")
        {
            return (attempt, maxAttempts) => loading.Title = $"{prefix}\n{AppResources.Attempttitle} #{attempt} {AppResources.Oftitle} {maxAttempts}\n";
        }

        async Task ShowLLRPReconnectFailedAlert()
        {
            var title = AppResources.ReconnectFailedtitle;
            var didSelect = await Dialogs.ConfirmAsync(AppResources.UnableToConnectToCheckpointmsg, title, AppResources.YesOpenReadersoktext, AppResources.Closecanceltext);

            if (didSelect)
            {
                ShowLLRPScannerList();
            }
        }

        /// <summary>
        /// Runs on the main thread. It sets StartReadingTagsOnAppearing so that ViewAppearing
        /// switches reads back on once the modal list closes, then navigates.
        /// </summary>
        void ShowLLRPScannerList()
        {
            InvokeOnMainThread(() =>
            {
                StartReadingTagsOnAppearing = true;
                MvxNotifyTask.Create(() => Navigation.Navigate<LLRPScannerListModalViewModel>());
            });
        }
        #endregion

        #region - Base Reader Controls -
        /// <summary>
        /// Passes the given rfids to the service; a null array becomes an empty one. A failure is
        /// logged as a warning and swallowed.
        /// </summary>
        protected void ClearRfids(params string[] rfids)
        {
            var tagsToClear = rfids ?? new string[] { };

            try
            {
                _llrpService.ClearTagReads(tagsToClear);
            }
            catch (Exception ex)
            {
                Log.WarnException($"[{GetType().Name}] Failed to clear rfids, {string.Join(",", tagsToClear)}", ex);

                return;
            }
        }

        /// <summary>
        /// Resets the local history, the service's reads and the counter. If the service call
        /// throws, the warning is logged and the counter is left unchanged.
        /// </summary>
        protected void ClearAllRfids()
        {
            try
            {
                LlrpReads = new Dictionary<string, RFIDReads>();
                _llrpService.ClearAllTagReads();
                RFIDCnt = 0;
            }
            catch (Exception ex)
            {
                Log.WarnException($"[{GetType().Name}] Failed to clear all rfids", ex);

            }
        }

        protected void EnableLLRPTagReads()
        {
            _llrpService.StartReadingTags();
            RaisePropertyChanged(() => CanReadLLRPTags);
        }
        protected void DisableLLRPTagReads()
        {
            _llrpService.StopReadingTags();
            RaisePropertyChanged(() => CanReadLLRPTags);
        }

        /// <summary>
        /// The consumer loop runs on the thread pool, and its task is wrapped in
        /// LoadScannedInventoryTask so views can bind to its state.
        /// </summary>
        void StartProcessingTags(bool enableTagReads = true)
        {
            LogMethodEnter(nameof(StartProcessingTags));

            if (enableTagReads)
            {
                EnableLLRPTagReads();
            }

            tags = new BlockingCollection<ScanReceivedMessage>();

            var task = Task.Run(() => ProcessTagsIfAny());
            LoadScannedInventoryTask = MvxNotifyTask.Create(task);
        }
        void StopProcessingTags()
        {
            LogMethodEnter(nameof(StopProcessingTags));

            totalTagsDequeued = 0;

            DisableLLRPTagReads();

            // CompleteAdding makes any later Add throw and lets the consumer loop end. IsCompleted
            // becomes true only when adding is complete and the queue is empty, so the loop below
            // waits 1 ms per take until nothing is left.
            if (!tags.IsCompleted)
            {
                tags.CompleteAdding();

                // Iterate through all the results in the Blocking Queue, calling .Take
                // to move it next. Once we've emptied it will finish
                do
                {
                    tags.TryTake(out _, TimeSpan.FromMilliseconds(1));
                }
                while (!tags.IsCompleted);
            }

            LoadScannedInventoryTask = null;
        }

        /// <summary>
        /// Being static, one lock is shared by every instance. RestoreTagReads uses it to run its
        /// Parallel.ForEach calls into HandleScanReceived one at a time, since that method changes
        /// plain dictionaries and lists.
        /// </summary>
        private static readonly object scanreceived_lock_object = new object();
        virtual protected void HandleScanReceived(ScanReceivedMessage obj)
        {
            if (!TagReadsEnabled) return;

            // These two flags only choose which trace line is logged.
            var hasRfid = !string.IsNullOrEmpty(obj.Scan?.Barcode);
            var hasEpc = !string.IsNullOrEmpty(obj.LLRP?.EPC);

            if (hasRfid)
            {
                Log.Trace("Recieved SDM Scan: " + obj.Scan.Barcode);
            }
            else if (hasEpc)
            {
                Log.Trace($"Recieved LLRP Scan: {obj.LLRP.EPC}. Reads Enabled: {CanReadLLRPTags}");
            }

            var addedScanSuccessully = true;
            string rfid = null;

            // Until the restore has finished, reads are not recorded in LlrpReads and never count
            // as duplicates. Every scan still counts towards RFIDCnt and is queued. After the
            // restore, only the first read of each rfid or EPC is queued; later reads are appended
            // to that entry's scan list, noted in DuplicateTags and passed to OnDuplicateTagScanned.
            if (IsRestoreComplete)
            {
                // The barcode is checked first, so a message that carries both a Scan and an LLRP
                // read is recorded only under its barcode.
                if (obj.Scan != null)
                {
                    rfid = obj.Scan.Barcode;
                    if (LlrpReads.ContainsKey(rfid))
                    {
                        LlrpReads[rfid].sdmscans.Add(obj.Scan);
                        addedScanSuccessully = false;
                    }
                    else
                    {
                        LlrpReads.Add(rfid, new RFIDReads () { rfid = rfid, sdmscans = new List<SDScan> { obj.Scan } });
                    }
                }
                else if (obj.LLRP != null)
                {
                    rfid = obj.LLRP.EPC;
                    if (LlrpReads.ContainsKey(rfid))
                    {
                        LlrpReads[rfid].llrpscans.Add(obj.LLRP);
                        addedScanSuccessully = false;
                    }
                    else
                    {
                        LlrpReads.Add(rfid, new RFIDReads() { rfid = rfid, llrpscans = new List<LLRPScan> { obj.LLRP } });
                    }
                }
            }

            // Example after the restore: the first read of EPC "A" adds an entry, raises RFIDCnt
            // by one and is queued. A second read is appended to that entry, adds "A" to
            // DuplicateTags and calls OnDuplicateTagScanned. A third read is appended and calls
            // OnDuplicateTagScanned again, leaving DuplicateTags as it was.
            if (addedScanSuccessully)
            {
                RFIDCnt += 1;
                tags.Add(obj);
                return;
            }
            else if (!addedScanSuccessully && !DuplicateTags.Contains(rfid))
            {
                DuplicateTags.Add(rfid);
            }

            OnDuplicateTagScanned(obj);
        }


        /// <summary>
        /// By default shows an alert naming the barcode or EPC. The alert is not awaited, so the
        /// scan handler does not wait for it to be dismissed.
        /// </summary>
        virtual protected void OnDuplicateTagScanned(ScanReceivedMessage obj)
        {
             Dialogs.AlertAsync(AppResources.DuplicateRFIDTagError + ": " + (obj.Scan?.Barcode ?? obj.LLRP?.EPC));
        }

        /// <summary>
        /// Runs entirely on the thread pool. Callers that await it know that IsRestoreComplete has
        /// been set by the time it returns.
        /// </summary>
        protected async Task RestoreTagReads()
        {
            await Task.Run(async () =>
            {
                try
                {
                    //reset count to zero
                    RFIDCnt = 0;
                    Log.Info("Attempting to restore tag reads");
                    // A null result from deserialization is replaced by an empty dictionary.
                    // LlrpReads takes the saved history before the user is asked, so it is kept
                    // unless the user declines.
                    Dictionary<string, RFIDReads> reads = JsonConvert.DeserializeObject<Dictionary<string, RFIDReads>>(preferencesRepository.BulkRFIDData) ?? new Dictionary<string, RFIDReads>();
                    LlrpReads = reads;
                    if (reads.Count> 0)
                    {
                        var shouldRestore = await Dialogs.ConfirmAsync(AppResources.PromptRestoreTags, AppResources.RestoreTagsTitle);

                        if (shouldRestore)
                        {
                            //RFIDReads is the objects value, adding it to the scanner
                            Parallel.ForEach(reads.Keys, key =>
                            {
                                var readobject = reads[key];
                                if (readobject.llrpscans != null && readobject.llrpscans.Count > 0)
                                {
                                    var temp = readobject.llrpscans.Last();
                                    lock (scanreceived_lock_object) HandleScanReceived(new ScanReceivedMessage(this, temp));
                                }
                                if (readobject.sdmscans != null && readobject.sdmscans.Count > 0)
                                {
                                    var temp = readobject.sdmscans.Last();
                                    lock (scanreceived_lock_object) HandleScanReceived(new ScanReceivedMessage(this, temp));
                                }
                            });
                           // The date shown is the latest timestamp across all entries. An entry
                           // with LLRP reads uses only their times, and an entry with neither kind
                           // contributes DateTime.MinValue.
                           var toastmessage = $"{AppResources.Restoredstring} {reads.Keys.Count} {AppResources.TagReadsFromstring} {reads.Values.SelectMany(x => { if (x.llrpscans != null && x.llrpscans.Any()) { return x.llrpscans.Select(x2 => x2.Time); } else if (x.sdmscans != null && x.sdmscans.Any()) { return x.sdmscans.Select(x2 => x2.Timestamp); } else { return new List<DateTime>() { DateTime.MinValue, }; } }).Max().ToLocalTime().ToString("MM/dd/yyyy h:mm tt")}.";
                            Dialogs.Toast(toastmessage, TimeSpan.FromSeconds(5));
                            Log.Info(toastmessage);
                        }
                        else
                        {
                            // Declining throws away both the history in memory and the saved copy.
                            LlrpReads = new Dictionary<string, RFIDReads>();
                            preferencesRepository.BulkRFIDData = string.Empty;
                        }
                    }
                    else
                    {
                        Log.Info("Found no tag reads to restore");
                    }
                }
                catch (Exception ex)
                {
                    Log.WarnException("Failed to restore tag reads", ex);
                }
                finally
                {
                    // Set in finally, so duplicate detection starts even when the restore failed
                    // or found nothing.
                    IsRestoreComplete = true;
                }
            });
        }
        #endregion

        #region - Item Processing -
        /// <summary>
        /// Counts the messages the consumer has taken. StopProcessingTags resets it to zero.
        /// </summary>
        int totalTagsDequeued;
        async Task ProcessTagsIfAny()
        {
            try
            {
                var batchSize = 500;

                // Since the collection is blocking, we don't want to ask for IsComplete
                // We want to .Take until there is no new work or we are told to end the loop
                while (!tags.IsCompleted)
                {
                    // Go ahead and get a batch of events to process
                    var items = new List<ScanReceivedMessage>();
                    ScanReceivedMessage message = null;

                    // A batch ends after 500 messages or after 3 s with no new message. Example:
                    // 1200 scans arriving at once are sent as batches of 500, 500 and then 200,
                    // and the last batch goes only after the 3 s wait. The outer loop ends once
                    // the queue is completed and empty.
                    while (tags.TryTake(out message, TimeSpan.FromSeconds(3)))
                    {
                        if (message != null)
                        {
                            totalTagsDequeued += 1;
                            items.Add(message);
                        }

                        if (items.Count >= batchSize)
                        {
                            break;
                        }
                    }

                    // Only need to perform app logic if we actually have any _real_ messages to work on
                    if (items.Count > 0)
                    {
                        // Convert the List<ScanReceivedMessage> to a List<Bundle>
                        var bundles = items.Select(item =>
                        {
                            var bundle = new Bundle();

                            // The barcode wins over the EPC. Proximity is filled in only for LLRP
                            // reads.
                            bundle.rfid = item.Scan?.Barcode ?? item.LLRP?.EPC;

                            if (item.LLRP != null)
                            {
                                bundle.proximity = item.LLRP.ProximityRating;
                            }

                            return bundle;
                        }).ToList();

                        await LoadBundles(bundles);
                    }
                }
            }
            catch(Exception ex)
            {
                // Any exception ends the loop for good. Scans then stay queued until
                // StopProcessingTags drains them or StartProcessingTags starts a new queue.
                Log.FatalException("Error ProcessTagsIfAny", ex);
                Dialogs.Toast(AppResources.ProcessingScansErrordt + " \n " + ex.Message + " \n " + ex.InnerException?.ToString());
            }
        }

        /// <summary>
        /// A RepositoryException becomes an empty result, so ProcessInventoryResponse is skipped
        /// and only a warning is logged. Any other exception shows a toast. In both cases
        /// IsLoadingInventory is cleared afterwards, because neither path rethrows.
        /// </summary>
        protected virtual async Task LoadBundles(List<Bundle> bundles)
        {
            IsLoadingInventory = true;

            try
            {
                var itmes = await _inventoryRepo.GetBulkInventory(bundles).Catch<IEnumerable<BundleResult>, RepositoryException>(e =>
                {
                    Log.WarnException($"{AppResources.FailedToProcessBulkScansstring}: {JsonConvert.SerializeObject(bundles)}", e);

                    return new List<BundleResult>();
                });

                if (itmes.Any())
                    ProcessInventoryResponse(itmes, bundles);
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to process bulk scans", ex);
                Dialogs.Toast(AppResources.ProcessingScansErrordt);
            }
            IsLoadingInventory = false;
        }

        protected async Task ShowScannerPromptIfNotConnected()
        {
            // The prompt appears only when the scanner state is not Connected. After the alert,
            // the first option opens the SDM manager and the second opens the LLRP reader list;
            // cancelling does nothing.
            if (_scannerInfo.ScannerState != ScannerState.Connected)
            {
                await Dialogs.AlertAsync(AppResources.BluetoothReaderRFIDmsg, AppResources.ReaderNotConnectedtitle, AppResources.OkText);

                var options = new[] { AppResources.ConnectBluetoothReaderstring, AppResources.ConnectCheckpointReadernew };
                var selection = await Dialogs.ActionSheetAsync(AppResources.ConnectReadertitle, AppResources.Cancelpd, null, null, options);

                if (selection == options[0])
                {
                    await _sdmService.ShowManager();
                }
                else if (selection == options[1])
                {
                    ShowLLRPScannerList();
                }
            }
        }

        /// <summary>
        /// Shows the same action sheet without checking the scanner state. The ConnectReader
        /// command uses it.
        /// </summary>
        protected async Task ShowScannerPromptIfConnected()
        {
            var options = new[] { AppResources.ConnectBluetoothReaderstring, AppResources.ConnectCheckpointReadernew };
            var selection = await Dialogs.ActionSheetAsync(AppResources.ConnectReadertitle, AppResources.Cancelpd, null, null, options);

            if (selection == options[0])
            {
                await _sdmService.ShowManager();
            }
            else if (selection == options[1])
            {
                ShowLLRPScannerList();
            }
        }

        /// <summary>
        /// The returned disposable switches reads back on only if they were on when this method was
        /// called and toggleOnDispose is true; otherwise disposing it does nothing. The returned
        /// Task is already complete.
        /// </summary>
        protected Task<IDisposable> DisableReadsForAction(bool toggleOnDispose = true)
        {
            var tagsEnabled = CanReadLLRPTags;
            if (tagsEnabled)
            {
                DisableLLRPTagReads();
            }

            return Task.FromResult(Disposable.Create(() =>
            {
                if (tagsEnabled && toggleOnDispose)
                {
                    EnableLLRPTagReads();
                }
            }));
        }

        protected async Task<bool> CanPerformInventoryAction(string action)
        {
            // A non-empty queue means scans are still waiting to be loaded, so the user is told
            // which action must wait and false is returned.
            if (Tags.Count > 0)
            {
                var title = AppResources.InventoryLoadingtitle;
                await Dialogs.AlertAsync(AppResources.InventoryStillLoadingmsg + " " + action + " " + AppResources.InventoryFinishedLoadingmsg + ".", title, AppResources.OkText);

                return false;
            }

            return true;
        }
        #endregion

        #region - ViewModel heavily influences global app state. Don't ignore it -
        public override void RaisePropertyChanged(System.ComponentModel.PropertyChangedEventArgs changedArgs)
        {
            base.RaisePropertyChanged(changedArgs);
        }
        #endregion
    }
}
