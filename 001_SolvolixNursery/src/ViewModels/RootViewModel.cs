/*
 * Drives the app shell: it starts local data, sends the user through login and initial data
 * loading, then picks a first detail screen and its menu, and routes RFID scans to zone or
 * inventory screens. Initialize sets up storage and messenger subscriptions. The first
 * ViewAppeared calls LoadViewModels, which runs login, data load, scanner start-up and
 * LoadUserDetail in that order. Later changes to CurrentDetailViewModel switch the master pane
 * between the empty menu and the main menu. Scanner state events start or stop location tracking.
 * Scan messages flow through HandleScanReceived to ProcessScanResult and one of two lookup paths.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Infrastructure.DataAccess;
using Solvolix.Nursery.Infrastructure.Security;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.BulkActions.Scanning;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.Menu;
using Solvolix.Nursery.ViewModels.Sales;
using Solvolix.Nursery.ViewModels.Zones;
using SolvolixScan.ApiClient.Models;
using AutoMapper;
using MvvmCross;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using MvvmCross.WeakSubscription;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels
{
    using Solvolix.Nursery.Infrastructure;
    using Solvolix.Nursery.ViewModels.Talnorio;
    using Solvolix.Nursery.ViewModels.Login;
    using Solvolix.Nursery.ViewModels.Lockout;
    using Solvolix.Nursery.WebApi.Client.Models;
    using RalmeBex = Solvolix.Nursery.Infrastructure.DataAccess.RalmeBex;
    using SDM = Solvolix.Nursery.Messages.SDM;

    public class RootViewModel : BaseViewModel
    {
        /// <summary>
        /// Set by the constructor, so it refers to the most recently constructed instance.
        /// </summary>
        public static RootViewModel Instance { get; private set; }

        readonly ISDMService _sdm;
        readonly ILLRPScanningService _llrp;
        readonly IModulesRepository _modules;
        IScannerInfo _scannerInfo;
        /// <summary>
        /// Re-created on every ViewAppeared; HandleScanReceived depends on this being the only
        /// messenger subscription that normally exists.
        /// </summary>
        MvxSubscriptionToken _scanRecievedToken;
        MvxWeakEventSubscription<IScannerInfo, ScannerInfoEventArgs> _scannerInfoChangedToken;
        MvxSubscriptionToken _menuItemSelectedToken;
        MvxSubscriptionToken _pageModelAppearingToken;
        MvxSubscriptionToken _pageModelDisppearingToken;
        /// <summary>
        /// Set from the scanner-state handler, which may run off the view lifecycle; the prompt is
        /// shown only at the next ViewAppeared.
        /// </summary>
        bool showLocationServicesPromptOnAppearing;

        /// <summary>
        /// Replaced on each successful pass of LoadViewModels, so at most one login-completed
        /// handler is registered at a time.
        /// </summary>
        MvxSubscriptionToken _loginCompletedSubscriber;
        #region // Dependencies

        readonly IInventoryRepository _inventoryRepo;
        readonly IUserSettingsService _userSettings;
        readonly ISyncService _syncService;
        readonly RalmeBex _ralmeBex;
        readonly ITokenUtilities _tokenUtils;
        #endregion

        public RootViewModel(
            IInventoryRepository inventoryRepo,
            ITokenUtilities tokenUtils,
            IScannerInfo scannerInfo,
            ISDMService sdm,
            ILLRPScanningService llrp,
            IModulesRepository modules,
            IUserSettingsService userSettings,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            ISyncService syncService,
            RalmeBex data)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _inventoryRepo = inventoryRepo;
            _scannerInfo = scannerInfo;
            _sdm = sdm;
            _llrp = llrp;
            _modules = modules;
            _userSettings = userSettings;
            _syncService = syncService;
            _ralmeBex = data;
            _tokenUtils = tokenUtils;
            Instance = this;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // Records this launch before the first-launch-for-build query, so that query reflects
            // the build now running.
            Essentials.VersionTracking.Track();

            //reset local cache if new verison is installed
            if (Essentials.VersionTracking.IsFirstLaunchForBuild())
            {
                // Runs before InitializeAsync, so a newly installed build starts from freshly
                // initialized local data.
                await _ralmeBex.ResetData();
            }


            // Local data is ready before any subscription below can trigger a screen that reads
            // it.
            await _ralmeBex.InitializeAsync();

            // Clear shipping verification logs
            Mvx.Resolve<ILoggingService>().ClearShippingVerificationLogFiles();

            // The stored token keeps the weak subscription alive and lets ViewDestroy release it.
            _scannerInfoChangedToken = _scannerInfo.WeakSubscribe<IScannerInfo, ScannerInfoEventArgs>("ScannerInfoChanged", HandleScannerInfoChanged);

            // Any menu selection closes the menu, whatever item was picked.
            _menuItemSelectedToken = Messenger.Subscribe<MenuItemSelected>((MenuItemSelected msg) =>
            {
                MenuIsVisible = false;
            }, MvxReference.Strong);

            // Strong references keep these handlers registered until ViewDestroy disposes the
            // tokens.
            _pageModelAppearingToken = Messenger.Subscribe<PageModelAppearingMessage>(OnPageModelAppearing, MvxReference.Strong);
            _pageModelDisppearingToken = Messenger.Subscribe<PageModelDisppearingMessage>(OnPageModelDisappearing, MvxReference.Strong);
        }

        bool _isFirstLoad = true;

        public override void ViewAppeared()
        {
            // Login and startup run only on the first appearance; later appearances only refresh
            // the scan subscription and the prompt.
            if (_isFirstLoad)
            {
                // Invoked here for sim sensors
                LoadViewModels(skipLogin: false, initScanning: true);
                _isFirstLoad = false;
            }

            // Drops the previous subscription first, so repeated appearances do not stack scan
            // handlers and break the subscription-count check in HandleScanReceived.
            _scanRecievedToken?.Dispose();
            _scanRecievedToken = Messenger.Subscribe<SDM.ScanReceivedMessage>(HandleScanReceived, MvxReference.Strong, "RootViewModel");

            if (showLocationServicesPromptOnAppearing)
            {
                // Shown at most once per flag setting, because the callback clears the flag.
                Dialogs.Confirm(new ConfirmConfig()
                {
                    Title = AppResources.LocationServicestitle,
                    Message = AppResources.GeotagInvenotrymsg,
                    OkText = AppResources.DontShowAgainoktext,
                    CancelText = AppResources.OkText,
                    OnAction = (bool r) =>
                    {
                        // The OK button carries the "don't show again" text, so r is true only
                        // when the user picks it, and that stores the opt-out the scanner handler
                        // checks.
                        Mvx.Resolve<IPreferences>().DisableLocationServicesRFIDPrompt = r;
                        showLocationServicesPromptOnAppearing = false;
                    }
                });
            }
        }

        /// <summary>
        /// Releases every subscription made in Initialize and ViewAppeared, then stops both
        /// scanning services.
        /// </summary>
        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);

            _pageModelAppearingToken?.Dispose();
            _pageModelDisppearingToken.Dispose();
            _menuItemSelectedToken?.Dispose();

            _loginCompletedSubscriber?.Dispose();

            _scannerInfoChangedToken?.Dispose();
            _scannerInfoChangedToken?.Dispose();
            _scanRecievedToken?.Dispose();

            // Called whether or not LoadViewModels reached the point where these services were
            // initialized.
            _sdm?.Deinitialize();
            _llrp?.Deinitialize();
        }

        #region // Properties
        IBaseViewModel _currentMasterViewModel;
        public IBaseViewModel CurrentMasterViewModel
        {
            get { return _currentMasterViewModel; }
            set
            {
                // Skips the notification when the same view model is assigned again.
                if (Equals(_currentMasterViewModel, value))
                    return;

                _currentMasterViewModel = value;
                RaisePropertyChanged(() => CurrentMasterViewModel);
            }
        }

        IBaseViewModel _currentDetailViewModel;
        public IBaseViewModel CurrentDetailViewModel
        {
            get { return _currentDetailViewModel; }
            set
            {
                // An equal value returns early, so menu logic runs only on a real change.
                var same = Equals(_currentDetailViewModel, value);
                if (same)
                    return;

                _currentDetailViewModel = value;
                // Menu state is updated before bindings hear about the new detail view model.
                OnCurrentDetailViewModelChanged();
                RaisePropertyChanged(() => CurrentDetailViewModel);
            }
        }

        bool _canOpenMenu;
        /// <summary>
        /// Only this class sets it: detail changes and page appear or disappear messages drive it.
        /// </summary>
        public bool CanOpenMenu
        {
            get { return _canOpenMenu; }
            private set
            {
                if (_canOpenMenu == value)
                    return;
                _canOpenMenu = value;
                RaisePropertyChanged(() => CanOpenMenu);
            }
        }
        public bool MenuIsVisible
        {
            get { return _menuIsVisible; }
            set
            {
                if (_menuIsVisible == value)
                    return;

                _menuIsVisible = value;
                RaisePropertyChanged(() => MenuIsVisible);
            }
        }

        bool _menuIsVisible;
        #endregion

        #region // Behavior
        /// <summary>
        /// Runs startup as a notify task: empty menu, login when needed, data load, optional RFID
        /// start-up, then first detail screen. Any false result along the way ends in the error
        /// alert; thrown exceptions go to the second lambda instead.
        /// </summary>
        void LoadViewModels(bool skipLogin = false, bool initScanning = false)
        {
            MvxNotifyTask.Create(async () => {

                // Master pane shows the empty menu until a user detail is loaded.
                await LoadEmptyMenu();

                var loginResult = true;

                // The stored session is reused only when the access token is non-empty, UtcNow is
                // at or before TokenExpiration, and the token's client id differs from the fixed
                // GUID here. For example, an expired token with skipLogin false clears settings
                // and opens login.
                if (!(skipLogin || (!String.IsNullOrEmpty(_userSettings.AccessToken) && (DateTime.UtcNow <= _userSettings.TokenExpiration) && _tokenUtils.GetClientId(_userSettings.AccessToken) != "00000000-0000-0000-0000-000000000000"))//default client id
                )
                {
                    //Clear Settings:
                    _userSettings.ClearSettings();

                    //Login:
                    loginResult = await Navigation.Navigate<LoginViewModel, bool>();
                }

                if (loginResult)
                {
                    // Each successful pass re-subscribes, so a later LoginCompletedMessage reruns
                    // the whole flow with skipLogin true without stacking handlers.
                    _loginCompletedSubscriber?.Dispose();
                    _loginCompletedSubscriber = Messenger.Subscribe<LoginCompletedMessage>((LoginCompletedMessage msg) => {
                        LoadViewModels(skipLogin: true);
                    }, MvxReference.Strong);

                    Log.Debug("Login completed. Launching LoadDataViewModel");

                    // IsSync false marks this as the startup load rather than a sync.
                    var loadDataResult = await Navigation.Navigate<LoadDataViewModel, LoadDataViewModel.Parameters, bool>(new LoadDataViewModel.Parameters()
                    {
                        IsSync = false
                    });
                    Log.Debug("Load data completed. Attempting to load primary menu & detail entry viewmodel");

                    if (loadDataResult)
                    {
                        // Scanners start only for nurseries with this module; _sdm.Start is
                        // awaited before the second service is initialized.
                        if (_modules.IsModuleSupported("inventory_rfid_scanning"))
                        {
                            _sdm.Initialize();

                            await _sdm.Start();

                            _llrp.Initialize();
                        }

                        // Only a successful detail load returns; a false here falls through to the
                        // alert.
                        var load_detail_success = await LoadUserDetail();
                        if (load_detail_success)
                        {
                            return;
                        }
                    }
                }

                // Fall through indicates error. Display alert

                await Dialogs.AlertAsync(AppResources.LoadingAppErrormsg, AppResources.Errortitle);
            }, 
            (ex) => {
                // Message carries the stack trace and, when present, the inner exception's message
                // and stack trace; the exception itself is also passed to the logger.
                StringBuilder logMessage = new StringBuilder("Failed to load initialize master detail views");
                logMessage.AppendLine();
                logMessage.Append(ex.StackTrace);
                if (ex.InnerException != null)
                {
                    logMessage.AppendLine();
                    logMessage.Append(ex.InnerException.Message);
                    logMessage.AppendLine();
                    logMessage.Append(ex.InnerException.StackTrace);
                }
                Log.ErrorException(logMessage.ToString(), ex);
                // The synchronous Alert is used because this handler is not async.
                Dialogs.Alert(AppResources.LoadingAppErrormsg, AppResources.Errortitle);
            });
        }

        async Task LoadEmptyMenu()
        {
            await Navigation.Navigate<EmptyMenuViewModel>();
        }
        async Task LoadUserMenu(string activeItem)
        {
            await Navigation.Navigate<MainMenuViewModel, string>(activeItem);
        }
        /// <summary>
        /// Picks the first detail screen by module priority: inventory, then bulk_scanning, then
        /// sales. For example, with inventory off and both others on, the bulk-scan screen opens
        /// and the menu gets BulkScanningnav.
        /// </summary>
        async Task<bool> LoadUserDetail()
        {
            LogMethodEnter("LoadUserDetail", MvxLogLevel.Debug);

            //Load default or first profile of next module:
            var inv = _modules.IsModuleSupported("inventory");
            var sales = _modules.IsModuleSupported("sales");
            var bulkScanning = _modules.IsModuleSupported("bulk_scanning");

            string activeItem = null;

            Task detailNavTask = null;

            if (inv)
            {
                //child zone:
                await Navigation.Navigate<ZonesViewModel>();

                activeItem = AppResources.Zonesnav;
            }
            else if (bulkScanning)
            {
                await Navigation.Navigate<LLRPBulkScanViewModel>();

                activeItem = AppResources.BulkScanningnav;
            }
            else if (sales)
            {
                await Navigation.Navigate<SalesViewModel>();

                activeItem = AppResources.Salesnav;
            }


            if (activeItem != null)
            {
                Log.Info("Loading primary detail view: " + activeItem);
                if (detailNavTask != null)
                    await detailNavTask;

                // The menu is loaded after the detail, with the chosen navigation label passed as
                // its parameter.
                await LoadUserMenu(activeItem);

                return true;
            }
            Log.Warn("Unable to determine primary detail view. All starting modules are disabled. Cancelling navigation.");
            // Returning false makes LoadViewModels show the loading error alert.
            return false;
        }

        #region // RFID HANDLING

        /// <summary>
        /// Location tracking follows the reader: it starts when a reader connects, only for
        /// nurseries with the GPS module, and stops when it disconnects. Other states are ignored.
        /// </summary>
        void HandleScannerInfoChanged(object sender, ScannerInfoEventArgs args)
        {
            // Resolved on every state change rather than stored in a field.
            var locationService = Mvx.Resolve<ILocationService>();

            MvxNotifyTask.Create(async () =>
            {
                if (_modules.IsModuleSupported("inventory_gps"))
                {
                    if (args.State == ScannerState.Connected)
                    {
                        Log.Info("Reader is connected and GPS module is supported. Attempting to start location listener.");

                        if (await locationService.IsGeolocationAvailable())
                        {
                            await locationService.StartLocationListener();
                        }
                        else
                        {
                            Log.Info("Reader is connected, bug GPS is not available on this device. Check permissions and device capabilities");
                            var preferences = Mvx.Resolve<IPreferences>();

                            // Only sets the flag; the dialog appears at the next ViewAppeared
                            // unless the user opted out.
                            if (!preferences.DisableLocationServicesRFIDPrompt)
                                showLocationServicesPromptOnAppearing = true;
                        }
                    }
                    else if (args.State == ScannerState.Disconnected)
                    {
                        await locationService.StopLocationListener();
                    }
                }
                else
                {
                    Log.Info("GPS module is not supported for this nursery.");
                    // A listener started before the module was turned off still stops.
                    if (args.State == ScannerState.Disconnected)
                        await locationService.StopLocationListener();
                }
            });
        }
        /// <summary>
        /// Filters scans before lookup: messages with LLRP data, scans claimed by another
        /// subscriber, and scans during login or data load go no further. Only a non-empty barcode
        /// is looked up.
        /// </summary>
        void HandleScanReceived(SDM.ScanReceivedMessage message)
        {
            var scan = message.Scan;

            // Scans carrying LLRP data are not handled here.
            if (null != message.LLRP)
                return;

            // Another screen also subscribed means the count is at least 2, and that screen
            // handles the scan instead.
            if (Messenger.CountSubscriptionsFor<SDM.ScanReceivedMessage>() > 1)
                return;

            // No lookup while the user is logging in or loading data; a toast tells them the scan
            // was ignored.
            if ((CurrentDetailViewModel is LoadDataViewModel) || (CurrentDetailViewModel is LoginViewModel))
            {
                Dialogs.Toast(AppResources.ScannedRFIDsLoaddt);
                return;
            }

            if (!String.IsNullOrEmpty(message?.Scan?.Barcode))
            {
                Log.Info("Received SDM Scan for EPC: " + message.Scan.Barcode);
            }

            if (!String.IsNullOrEmpty(message?.Scan?.Barcode))
            {
                // Runs the lookup as a notify task, so the handler returns without waiting.
                MvxNotifyTask.Create(() => {
                    return ProcessScanResult(message.Scan.Barcode);
                });
            }
        }
        /// <summary>
        /// The v1 or v2 lookup is chosen by IsTalnorio. Any exception ends in a toast naming the
        /// barcode, and the loading dialog is hidden on every path.
        /// </summary>
        async Task ProcessScanResult(string barcode)
        {
            // Declared outside the try so both the catch and the finally can hide the dialog.
            IProgressDialog progress = null;
            try
            {
                progress = Dialogs.Loading(AppResources.LoadingRFIDdl);

                // IsTalnorio true uses LoadRfidv1, otherwise LoadRfidv2.
                await (IsTalnorio
                    ? LoadRfidv1(barcode, progress)
                    : LoadRfidv2(barcode, progress));
            }
            catch (Exception ex)
            {
                progress?.Hide();

                Log.WarnException("Failed to load RFID", ex);
                Dialogs.Toast(String.Format(AppResources.LoadingRFIDErrordt, barcode));
            }
            finally
            {
                progress?.Hide();
            }
        }
        /// <summary>
        /// Looks up the tag through the inventory repository and acts on the first filled field in
        /// the order row, zone, inventory. A repository failure, a null result, and an empty result
        /// are handled differently.
        /// </summary>
        async Task LoadRfidv1(string barcode, IProgressDialog progress)
        {
            bool rfidLoadFailed = false;
            // A RepositoryException becomes a null result with rfidLoadFailed set, so a failure is
            // told apart from "not found".
            var result = await _inventoryRepo.GetInventory(barcode)
                .Catch<RFIDLight, RepositoryException>(ex =>
                {
                    rfidLoadFailed = true;
                    // Clears the base loading flag, since the failure ends this scan.
                    base.IsLoading = false;

                    Dialogs.Toast(String.Format(AppResources.LoadingRFIDErrordt, barcode));
                    Log.InfoException(ex.Message, ex);
                    return null;
                });
            // The failure handler has already toasted, so returning here avoids a second toast for
            // the same barcode.
            if (rfidLoadFailed)
                return;

            if (result == null)
            {
                Log.Warn($"RFID not found: EPC='{barcode}'.");
                Dialogs.Toast(String.Format(AppResources.LoadingRFIDErrordt, barcode));
            }
            else if (result.row != null)
            {
                progress.Hide();
                // A row hit without a zone gets a zone built from the row's zone id and name,
                // labelled with Rowlbl, so NavigateToZone always receives one.
                if (result.zone == null)
                    result.zone = new Zone()
                    {
                        id = result.row.zone,
                        name = result.row.zone_name,
                        rfid_type = AppResources.Rowlbl
                    };

                Log.Info($"RFID '{barcode}' is attached to row. Opening Zone: {result.zone?.name} R{result.row?.row1}");

                await NavigateToZone(result.zone, result.row?.row1);
            }
            else if (result.zone != null)
            {
                progress.Hide();

                Log.Info($"RFID '{barcode}' is attached to Zone. Opening Zone: {result.zone?.name}");

                await NavigateToZone(result.zone, result.row?.row1);
            }
            else if (result.inventory != null && result.inventory.Any())
            {
                progress.Hide();
                // Only the first inventory entry is opened when several share the tag.
                var inventory = result.inventory.First();

                Log.Info($"RFID '{barcode}' is attached to inventory. Opening Zone: {inventory?.zone1?.name} R{inventory?.row} P{inventory?.col}\n\nScanner Mode: {_scannerInfo.ScannerMode}");
                // The entity is mapped to InventoryResponse because the inventory screens take
                // that type.
                var nav_params = new InventoryViewModel.Parameters()
                {
                    Inventory = Mapper.Map<InventoryResponse>(inventory),
                    UpdateGPS = true
                };
                // Scanner mode picks the target screen; modes not listed fall back to the plain
                // inventory screen.
                if (_scannerInfo.ScannerMode == ScannerMode.Caliper)
                {
                    await Navigation.Navigate<InventoryViewModel_Caliper, InventoryViewModel.Parameters>(nav_params);
                }
                else if (_scannerInfo.ScannerMode == ScannerMode.Stat)
                {
                    await Navigation.Navigate<InventoryViewModel_Stat, InventoryViewModel.Parameters>(nav_params);
                }
                else if (_scannerInfo.ScannerMode == ScannerMode.RFID)
                {
                    await Navigation.Navigate<InventoryViewModel_RFID, InventoryViewModel.Parameters>(nav_params);
                }
                else if (_scannerInfo.ScannerMode == ScannerMode.CreateInventory)
                {
                    // In create mode a saved item (id not 0) switches the scanner to Normal and
                    // opens it; id 0 only shows a toast asking the user to open a zone.
                    if (inventory.id != 0)
                    {
                        await _scannerInfo.ChangeScannerMode(ScannerMode.Normal, false);
                        await Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(nav_params);
                    }
                    else
                    {
                        Log.Warn("Attempted to scan RFID in create inventory mode while outside of profile screen.");
                        Dialogs.Toast(AppResources.PleaseOpenZonedt);
                    }
                }
                else if (_scannerInfo.ScannerMode == ScannerMode.Weight)
                {
                    await Navigation.Navigate<InventoryItemViewModel_Weight, InventoryViewModel.Parameters>(nav_params);
                }
                else
                {
                    await Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(nav_params);
                }
            }
            else
            {
                Log.Warn("Attempting to load rfid, result was not null but row, zone or inventory did not contain a value:\n" + JsonConvert.SerializeObject(result));
                // ProcessScanResult catches this and shows the per-barcode error toast.
                throw new Exception(AppResources.RFIDNotFoundda);
            }
        }
        /// <summary>
        /// Looks up the tag through the RFID repository and acts on its zone, row and inventory
        /// ids. It builds a minimal inventory record instead of mapping a full one.
        /// </summary>
        async Task LoadRfidv2(string barcode, IProgressDialog progress)
        {
            bool rfidLoadFailed = false;
            // The failure handler returns null with rfidLoadFailed set, which the check below uses
            // to stop without a second toast.
            var rfid_result = await Mvx.Resolve<IRfidRepository>().FindRfid(barcode)
                .Catch<EpcInfoResponse>(ex =>
                {
                    rfidLoadFailed = true;
                    base.IsLoading = false;

                    Dialogs.Toast(String.Format(AppResources.LoadingRFIDErrordt, barcode));
                    Log.InfoException(ex.Message, ex);
                    return null;
                });
            if (rfidLoadFailed)
                return;

            if (rfid_result == null)
            {
                Log.Warn($"RFID not found: EPC='{barcode}'.");
                Dialogs.Toast(String.Format(AppResources.LoadingRFIDErrordt, barcode));
            }
            else if (rfid_result.ZoneId != null && rfid_result.InventoryId == null)
            {
                var zone = await Mvx.Resolve<IZoneRepository>().GetZone(rfid_result.ZoneId.Value, false);

                await NavigateToZone(zone, rfid_result.RowNumber);
            }
            else if (rfid_result.InventoryId != null)
            {
                Log.Info($"RFID '{barcode}' is attached to inventory. Opening InventoryId: {rfid_result.InventoryId}\n\nScanner Mode: {_scannerInfo.ScannerMode}");

                // Only Id and ZoneId are filled; a missing zone id becomes 0. IsScannedItem is set
                // on this path only.
                var nav_params = new InventoryViewModel.Parameters()
                {
                    Inventory = new InventoryResponse()
                    {
                        Id = rfid_result.InventoryId.Value,
                        ZoneId = rfid_result.ZoneId.GetValueOrDefault()
                    },
                    UpdateGPS = true,
                    IsScannedItem = true
                };

                if (_scannerInfo.ScannerMode == ScannerMode.Caliper)
                {
                    await Navigation.Navigate<InventoryViewModel_Caliper, InventoryViewModel.Parameters>(nav_params);
                }
                else if (_scannerInfo.ScannerMode == ScannerMode.Stat)
                {
                    await Navigation.Navigate<InventoryViewModel_Stat, InventoryViewModel.Parameters>(nav_params);
                }
                else if (_scannerInfo.ScannerMode == ScannerMode.RFID)
                {
                    await Navigation.Navigate<InventoryViewModel_RFID, InventoryViewModel.Parameters>(nav_params);
                }
                else if (_scannerInfo.ScannerMode == ScannerMode.CreateInventory)
                {
                    // Same create-mode rule as LoadRfidv1, applied to the looked-up inventory id.
                    if (rfid_result.InventoryId != 0)
                    {
                        await _scannerInfo.ChangeScannerMode(ScannerMode.Normal, false);
                        await Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(nav_params);
                    }
                    else
                    {
                        Log.Warn("Attempted to scan RFID in create inventory mode while outside of profile screen.");
                        Dialogs.Toast(AppResources.PleaseOpenZonedt);
                    }
                }
                else if (_scannerInfo.ScannerMode == ScannerMode.Weight)
                {
                    await Navigation.Navigate<InventoryItemViewModel_Weight, InventoryViewModel.Parameters>(nav_params);
                }
                else
                {
                    await Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(nav_params);
                }
            }
            else
            {
                Log.Warn("Attempting to load rfid, result was not null but row, zone or inventory did not contain a value:\n" + JsonConvert.SerializeObject(rfid_result));
                // ProcessScanResult catches this and shows the per-barcode error toast.
                throw new Exception(AppResources.RFIDNotFoundda);
            }
        }
        /// <summary>
        /// IsTalnorio picks which zone detail screen opens; both receive the same zone and optional
        /// row.
        /// </summary>
        async Task NavigateToZone(Zone zone, int? row1)
        {
            if (IsTalnorio)
            {
                await Navigation.Navigate<TalnorioZoneDetailViewModel, TalnorioZoneDetailViewModel.Parameters>(new TalnorioZoneDetailViewModel.Parameters()
                {
                    Item = zone,
                    Row = row1,
                });
            }
            else
            {
                await Navigation.Navigate<ZoneDetailViewModel, ZoneDetailViewModel.Parameters>(new ZoneDetailViewModel.Parameters()
                {
                    Item = zone,
                    Row = row1,
                });
            }
        }
        #endregion
        #endregion
        #region // Event Handlers

        /// <summary>
        /// No detail, or a login, data-load or lockout screen, means the menu must stay closed.
        /// </summary>
        bool CurrentDetailShouldHideMenu() =>
            CurrentDetailViewModel == null ||
            CurrentDetailViewModel is LoginViewModel ||
            CurrentDetailViewModel is LoadDataViewModel ||
            CurrentDetailViewModel is AppLockoutViewModel;

        /// <summary>
        /// Keeps the master pane in step with the detail: screens that hide the menu get the empty
        /// menu and no menu access, others get the main menu with the detail's Title as its
        /// parameter. Each menu is loaded only if it is not already shown, and the menu is always
        /// closed afterwards.
        /// </summary>
        void OnCurrentDetailViewModelChanged()
        {
            var hasMaster = CurrentDetailShouldHideMenu();
            if (hasMaster)
            {
                CanOpenMenu = false;
                if (CurrentMasterViewModel is EmptyMenuViewModel == false)
                {
                    MvxNotifyTask.Create(() =>
                    {
                        return LoadEmptyMenu();
                    });
                }
            }
            else
            {
                CanOpenMenu = true;
                if (CurrentMasterViewModel is MainMenuViewModel == false)
                {
                    MvxNotifyTask.Create(() =>
                    {
                        return LoadUserMenu(CurrentDetailViewModel?.Title);
                    });
                }
            }
            MenuIsVisible = false;
        }
        void OnPageModelDisappearing(PageModelDisppearingMessage obj)
        {
            // Menu access is withdrawn only when the current detail page leaves, not when other
            // pages do.
            if (obj.ViewModel == CurrentDetailViewModel)
            {
                CanOpenMenu = false;
            }
        }
        void OnPageModelAppearing(PageModelAppearingMessage obj)
        {
            // Access comes back only if that page is current again and is not one of the
            // menu-hiding screens.
            if (obj.ViewModel == CurrentDetailViewModel && !CurrentDetailShouldHideMenu())
            {
                CanOpenMenu = true;
            }
        }
        #endregion
    }
}
