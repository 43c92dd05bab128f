/*
 * Shared base for the app's view models. It exposes title, loading, network and scanner state as
 * change-notifying properties, and supplies dismiss logic, dialog helpers, RFID and QR scan
 * handling, event tracking and method-entry logging. Initialize reads the current connectivity and
 * module support, then subscribes to network and scanner-info messages; ViewDestroy disposes those
 * subscriptions along with the RFID listener. RFID scans only arrive after a subclass calls
 * AddRFIDScanListener: repeats are dropped, the handler waits for initialization, and
 * OnSDMScanReceived looks up the barcode before handing the result to row, zone, inventory or
 * not-found hooks. BaseViewModel and the BaseViewModelWithResult types fix the parameter type, and
 * the result variants close with a value from GetResult.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Text;
using System.Threading.Tasks;
using SolvolixScan.ApiClient.Models;
using AutoMapper;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Humanizer;
using System.Windows.Input;
using MvvmCross.Logging;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Messages;

using Xamarin.Essentials;
using Newtonsoft.Json;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Runtime.CompilerServices;
using Solvolix.Nursery.ViewModels.Alerts;
using ZXing.Mobile;
using ZXing;
using Solvolix.Nursery.WebApi.Client;
using Solvolix.Nursery.Repositories;

using Solvolix.Nursery.Infrastructure;

namespace Solvolix.Nursery.ViewModels
{
    /// <summary>
    /// Subclasses react to scans and scanner state by overriding the virtual hooks; they leave the
    /// message plumbing here untouched.
    /// </summary>
    public abstract class BaseViewModel<TParameter> : MvxViewModel<TParameter>, IBaseViewModel
    {

        //HACK: used to prevent back to back duplicate scans being processed when we haven't had a chance to disable scanner
        string lastScanProcessed;

        #region Token
        /// <summary>
        /// Kept so AddRFIDScanListener can dispose an earlier subscription before subscribing
        /// again, which leaves at most one listener per instance.
        /// </summary>
        MvxSubscriptionToken _scanRecievedToken;
        #endregion
        #region Repositories
        IModulesRepository _modulesRepository;
        #endregion
        #region Properties

        protected IEssentials Essentials { get; }
        protected IMvxLog Log { get; }
        protected IUserDialogs Dialogs { get; }

        protected IMapper Mapper { get; }

        protected IMvxMessenger Messenger { get; }

        protected IDeviceInfo DeviceInfo { get; }

        public IMvxNavigationService Navigation { get; }

        string title;
        /// <summary>
        /// The ordinal comparison treats a change in letter case as a real change and raises
        /// PropertyChanged. Assigning the same text raises nothing.
        /// </summary>
        public virtual string Title
        {
            get { return title; }
            protected set
            {
                if (string.Equals(title, value, StringComparison.Ordinal))
                {
                    return;
                }

                title = value;
                RaisePropertyChanged(() => Title);
            }
        }

        bool isBusy;
        /// <summary>
        /// Backed by isBusy. Assigning the current value raises no notification, so bindings see
        /// only real transitions.
        /// </summary>
        public virtual bool IsLoading
        {
            get { return isBusy; }
            protected set
            {
                if (isBusy == value)
                {
                    return;
                }

                isBusy = value;
                RaisePropertyChanged(() => IsLoading);
            }
        }

        public IMvxCommand Dismiss { get; }
        /// <summary>
        /// Both checks resolve ICurrentUser on every read, so they follow the user's NurseryId at
        /// that moment rather than at construction.
        /// </summary>
        protected bool IsTalnorio => MvvmCross.Mvx.Resolve<ICurrentUser>().NurseryId == Constants.NurseryIds.Talnorio;
        protected bool IsBRIRIRIX => MvvmCross.Mvx.Resolve<ICurrentUser>().NurseryId == Constants.NurseryIds.BRIRIRIX;

        bool isConnectedToNetwork;
        /// <summary>
        /// True only when NetworkAccess is Internet. Initialize sets it first, and
        /// OnConnectivityChanged updates it afterwards; CheckNetwork reads this cached value
        /// instead of asking the device again.
        /// </summary>
        public bool IsConnectedToNetwork
        {
            get { return isConnectedToNetwork; }
            private set
            {
                if (isConnectedToNetwork == value)
                {
                    return;
                }

                isConnectedToNetwork = value;
                RaisePropertyChanged(() => IsConnectedToNetwork);
            }
        }

        bool rfidenabled;
        MvxSubscriptionToken _connectivityToken;

        /// <summary>
        /// Stays false until Initialize finds the "inventory_rfid_scanning" module. While it is
        /// false, AddRFIDScanListener subscribes nothing.
        /// </summary>
        protected bool RFIDEnabled
        {
            get { return rfidenabled; }
            private set
            {
                if (rfidenabled == value) return;
                rfidenabled = value;
                RaisePropertyChanged(() => RFIDEnabled);
            }
        }

        bool showScannerText;
        /// <summary>
        /// Is false until Initialize sets showScannerText. A subclass that overrides
        /// DisableScannerText to true keeps it false.
        /// </summary>
        public bool ShowScannerText => showScannerText && !DisableScannerText;
        protected virtual bool DisableScannerText => false;

        private string _scannerPromptText;
        /// <summary>
        /// Refreshed from IScannerInfo.DisplayText by OnScannerInfoChanged, once during Initialize
        /// and again on every ScannerInfoChangedMessage.
        /// </summary>
        public string ScannerPromptText
        {
            get { return _scannerPromptText; }
            private set
            {
                if (string.Equals(_scannerPromptText, value, StringComparison.Ordinal))
                {
                    return;
                }

                _scannerPromptText = value;
                RaisePropertyChanged(() => ScannerPromptText);
            }
        }

        bool _qrCodeScanningEnabled;
        MvxSubscriptionToken scannerInfoMessageToken;

        /// <summary>
        /// The constructor sets it from the "qr_code" module, so it is known before Initialize
        /// runs.
        /// </summary>
        public bool QRCodeScanningEnabled
        {
            get { return _qrCodeScanningEnabled; }
            set
            {
                if (_qrCodeScanningEnabled == value)
                    return;

                SetProperty(ref _qrCodeScanningEnabled, value);
            }
        }

        #endregion

        #region Commands
        MvxAsyncCommand _scanQRComand;
        public ICommand ScanQRCommand => _scanQRComand;
        #endregion

        /// <summary>
        /// QR support is decided here, while RFID support is read later in Initialize; both come
        /// from the same modules repository.
        /// </summary>
        protected BaseViewModel(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modulesRepository)
        {
            Essentials = essentials;
            Log = log;
            Dialogs = dialogs;
            Mapper = automapper;
            Navigation = navigation;
            Messenger = messenger;
            DeviceInfo = deviceInfo;
            _modulesRepository = modulesRepository;

            Dismiss = new MvxAsyncCommand(ExecuteDismissAsync);
            
            _scanQRComand = new MvxAsyncCommand(ExecuteScanQRCommand);
            QRCodeScanningEnabled = _modulesRepository.IsModuleSupported(new string[] { "qr_code" });
        }

        /// <summary>
        /// Closes only when ShouldDismiss returns true. Any exception from the check or from Close
        /// is logged as a warning and swallowed, so a failed dismiss leaves the view open and does
        /// not fault the Dismiss command.
        /// </summary>
        protected virtual async Task ExecuteDismissAsync()
        {
            try
            {
                if(await ShouldDismiss())
                    await Navigation.Close(this);
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to dismiss viewmodel " + GetType().Name, ex);
            }
        }
        [Obsolete("Use ExecuteDismissAsync() instead")]
        protected virtual void ExecuteDismiss() { MvxNotifyTask.Create(ExecuteDismissAsync, null); }
        /// <summary>
        /// By default every dismiss is allowed; an override can return false to keep the view open.
        /// </summary>
        protected virtual Task<bool> ShouldDismiss()
        {
            return Task.FromResult(true);
        }

        /// <summary>
        /// Connectivity is read once before the subscription, and later changes come through
        /// OnConnectivityChanged. The direct OnScannerInfoChanged(null) call fills
        /// ScannerPromptText at once without invoking OnScannerStateChanged.
        /// </summary>
        public override async Task Initialize()
        {
            try
            {
                await base.Initialize();

                IsConnectedToNetwork = Essentials.Connectivity.NetworkAccess == NetworkAccess.Internet;
                // A strong reference keeps the handler alive through the messenger, so deliveries
                // stop only when ViewDestroy disposes the token.
                _connectivityToken = Messenger.Subscribe<NetworkConnectionChangedMessage>((msg) => OnConnectivityChanged(msg), MvxReference.Strong);

                //Check if this device supports scanning
                RFIDEnabled = _modulesRepository.IsModuleSupported(new string[] { "inventory_rfid_scanning" });

                showScannerText = true;

                scannerInfoMessageToken = Messenger.Subscribe<ScannerInfoChangedMessage>(OnScannerInfoChanged, MvxReference.Strong);
                OnScannerInfoChanged(null);
            }
            catch (Exception)
            {
            }
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Announces this instance on the messenger as the page that is appearing;
            // ViewDisappearing publishes the matching disappearing message.
            Messenger.Publish(new PageModelAppearingMessage(this));
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            Log.Info("ViewAppeared event for ViewModel {ViewModel}. Title: {Title}", GetType().Name, Title);
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            Messenger.Publish(new PageModelDisppearingMessage(this));
        }

        public override void ViewDisappeared()
        {
            base.ViewDisappeared();
            Log.Info("ViewDisappeared event for ViewModel {ViewModel}. Title: {Title}", GetType().Name, Title);
        }

        /// <summary>
        /// Removes every subscription this class took before calling the base. The null checks
        /// cover a view that is destroyed before Initialize has subscribed.
        /// </summary>
        public override void ViewDestroy(bool viewFinishing = true)
        {
            Log.Info("ViewDestroy event for ViewModel '{ViewModel}'", GetType().Name);
            RemoveRFIDScanListener();
            _connectivityToken?.Dispose();
            scannerInfoMessageToken?.Dispose();
            base.ViewDestroy(viewFinishing);
        }



        #region Logic

        /// <summary>
        /// Returns true when the user taps the yes button of the save-changes dialog.
        /// </summary>
        protected async Task<bool> ShowUnsavedChangesPrompt()
        {
            return await Dialogs.ConfirmAsync(AppResources.SaveChangesBeforeClosingmsg, 
                AppResources.UnsavedChangestitle, 
                okText:AppResources.OkTextYes, 
                cancelText:AppResources.CancelTextNo);
        }

        /// <summary>
        /// A null title becomes an empty string. Confirming runs the Dismiss command, which still
        /// asks ShouldDismiss and resolves to the overriding ExecuteDismissAsync in result view
        /// models.
        /// </summary>
        protected async Task ShowCloseWindowPrompt(string title)
        {
            if(await Dialogs.ConfirmAsync(AppResources.CloseWindowConfirmmsg,
                title ?? "", 
                okText: AppResources.OkTextYes,
                cancelText: AppResources.CancelTextNo))
            {
                Dismiss.Execute();
            }
        }

        /// <summary>
        /// Shows options to user
        /// </summary>
        protected async Task<string> ShowOptions(string title, string message, string cancelText, string descructiveText, params string[] options)
        {
            // Navigates to AlertViewModel and awaits its string result. ShowConfirm depends on
            // that result matching the text of the option that was chosen.
            return await Navigation.Navigate<AlertViewModel, AlertViewModel.Parameters, string>(new AlertViewModel.Parameters()
            {
                Title = title,
                Message = message,
                OptionsText = options,
                CancelText = cancelText,
                DestructiveText = descructiveText
            });

        }

        protected async Task<bool> ShowConfirm(string title, string message, string okText = "Ok", string cancelText = "Cancel")
        {
            // okText is the only option and cancelText is the cancel button. Any other result,
            // including null, gives false.
            return await ShowOptions(title, message, cancelText, null, okText) == okText;
        }

        protected async Task ShowAlert(string title, string message, string okText = "Ok")
        {
            // No cancel text is passed, so okText is the only button, and the returned choice is
            // discarded.
            await ShowOptions(title, message, null, null, okText);
        }

        /// <summary>
        /// Uses the cached IsConnectedToNetwork. When offline it shows the alert and returns false
        /// so the caller can stop before a network call.
        /// </summary>
        protected async Task<bool> CheckNetwork(string message = "Please check your network connection and try again.")
        {
            if (!IsConnectedToNetwork)
            {
                await Dialogs.AlertAsync(message, AppResources.NetworkNotConnectedtitle);
                return false;
            }

            return true;
        }

        #endregion
        #region RFID Scanner
        /// <summary>
        /// Initialize does not subscribe to scans, so a subclass must call this itself. The type
        /// name is passed as the subscription tag.
        /// </summary>
        protected void AddRFIDScanListener()
        {
            if (!RFIDEnabled) return;

            _scanRecievedToken?.Dispose();
            _scanRecievedToken = Messenger.SubscribeAsync<ScanReceivedMessage>(HandleRFIDScanReceived, MvxReference.Strong, GetType().Name);
        }

        /// <summary>
        /// Unsubscribes but keeps the token, and AddRFIDScanListener disposes it before the next
        /// subscribe.
        /// </summary>
        protected void RemoveRFIDScanListener()
        {
            if (_scanRecievedToken != null)
            {
                Messenger.Unsubscribe<ScanReceivedMessage>(_scanRecievedToken);
            }
        }

        /// <summary>
        /// Prefers the SDM barcode and falls back to the LLRP EPC; blank ids are ignored.
        /// lastScanProcessed is set before the initialization wait, so an identical id arriving
        /// during loading is dropped. For example, EPC "A" followed by "A" handles only the first
        /// unless AllowDuplicateRFIDScan("A") returns true, while "A", "B", "A" handles all three.
        /// </summary>
        private async Task HandleRFIDScanReceived(ScanReceivedMessage scanMessage)
        {
            var rfid = scanMessage?.Scan?.Barcode ?? scanMessage?.LLRP?.EPC;
            if (string.IsNullOrWhiteSpace(rfid))
                return;

            Log.Info($"Received RFID scan: {rfid} on viewmodel: {this.GetType().Name}");

            //HACK: Since we send scanner messages as soon as we connect to reader, we need to ignore duplicate messages sent to viewmodels that are currently loading data
            if(lastScanProcessed == rfid && !AllowDuplicateRFIDScan(rfid))
            {
                return;
            }
            lastScanProcessed = rfid;

            // A scan that arrives while Initialize is still running shows a toast, then waits for
            // initialization so the handlers see loaded data.
            if (InitializeTask.IsNotCompleted)
            {
                Dialogs.Toast(AppResources.RFIDScanReceiveddt);
                await InitializeTask.Task;
            }

            // When a message carries both Scan and LLRP, only the SDM path runs.
            if (scanMessage.Scan != null)
                await OnSDMScanReceived(scanMessage.Scan);
            else if (scanMessage.LLRP != null)
                await OnLLRPScanRecieved(scanMessage.LLRP);
        }

        /// <summary>
        /// Virtual method that can be overriden to allow duplicate RFID scans
        /// Used to allow scanning new items immedietly after processing current items (ie Receive & View Clipboard pages)
        /// </summary>
        /// <returns></returns>
        protected virtual bool AllowDuplicateRFIDScan(string barcode)
        {
            return false;
        }

        /// <summary>
        /// Shows a loading dialog without a cancel button, which the finally block disposes on
        /// every exit path, hooks included. A RepositoryException is turned into a null result
        /// after clearing IsLoading and calling OnRFIDLoadFailed, and the rfidLoadFailed flag stops
        /// any further dispatch. Any other exception is logged and swallowed.
        /// </summary>
        protected virtual async Task OnSDMScanReceived(SDScan scan)
        {
            bool rfidLoadFailed = false;
            var progress = Dialogs.Loading(AppResources.LoadingRFIDdl, cancelText: null);
            try
            {
                string barcode = scan.Barcode;
                RFIDLight rfidResult = null;
                try
                {
                    var inventoryRepo = Mvx.Resolve<IInventoryRepository>();
                    rfidLoadFailed = false;
                    rfidResult = await inventoryRepo.GetInventory(barcode)
                    .Catch<RFIDLight, RepositoryException>(async (ex) =>
                    {
                        rfidLoadFailed = true;
                        IsLoading = false;
                        await OnRFIDLoadFailed(scan.Barcode, ex, progress);
                        return null;
                    });

                    if (rfidLoadFailed) return;

                    // The checks run in a fixed priority: row, then zone, then inventory. A row is
                    // passed along with the zone from the same result, and that zone may be null.
                    if (rfidResult?.row != null)
                    {
                        await OnRowScanRecieved(rfidResult.zone, rfidResult.row, progress);
                        return;
                    }
                    //If it wasnt a row, check if it was a zone...
                    else if (rfidResult?.zone != null)
                    {
                        await OnZoneScanReceived(rfidResult.zone, progress);
                        return;
                    }
                    //if it wasnt a zone, check if its inventory
                    else if (rfidResult?.inventory != null)
                    {
                        await OnInventoryScanReceived(rfidResult.inventory, progress);
                        return;
                    }
                    else
                    {
                        // This branch is also taken when the lookup returned null, not only when
                        // the row, zone and inventory fields are all empty.
                        Log.Warn($"Attempting to load rfid, result was not null but row, zone or inventory did not contain a single value:\n{JsonConvert.SerializeObject(rfidResult)}");
                        await OnRFIDNotFound(scan.Barcode, progress);
                        return;
                    }
                }
                catch (Exception ex)
                {
                    Log.WarnException("Failed to load SDM scan", ex);
                    return;
                }
            }
            finally
            {
                progress?.Dispose();
            }
        }


        /// <summary>
        /// Called when readers LLRP interface gets an RFID reponse
        /// </summary>
        /// <param name="scan"></param>
        /// <returns></returns>
        protected virtual Task OnLLRPScanRecieved(LLRPScan scan)
        {
            return Task.CompletedTask;
        }


        /// <summary>
        /// Each of the three result hooks does nothing by default. The dialog passed in is disposed
        /// by OnSDMScanReceived after the hook returns, so an override may hide it but need not
        /// dispose it.
        /// </summary>
        protected virtual Task OnZoneScanReceived(Zone zone, IProgressDialog loadingDialog)
        {
            return Task.CompletedTask;
        }

        protected virtual Task OnRowScanRecieved(Zone zone, Row row, IProgressDialog loadingDialog)
        {
            return Task.CompletedTask;
        }

        protected virtual Task OnInventoryScanReceived(IEnumerable<InventoryLight> inventory, IProgressDialog loadingDialog)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Hides the dialog before showing the toast so the toast is visible, and names the barcode
        /// in the message.
        /// </summary>
        protected virtual Task OnRFIDNotFound(string rfid, IProgressDialog dialog)
        {
            Log.Warn($"RFID not found: EPC='{rfid}'.");

            dialog.Hide();
            Dialogs.Toast(string.Format(AppResources.LoadingRFIDErrordt, rfid));
            return Task.CompletedTask;
        }

        /// <summary>
        /// Hides the dialog, shows the same toast as the not-found case, and logs the exception at
        /// Info level.
        /// </summary>
        protected virtual Task OnRFIDLoadFailed(string rfid, Exception ex, IProgressDialog dialog)
        {
            dialog.Hide();
            Dialogs.Toast(string.Format(AppResources.LoadingRFIDErrordt, rfid));
            Log.InfoException(ex.Message, ex);
            return Task.CompletedTask;
        }
        #endregion

        #region QRCode Scanner
        /// <summary>
        /// Navigates to QRScannerViewModel for a code. A navigation error shows an alert, and a
        /// blank result ends silently. The code is then resolved through IRfidRepository: a failed
        /// lookup shows a toast, and a null response or a missing InventoryId shows a not-found
        /// alert. Otherwise InventoryViewModel opens with only the inventory Id and UpdateGPS set.
        /// </summary>
        protected virtual async Task ExecuteScanQRCommand()
        {
            var options = new MobileBarcodeScanningOptions()
            {
                PossibleFormats = new System.Collections.Generic.List<BarcodeFormat>()
                {
                    BarcodeFormat.QR_CODE
                }
            };

            var scanner = new MobileBarcodeScanner();

            string targetRFID;
            try
            {
                targetRFID = await Navigation.Navigate<QRScannerViewModel, string>();
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert("There was an error in scanning: " + ex.Message + ".");
                return;
            }

            if (string.IsNullOrWhiteSpace(targetRFID))
                return;
            // Waits half a second after the scanner page returns before the loading dialog is
            // shown.
            await Task.Delay(500);

            Dialogs.ShowLoading();
            bool loadRfidFailed = false;
            // Catch turns any exception into a null result and sets loadRfidFailed, which lets a
            // failed lookup be told apart from an inventory that was not found.
            EpcInfoResponse rfid = await Mvx.Resolve<IRfidRepository>().FindRfid(targetRFID).Catch((Exception ex) =>
            {
                loadRfidFailed = true;
                Log.InfoException(ex.Message, ex);
                return null;
            });
            Dialogs.HideLoading();
            
            if(loadRfidFailed)
            {
                Dialogs.Toast(AppResources.LoadingRFIDErrordt);
                return;
            }    

            if (rfid == null || !rfid.InventoryId.HasValue)
            {
                UserDialogs.Instance.Alert("Inventory with EPC-RFID " + targetRFID + " was not found.");
                return;
            }        

            // InventoryId is read with .Value; a response without an id was handled above as not found.
            await Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(
                new InventoryViewModel.Parameters() { Inventory = new InventoryResponse() { Id = rfid.InventoryId.Value }, UpdateGPS = true });
        }
        #endregion

        #region Logging & Tracking
        /// <summary>
        /// Resolves ILoggingService on every call; properties may be null.
        /// </summary>
        protected virtual void TrackEvent(Events eventName, IDictionary<EventProperties, string> properties = null)
        {
            MvvmCross.Mvx.Resolve<ILoggingService>().TrackEvent(eventName, properties);
        }

        /// <summary>
        /// Values are converted with ToString and a null value stays null, so TrackEvent(e, p, 42)
        /// sends {p: "42"}.
        /// </summary>
        public void TrackEvent(Events eventName, EventProperties prop1, object val1)
        {
            TrackEvent(eventName, new Dictionary<EventProperties, string>() { { prop1, val1?.ToString() } });
        }

        /// <summary>
        /// The dictionary initializer uses Add, so passing the same key for prop1 and prop2 throws
        /// ArgumentException.
        /// </summary>
        public void TrackEvent(Events eventName, EventProperties prop1, object val1, EventProperties prop2, object val2)
        {
            TrackEvent(eventName, new Dictionary<EventProperties, string>() { { prop1, val1?.ToString() }, { prop2, val2?.ToString() } });
        }

        /// <summary>
        /// Logs that a method has been called
        /// Will automatically resolve the calling method using attributes
        /// </summary>
        protected void LogMethodEnter([CallerMemberName] string methodName = null, MvxLogLevel level = MvxLogLevel.Debug)
        {
            Log.Log(level, () => $"{AppResources.MethodEnterreturn}: {GetType().Name}.{methodName}");
        }

        /// <summary>
        /// Writes the method line, a parameters heading and the PrettyPrint output of parameters,
        /// each on its own line, all inside the deferred lambda.
        /// </summary>
        protected void LogMethodEnter(string methodName, Dictionary<string, string> parameters, MvxLogLevel level = MvxLogLevel.Debug)
        {
            Log.Log(level, () =>
            {
                StringBuilder text = new StringBuilder();
                text.AppendLine($"{AppResources.MethodEnterreturn}: {GetType().Name}.{methodName}");
                text.AppendLine(AppResources.Parametersal + ": ");
                text.AppendLine(parameters.PrettyPrint());

                return text.ToString();
            }
           );
        }

        #endregion

        #region Xamarin Messages
        /// <summary>
        /// Applies the same rule as Initialize: connected only when NetworkAccess is Internet.
        /// </summary>
        private void OnConnectivityChanged(NetworkConnectionChangedMessage msg)
        {
            var args = msg.Args;
            IsConnectedToNetwork = args.NetworkAccess == NetworkAccess.Internet;
        }

        /// <summary>
        /// A null message, as sent from Initialize, refreshes only the prompt text. A real message
        /// also forwards mode, state, type and scale state to OnScannerStateChanged.
        /// </summary>
        private void OnScannerInfoChanged(ScannerInfoChangedMessage obj)
        {
            ScannerPromptText = MvvmCross.Mvx.Resolve<IScannerInfo>()?.DisplayText;

            if (obj != null)
                OnScannerStateChanged(obj.Mode, obj.State, obj.Type, obj.ScaleState);
        }

        /// <summary>
        /// An empty hook that subclasses override to react to scanner changes.
        /// </summary>
        protected virtual void OnScannerStateChanged(ScannerMode mode, ScannerState state, ScannerType type, ScaleState? scaleState)
        {
        }

        /// <summary>
        /// Forces a layout pass through the ForceLayoutiOS extension on the current Forms
        /// application.
        /// </summary>
        protected async Task RefreshUI()
        {
            await Xamarin.Forms.Application.Current.ForceLayoutiOS();
        }

        #endregion

    }

    /// <summary>
    /// Parameterless variant. The empty Prepare accepts and ignores whatever object navigation
    /// passes.
    /// </summary>
    public abstract class BaseViewModel : BaseViewModel<object>
    {
        protected BaseViewModel(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
        }

        public override void Prepare(object parameter)
        {
        }
    }

    /// <summary>
    /// The MvvmCross navigation service assigns CloseCompletionSource so it can await the result
    /// given at close.
    /// </summary>
    public abstract class BaseViewModelWithResult<TParameter, TResult> : BaseViewModel<TParameter>, IMvxViewModel<TParameter, TResult>
    {
        protected BaseViewModelWithResult(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
        }

        TaskCompletionSource<object> closeCompletionSource;
        public TaskCompletionSource<object> CloseCompletionSource
        {
            get { return closeCompletionSource; }
            set
            {
                if(Equals(closeCompletionSource, value))
                {
                    return;
                }

                closeCompletionSource = value;
                RaisePropertyChanged(() => CloseCompletionSource);
            }
        }

        protected abstract TResult GetResult();

        /// <summary>
        /// Each read builds a new command. It closes with the supplied result directly and skips
        /// ShouldDismiss.
        /// </summary>
        public IMvxCommand<TResult> DismissWithResult => new MvxAsyncCommand<TResult>(ExecuteDismissWithResultAsync);

        /// <summary>
        /// If the view finishes before a result was set, the source is cancelled so the awaiting
        /// navigation ends instead of waiting forever.
        /// </summary>
        public override void ViewDestroy(bool viewFinishing = true)
        {
            LogMethodEnter(nameof(ViewDestroy));
            if (viewFinishing && CloseCompletionSource != null && !CloseCompletionSource.Task.IsCompleted && !CloseCompletionSource.Task.IsFaulted)
            {
                Log.Debug("Cancelling close completion source for " + GetType().Name);
                CloseCompletionSource?.TrySetCanceled();
            }
            base.ViewDestroy(viewFinishing);
        }

        /// <summary>
        /// Closes with GetResult() so the caller receives a value rather than the default. Unlike
        /// the base version, exceptions are not caught here.
        /// </summary>
        protected override async Task ExecuteDismissAsync()
        {
            //HACK: base method uses Close(this) which sets result to null, we dont want that for these view models
            if (await ShouldDismiss())
                await ExecuteDismissWithResultAsync(GetResult());
        }

        private async Task ExecuteDismissWithResultAsync(TResult arg)
        {
            await Navigation.Close(this, arg);
        }
    }


    /// <summary>
    /// Result-only variant with an object parameter. The empty Prepare ignores it.
    /// </summary>
    public abstract class BaseViewModelWithResult<TResult> : BaseViewModelWithResult<object, TResult>
    {
        protected BaseViewModelWithResult(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
        }

        public override void Prepare(object parameter)
        {
        }
    }
}
