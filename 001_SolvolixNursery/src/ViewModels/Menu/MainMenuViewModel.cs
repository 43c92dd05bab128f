/*
 * Builds and drives the app's main navigation menu: titled groups of entries, each pairing display
 * text with an async action that navigates, changes the scanner mode or runs a task.
 * RefreshMenuItems decides which entries exist from the modules repository (supported modules and
 * their config flags), the speed-mode flag and the IsTalnorio flag. It runs on Initialize and
 * again whenever a data sync completes or the offline state changes. Selection goes through the
 * SelectItem command into ExecuteSelectItem, which runs an entry's action and, only when that
 * action returns true, records the entry as SelectedMenuItem and moves the old one to
 * PreviousMenuItem. The string given to Prepare is the text of the entry to preselect after each
 * rebuild, and a Debug group with test scanner entries is appended to every menu.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate;
using Solvolix.Nursery.ViewModels.BulkActions.Scanning;
using Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification;
using Solvolix.Nursery.ViewModels.BulkActions.SkuCreate;
using Solvolix.Nursery.ViewModels.BulkActions.Split;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Groups;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.LLRP;
using Solvolix.Nursery.ViewModels.Login;
using Solvolix.Nursery.ViewModels.Plants;
using Solvolix.Nursery.ViewModels.Sales;
using Solvolix.Nursery.ViewModels.Search;
using Solvolix.Nursery.ViewModels.Settings;
using Solvolix.Nursery.ViewModels.SpraySchedules;
using Solvolix.Nursery.ViewModels.StatTypes;
using Solvolix.Nursery.ViewModels.Status;
using Solvolix.Nursery.ViewModels.WeightScale;
using Solvolix.Nursery.ViewModels.Zones;
using AutoMapper;
using Humanizer;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace Solvolix.Nursery.ViewModels.Menu
{
    /// <summary>
    /// The navigation parameter is a menu entry's text, and the matching entry is selected each
    /// time the menu is rebuilt.
    /// </summary>
    public class MainMenuViewModel : BaseViewModel<string>
    {
        /// <summary>
        /// Debug entry that toggles a simulated RFID reader connection; while connected, shaking
        /// the device opens a prompt whose text is published as scans. The connection flag is
        /// static, so every instance of this entry shares it and a rebuilt menu keeps the current
        /// state.
        /// </summary>
        public class DebugScannerMenuItem : MenuItemViewModel
        {
            static bool isConnected = false;

            public DebugScannerMenuItem()
            {
                Text = AppResources.ToggleDebugShakeReadertext;
            }

            protected override Task<bool> OnSelected()
            {
                // Reports the state being switched to: while the flag is still false the scanner
                // is announced as Connected, otherwise as NotConnected, and only then is the flag
                // flipped.
                Mvx.Resolve<IScannerInfo>().SetScannerInfo(ScannerType.RFID, null, isConnected ? ScannerState.NotConnected : ScannerState.Connected, null);

                isConnected = !isConnected;

                // On connect the shake handler is attached and the accelerometer runs at game
                // speed; on disconnect both are undone.
                if (isConnected)
                {
                    Accelerometer.ShakeDetected += Accelerometer_ShakeDetected;
                    Accelerometer.Start(SensorSpeed.Game);
                }
                else
                {
                    Accelerometer.ShakeDetected -= Accelerometer_ShakeDetected;
                    Accelerometer.Stop();
                }

                // Returns false so ExecuteSelectItem never makes this toggle the selected entry.
                return Task.FromResult(false);
            }

            /// <summary>
            /// Runs on each detected shake while connected; a cancelled prompt or blank input
            /// publishes nothing.
            /// </summary>
            private async void Accelerometer_ShakeDetected(object sender, EventArgs e)
            {
                var result = await Mvx.Resolve<IUserDialogs>()
                                      .PromptAsync(AppResources.EnterEPCmsg, AppResources.EnterEPCtitle, AppResources.SendEPCokText, AppResources.Canceltext);

                if (result.Ok && !string.IsNullOrWhiteSpace(result.Text))
                {
                    // Input splits on commas and spaces and each piece is published as its own
                    // scan; for example "A1, B2" gives "A1", "" and "B2", since adjacent
                    // separators leave an empty piece.
                    result.Text.Split(new[] { ',', ' ' })
                        .ForEach(item =>
                        {
                            Mvx.Resolve<IMvxMessenger>()
                               .Publish(new ScanReceivedMessage(this, new SDScan { Barcode = item }));
                        });
                }
            }
        }

        /// <summary>
        /// One menu entry: display text plus Func, whose bool result tells ExecuteSelectItem
        /// whether the entry becomes the selected one.
        /// </summary>
        public class MenuItemViewModel : MvxNotifyPropertyChanged
        {
            /// <summary>
            /// When true, choosing the entry that is already selected runs its action again instead
            /// of doing nothing.
            /// </summary>
            bool allowDoubleSelect;

            public bool AllowDoubleSelect
            {
                get => allowDoubleSelect;
                set
                {
                    if (allowDoubleSelect == value)
                        return;

                    allowDoubleSelect = value;
                    RaisePropertyChanged(() => AllowDoubleSelect);
                }
            }

            string text;

            public string Text
            {
                get => text;
                set
                {
                    if (string.Equals(text, value, StringComparison.Ordinal))
                        return;

                    text = value;
                    RaisePropertyChanged(() => Text);
                }
            }

            /// <summary>
            /// Wraps an action that has no result so it always reports true; entries built this way
            /// become selected after they run, even when their action did nothing visible.
            /// </summary>
            public MenuItemViewModel(string text, Func<Task> func)
            {
                Text = text;
                Func = async () =>
                  {
                      await func();
                      return true;
                  };
            }

            /// <summary>
            /// Takes the action as is, letting it return false to keep the current selection
            /// unchanged.
            /// </summary>
            public MenuItemViewModel(string text, Func<Task<bool>> func)
            {
                Text = text;
                Func = func;
            }

            /// <summary>
            /// Used by subclasses: Func is bound to the virtual OnSelected, so calls reach the
            /// subclass override; Text stays null unless the subclass sets it.
            /// </summary>
            public MenuItemViewModel()
            {
                Func = OnSelected;
            }

            /// <summary>
            /// The default reports true, so a subclass that does not override this becomes the
            /// selected entry when chosen.
            /// </summary>
            protected virtual Task<bool> OnSelected()
            {
                return Task.FromResult(true);
            }

            /// <summary>
            /// Set once at construction and never replaced.
            /// </summary>
            public Func<Task<bool>> Func { get; }
        }

        /// <summary>
        /// The module repository is both kept here and passed to the base view model; the commands
        /// and the support view model are created once per instance.
        /// </summary>
        public MainMenuViewModel(ISDMService sdmService,
                                 IScannerInfo scannerInfo,
                                 IModulesRepository modules,
                                 IEssentials essentials,
                                 IMvxLog log,
                                 IUserDialogs dialogs,
                                 IMvxNavigationService navigation,
                                 IMvxMessenger messenger,
                                 IMapper automapper,
                                 IDeviceInfo deviceInfo,
                                 ISyncService syncService,
                                 IAdminSettingsRepository adminSettingsRepository,
                                 IUserSettingsService userSettingsService) : base(essentials,
                                                                                  log,
                                                                                  dialogs,
                                                                                  navigation,
                                                                                  messenger,
                                                                                  automapper,
                                                                                  deviceInfo,
                                                                                  modules)
        {
            _sdmService = sdmService;
            _scannerInfo = scannerInfo;
            _modules = modules;
            _syncService = syncService;
            _adminSettingsRepository = adminSettingsRepository;
            _userSettingsService = userSettingsService;

            SelectItem = new MvxAsyncCommand<MenuItemViewModel>((item) => ExecuteSelectItem(item));
            ExitSpeedMode = new MvxAsyncCommand(ExecuteExitSpeedMode);
            ContactSupportViewModel = new ContactSupportViewModel(essentials, dialogs);
        }

        readonly ISDMService _sdmService;
        readonly IScannerInfo _scannerInfo;
        readonly IModulesRepository _modules;
        readonly ISyncService _syncService;
        readonly IAdminSettingsRepository _adminSettingsRepository;
        readonly IUserSettingsService _userSettingsService;
        /// <summary>
        /// Text of the entry to select after each menu rebuild, set by Prepare; when no entry's
        /// text equals it, nothing is selected.
        /// </summary>
        string selectedMenuItemParameter = null;
        /// <summary>
        /// Tokens are kept so ViewDestroy can dispose them; the subscriptions use strong references
        /// and stay alive as long as the tokens do.
        /// </summary>
        MvxSubscriptionToken dataSyncToken;
        MvxSubscriptionToken offlineStateChangeToken;

        /// <summary>
        /// Entry that was selected before the current one; it changes only when a newly run entry's
        /// action returns true.
        /// </summary>
        MenuItemViewModel previousMenuItem;

        public MenuItemViewModel PreviousMenuItem
        {
            get => previousMenuItem;
            private set
            {
                if (Equals(previousMenuItem, value))
                    return;

                previousMenuItem = value;
                RaisePropertyChanged(() => PreviousMenuItem);
            }
        }

        MenuItemViewModel selectedMenuItem;

        public MenuItemViewModel SelectedMenuItem
        {
            get => selectedMenuItem;
            private set
            {
                if (Equals(selectedMenuItem, value))
                    return;

                selectedMenuItem = value;
                RaisePropertyChanged(() => SelectedMenuItem);
            }
        }

        /// <summary>
        /// Groups shown by the view; set to null at the start of each rebuild and replaced with a
        /// new list at the end.
        /// </summary>
        IEnumerable<Grouping<string, MenuItemViewModel>> menuItems;

        public IEnumerable<Grouping<string, MenuItemViewModel>> MenuItems
        {
            get => menuItems;
            private set
            {
                if (Equals(menuItems, value))
                    return;

                menuItems = value;
                RaisePropertyChanged(() => MenuItems);
            }
        }

        public IMvxCommand SelectItem { get; }

        public IMvxCommand ExitSpeedMode { get; }

        protected override bool DisableScannerText => true;

        bool isInSpeedMode;

        /// <summary>
        /// Within this class only the OfflineStateChangedMessage handler changes it, copying the
        /// message's IsOffline value.
        /// </summary>
        public bool IsInSpeedMode
        {
            get => isInSpeedMode;
            private set
            {
                if (isInSpeedMode == value)
                    return;

                isInSpeedMode = value;
                RaisePropertyChanged(() => IsInSpeedMode);
            }
        }

        public ContactSupportViewModel ContactSupportViewModel { get; }

        /// <summary>
        /// Singular label from the admin settings, loaded by GetNurseryLabels and used as the base
        /// of the plants entry text.
        /// </summary>
        string plantLabel = string.Empty;

        public string PlantLabel
        {
            get => plantLabel;
            set
            {
                if (string.Equals(plantLabel, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref plantLabel, value);
            }
        }

        string statusLabel = string.Empty;

        public string StatusLabel
        {
            get => statusLabel;
            set
            {
                if (string.Equals(statusLabel, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref statusLabel, value);
            }
        }

        /// <summary>
        /// Only stores the parameter; it takes effect once RefreshMenuItems has built the entries.
        /// </summary>
        public override void Prepare(string parameter)
        {
            selectedMenuItemParameter = parameter;
        }

        public override async Task Initialize()
        {
            // The first build is awaited before any subscription exists, so no message-triggered
            // rebuild can start before it finishes.
            await base.Initialize();
            await RefreshMenuItems();

            // MvxNotifyTask.Create starts the rebuild from the synchronous handler without
            // awaiting it.
            dataSyncToken = Messenger.Subscribe<DataSyncCompletedMessage>((msg) =>
            {
                MvxNotifyTask.Create(RefreshMenuItems);
            }, MvxReference.Strong);

            offlineStateChangeToken = Messenger.Subscribe<OfflineStateChangedMessage>((msg) =>
            {
                // When IsTalnorio is true, offline changes are ignored: speed mode is not entered
                // and the menu is not rebuilt.
                if (IsTalnorio)
                    return;

                // The offline flag decides speed mode, and the rebuild that follows hides or shows
                // entries according to it.
                IsInSpeedMode = msg.IsOffline;
                MvxNotifyTask.Create(RefreshMenuItems);
            }, MvxReference.Strong);
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            // Tokens are still null if the view is destroyed before Initialize subscribed, hence
            // the null checks.
            dataSyncToken?.Dispose();
            offlineStateChangeToken?.Dispose();
            base.ViewDestroy(viewFinishing);
        }

        /// <summary>
        /// Rebuilds the menu from scratch, clearing MenuItems and SelectedMenuItem first so the
        /// view is empty while the awaits below run. Group order is Inventory, Sales, Bulk Actions,
        /// Scanning, Other, Debug; the first four are added only when they hold at least one entry,
        /// while Other and Debug are always added.
        /// </summary>
        async Task RefreshMenuItems()
        {
            MenuItems = null;
            SelectedMenuItem = null;

            var menuItems = new List<Grouping<string, MenuItemViewModel>>();

            //Inventory
            var inventoryEnabled = _modules.IsModuleSupported("inventory");
            var spraySchedulesEnabled = _modules.IsModuleSupported("spray_schedules");

            //Sales
            var salesEnabled = _modules.IsModuleSupported("sales");

            //Weight Scale
            var weightScaleEnabled = _modules.IsModuleSupported("weight_scale");

            //Scanning: Normal mode
            var normalModeEnabled = _modules.IsModuleSupported("inventory_rfid_scanning");
            // The scanning mode flags default to false and are read from the
            // inventory_rfid_scanning config only when that module is supported.
            bool caliperModeEnabled = false;
            bool statModeEnabled = false;
            bool updateRFIDModeEnabled = false;
            bool createInventoryMode = false;
            bool speedModeEnabled = false;

            // Labels load before any entry is built because the plants and status entries take
            // their text from them.
            await GetNurseryLabels();

            if (normalModeEnabled)
            {
                var rfidScanningModule = await _modules.GetModule("inventory_rfid_scanning");

                // A missing module or a config that is not a JSON object falls back to an empty
                // object, leaving every flag false.
                var scanningModuleConfig = rfidScanningModule?.Config as JObject ?? new JObject();

                // Each flag is read only when its key exists; the explicit bool cast throws if the
                // stored token cannot convert to a bool.
                if (scanningModuleConfig.TryGetValue(AppResources.statModemConfig, out JToken statMode))
                    statModeEnabled = (bool)statMode;

                if (scanningModuleConfig.TryGetValue(AppResources.caliperModemConfig, out JToken caliperMode))
                    caliperModeEnabled = (bool)caliperMode;

                if (scanningModuleConfig.TryGetValue(AppResources.updateRFIDModemConfig, out JToken updateRFIDMode))
                    updateRFIDModeEnabled = (bool)updateRFIDMode;

                if (scanningModuleConfig.TryGetValue(AppResources.createInventoryModemConfig, out JToken createMode))
                    createInventoryMode = (bool)createMode;

                if (scanningModuleConfig.TryGetValue(AppResources.speedModemConfig, out JToken speedMode))
                    speedModeEnabled = (bool)speedMode;
            }

            //Scanning: Bulk "Checkpoint" Scan
            var bulkScanEnabled = false;
            // Bulk split also needs the RFID scanning module: with bulk_split supported but
            // inventory_rfid_scanning not, it stays off.
            var bulkSplitEnabled = _modules.IsModuleSupported("bulk_split") && normalModeEnabled;
            var shipmentVerificationEnabled = _modules.IsModuleSupported("shipment_verification");
            var batchUpdateEnabled = _modules.IsModuleSupported("batch_update");
            var createInventoryBySkuEnabled = _modules.IsModuleSupported("create_inventory_sku");
            // The import entry shows when either SKU creation or the RFID export flag is on.
            var exportRFIDEnabled = await GetModulesConfigValue("inventory_rfid_scanning", AppResources.exportRFIDbool);
            var groupInventoryEnabled = _modules.IsModuleSupported("group_inventory");

            var inventoryForMenu = new Grouping<string, MenuItemViewModel>(AppResources.Inventoryvar);
            var salesForMenu = new Grouping<string, MenuItemViewModel>(AppResources.Salesvar);
            var bulkActionsForMenu = new Grouping<string, MenuItemViewModel>(AppResources.BulkActionsvar);
            var scanningForMenu = new Grouping<string, MenuItemViewModel>(AppResources.Scanningvar);
            var otherForMenu = new Grouping<string, MenuItemViewModel>(AppResources.Othervar);

            // In speed mode the Bulk Actions group stays empty and bulkScanEnabled stays false,
            // which also removes the checkpoint reader entry and can drop the Scanning group; for
            // example, with bulk_scanning supported but inventory_rfid_scanning off, no condition
            // at the scanning check below is true, so that group is left out.
            if (!IsInSpeedMode)
            {
                bulkScanEnabled = _modules.IsModuleSupported("bulk_scanning");

                if (bulkScanEnabled)
                {
                    bulkActionsForMenu.Add(GetBulkScanningItem());

                    // The potting line entry is added only beside the bulk scan entry, and only
                    // for nursery id 709 or when the signed-in email equals one of two resource
                    // strings.
                    if (_userSettingsService.NurseryId == 709 || _userSettingsService.Email == AppResources.BobUserEmailText || _userSettingsService.Email == AppResources.VelrariaStageEmailText)
                        bulkActionsForMenu.Add(GetPottingLineItem());
                }

                if (batchUpdateEnabled)
                {
                    bulkActionsForMenu.Add(GetBatchUpdateMenuItem());
                }

                if (bulkSplitEnabled)
                {
                    bulkActionsForMenu.Add(GetBulkSplitMenuItem());
                }

                if (shipmentVerificationEnabled)
                {
                    bulkActionsForMenu.Add(GetShipmentVerificationMenuItem());
                }

                if (createInventoryBySkuEnabled || exportRFIDEnabled)
                {
                    bulkActionsForMenu.Add(GetImportRfidMenuItem());
                }

                if (groupInventoryEnabled)
                {
                    bulkActionsForMenu.Add(GetGroupSplitInventoryMenuItem());
                }
            }

            // The Scanning group exists when any scanning-related module is on, and the Bluetooth
            // reader and normal mode entries are always in it.
            if (bulkScanEnabled || normalModeEnabled || bulkSplitEnabled)
            {
                scanningForMenu.Add(GetConnectRFIDScannerItem());

                // The checkpoint reader entry needs bulk scanning or the create-inventory mode
                // flag.
                if (bulkScanEnabled || createInventoryMode)
                {
                    scanningForMenu.Add(GetConnectLLRPScannerItem());
                }

                if (weightScaleEnabled)
                {
                    scanningForMenu.Add(GetConnectWeightScaleItem());
                }

                scanningForMenu.Add(GetNormalModeItem());

                // Mode entries beyond normal mode need the inventory module as well as their own
                // config flag; weight entry mode also needs the weight scale module.
                if (inventoryEnabled)
                {
                    if (createInventoryMode)
                    {
                        scanningForMenu.Add(GetCreateInventoryModeItem());
                    }

                    if (caliperModeEnabled)
                    {
                        scanningForMenu.Add(GetCaliperModeItem());
                    }

                    if (statModeEnabled)
                    {
                        scanningForMenu.Add(GetStatModeItem());
                    }

                    if (updateRFIDModeEnabled)
                    {
                        scanningForMenu.Add(GetRFIDModeItem());
                    }

                    if (weightScaleEnabled)
                    {
                        scanningForMenu.Add(GetWeightEntryModeItem());
                    }
                }

                // The enter-speed-mode entry is hidden while already in speed mode.
                if (speedModeEnabled && !IsInSpeedMode)
                {
                    scanningForMenu.Add(GetSpeedModeItem());
                }
            }

            // Zones is always first in the Inventory group and the summary entry stays whatever
            // the speed mode; statistic types, spray schedules and search are hidden in speed
            // mode.
            if (inventoryEnabled)
            {
                inventoryForMenu.Add(GetZonesItem());
                // When IsTalnorio is true, the plants, status and statistic-type entries are left
                // out.
                if (!IsTalnorio)
                {
                    inventoryForMenu.Add(GetPlantsItem());
                    inventoryForMenu.Add(GetStatusItem());
                    if (!IsInSpeedMode)
                        inventoryForMenu.Add(GetStatisticTypesItem());
                }

                inventoryForMenu.Add(GetSummaryItem());

                if (!IsInSpeedMode)
                {
                    if (spraySchedulesEnabled)
                        inventoryForMenu.Add(GetSpraySchedulesItem());

                    inventoryForMenu.Add(GetSearchItem());
                }

                // Inventory groups stay in this group in speed mode, while the related split entry
                // in Bulk Actions is hidden there.
                if (groupInventoryEnabled)
                {
                    inventoryForMenu.Add(GetInventoryGroupItem());
                }
            }

            if (!IsInSpeedMode && salesEnabled)
            {
                salesForMenu.Add(GetSalesItem());
            }

            // Other is filled unconditionally, so every menu has at least this group and Debug.
            otherForMenu.Add(GetSendLogFilesItem());
            otherForMenu.Add(GetSyncDataItem());
            otherForMenu.Add(GetAppSettingsItem());
            otherForMenu.Add(GetLogOffItem());

            if (inventoryForMenu.Any())
            {
                menuItems.Add(inventoryForMenu);
            }

            if (salesForMenu.Any())
            {
                menuItems.Add(salesForMenu);
            }

            if (bulkActionsForMenu.Any())
            {
                menuItems.Add(bulkActionsForMenu);
            }

            if (scanningForMenu.Any())
            {
                menuItems.Add(scanningForMenu);
            }

            menuItems.Add(otherForMenu);
            AddDebugScanningMenuItems(menuItems);

            MenuItems = new List<Grouping<string, MenuItemViewModel>>(menuItems);

            // Selection is restored by matching text, since every rebuild creates new entry
            // instances; for example a parameter equal to the zones text selects the new zones
            // entry. The entry's action is not run here.
            SelectedMenuItem = MenuItems.SelectMany(x => x)
                .FirstOrDefault(x => x.Text == selectedMenuItemParameter);
        }

        /// <summary>
        /// Copies both labels from the admin settings repository into the bound properties.
        /// </summary>
        async Task GetNurseryLabels()
        {
            var nurseryLabels = await _adminSettingsRepository.GetNurseryLabels();
            PlantLabel = nurseryLabels.PlantLabel;
            StatusLabel = nurseryLabels.StatusLabel;
        }

        MenuItemViewModel GetSearchItem()
        {
            return new MenuItemViewModel(AppResources.Searchnew, () => Navigation.Navigate<SearchViewModel>());
        }

        MenuItemViewModel GetSummaryItem()
        {
            return new MenuItemViewModel(AppResources.SummaryView, () => Navigation.Navigate<SummaryPageViewModel>());
        }

        MenuItemViewModel GetSpraySchedulesItem()
        {
            return new MenuItemViewModel(AppResources.SpraySchedulesnew, () => Navigation.Navigate<SprayScheduleListViewModel>());
        }

        private MenuItemViewModel GetPlantsItem()
        {
            // Pluralized by appending "s": a plant label of "Tree" gives "Trees".
            return new MenuItemViewModel(PlantLabel + "s", () => Navigation.Navigate<TreeViewModel>());
        }

        MenuItemViewModel GetStatusItem()
        {
            // Appends "es": a status label of "Status" gives "Statuses".
            return new MenuItemViewModel(StatusLabel + "es", () => Navigation.Navigate<StatusListViewModel>());
        }

        MenuItemViewModel GetStatisticTypesItem()
        {
            return new MenuItemViewModel(AppResources.StatisticTypesnew, () => Navigation.Navigate<StatisticTypeViewModel>());
        }

        MenuItemViewModel GetZonesItem()
        {
            return new MenuItemViewModel(AppResources.Zonesnew, () => Navigation.Navigate<ZonesViewModel>());
        }

        MenuItemViewModel GetSalesItem()
        {
            return new MenuItemViewModel(AppResources.Salesnew, () => Navigation.Navigate<SalesViewModel>());
        }

        MenuItemViewModel GetLogOffItem()
        {
            // Built with the Func<Task> constructor, so after the dialog the entry counts as
            // selected whether or not the user confirmed.
            return new MenuItemViewModel(AppResources.LogOffnew, async () =>
            {
                if (await Dialogs.ConfirmAsync(AppResources.LogOffmsg,
                                               AppResources.LogOfftitle,
                                               AppResources.YesLogOffoktext,
                                               AppResources.StayLoggedIncanceltext))
                {
                    // The loading indicator stays up until Logoff completes and is disposed after
                    // it.
                    using (Dialogs.Loading(AppResources.LoggingOffdl))
                        await Mvx.Resolve<ICurrentUser>().Logoff();
                }
            });
        }

        MenuItemViewModel GetAppSettingsItem()
        {
            return new MenuItemViewModel(AppResources.Settingsnew, () => Navigation.Navigate<AppSettingsViewModel>());
        }

        MenuItemViewModel GetSyncDataItem()
        {
            // Opens the load screen in sync mode and waits for its bool result, then runs the
            // currently selected entry's action again; returning false keeps the selection on that
            // entry.
            return new MenuItemViewModel(AppResources.SyncDatanew, async () =>
            {
                await Navigation.Navigate<LoadDataViewModel, LoadDataViewModel.Parameters, bool>(new LoadDataViewModel.Parameters { IsSync = true });

                await SelectedMenuItem.Func();
                return false;
            });
        }

        MenuItemViewModel GetSendLogFilesItem()
        {
            return new MenuItemViewModel(AppResources.SendLogFilesnew, async () =>
            {
                // The alert text depends on whether the upload reported success; either way the
                // menu then moves to the zones entry through GoToInventory.
                if (await Mvx.Resolve<ILoggingService>().UploadLogs())
                {
                    await Dialogs.AlertAsync(AppResources.Logsmsgda, AppResources.LogsUploadedtitleda);
                }
                else
                {
                    await Dialogs.AlertAsync(AppResources.Logmsgda, AppResources.LogUploadFailedtitleda);
                }

                await GoToInventory();
            });
        }

        MenuItemViewModel GetBulkScanningItem()
        {
            return new MenuItemViewModel(AppResources.ScanInventorynew, async () =>
            {
                // The flag is written before navigating so the bulk scan screen opens with it in
                // place; this entry and the potting line entry differ only in this value and their
                // text.
                _userSettingsService.ShowPottingLine = false;
                await Navigation.Navigate<LLRPBulkScanViewModel>();
                return true;
            }) { AllowDoubleSelect = true };
        }

        MenuItemViewModel GetPottingLineItem()
        {
            return new MenuItemViewModel(AppResources.PottingLine, async () =>
            {
                _userSettingsService.ShowPottingLine = true;
                await Navigation.Navigate<LLRPBulkScanViewModel>();
                return true;
            }) { AllowDoubleSelect = true };
        }

        MenuItemViewModel GetBulkSplitMenuItem()
        {
            return new MenuItemViewModel(AppResources.SplitInventorynew, async () =>
            {
                // Tracks the start, puts the scanner in normal mode and opens the first wizard
                // step; false keeps the current selection.
                TrackEvent(Events.BulkSplit_Start);
                SetScannerMode(ScannerMode.Normal);
                await Navigation.Navigate<BulkSplitWizard_Step1_ViewModel>();
                return false;
            }) { AllowDoubleSelect = true };
        }

        MenuItemViewModel GetShipmentVerificationMenuItem()
        {
            return new MenuItemViewModel(AppResources.ShipmentVerificationnew, () => Navigation.Navigate<ShipmentVerificationViewModel>()) { AllowDoubleSelect = true };
        }

        MenuItemViewModel GetImportRfidMenuItem()
        {
            // With SKU creation on and RFID export off the entry is titled for SKU creation; any
            // other combination, such as both on, uses the import title. Both titles open the same
            // screen.
            var createInventoryBySkuEnabled = _modules.IsModuleSupported("create_inventory_sku");
            var exporteRFIDEnabled = _modules.GetConfigValue<bool>("inventory_rfid_scanning", "exportRFID");
            var bulkMenuTitle = createInventoryBySkuEnabled && !exporteRFIDEnabled ? AppResources.CreateInventoryBySKUtitle : AppResources.ImportRFIDstitle;

            return new MenuItemViewModel(bulkMenuTitle, () => Navigation.Navigate<CreateInventoryBySkuViewModel>()) { AllowDoubleSelect = true };
        }

        MenuItemViewModel GetInventoryGroupItem()
        {
            return new MenuItemViewModel(AppResources.InventoryGroups, () => Navigation.Navigate<InventoryGroupViewModel>()) { AllowDoubleSelect = true };
        }

        MenuItemViewModel GetGroupSplitInventoryMenuItem()
        {
            return new MenuItemViewModel(AppResources.SplitInventoryGroupnew, () => Navigation.Navigate<SplitGroupStep1ViewModel>()) { AllowDoubleSelect = true };
        }

        MenuItemViewModel GetBatchUpdateMenuItem()
        {
            return new MenuItemViewModel(AppResources.BatchUpdatenew, () => Navigation.Navigate<BatchUpdateInventoryPageModel>()) { AllowDoubleSelect = true };
        }

        /// <summary>
        /// Each scanner mode entry awaits the mode change, records the event with the humanized
        /// mode name and returns false, so the menu selection stays on the current screen entry.
        /// </summary>
        MenuItemViewModel GetWeightEntryModeItem() => new MenuItemViewModel(AppResources.WeightModenew, async () =>
        {
            await SetScannerMode(ScannerMode.Weight);

            TrackEvent(Events.ScannerModeChanged, EventProperties.ScannerMode, ScannerMode.Weight.Humanize());

            return false;
        });

        MenuItemViewModel GetRFIDModeItem() => new MenuItemViewModel(AppResources.UpdateRFIDModenew, async () =>
        {
            await SetScannerMode(ScannerMode.RFID);

            TrackEvent(Events.ScannerModeChanged, EventProperties.ScannerMode, ScannerMode.RFID.Humanize());

            return false;
        });

        MenuItemViewModel GetCaliperModeItem() => new MenuItemViewModel(AppResources.CaliperModenew, async () =>
        {
            await SetScannerMode(ScannerMode.Caliper);

            TrackEvent(Events.ScannerModeChanged, EventProperties.ScannerMode, ScannerMode.Caliper.Humanize());

            return false;
        });

        MenuItemViewModel GetStatModeItem() => new MenuItemViewModel(AppResources.StatModenew, async () =>
        {
            await SetScannerMode(ScannerMode.Stat);

            TrackEvent(Events.ScannerModeChanged, EventProperties.ScannerMode, ScannerMode.Stat.Humanize());

            return false;
        });

        MenuItemViewModel GetConnectRFIDScannerItem()
        {
            return new MenuItemViewModel(AppResources.ConnectBluetoothReadernew, async () =>
            {
                // Opens the scanner manager; false keeps the current selection.
                await _sdmService.ShowManager();
                return false;
            });
        }

        MenuItemViewModel GetConnectLLRPScannerItem()
        {
            return new MenuItemViewModel(AppResources.ConnectCheckpointReadernew, () => Navigation.Navigate<LLRPScannerViewModel>());
        }

        MenuItemViewModel GetConnectWeightScaleItem()
        {
            return new MenuItemViewModel(AppResources.ConnectWeightScalenew, () => Navigation.Navigate<WeightScaleListViewModel>());
        }

        MenuItemViewModel GetNormalModeItem() => new MenuItemViewModel(AppResources.NormalModenew, async () =>
        {
            await SetScannerMode(ScannerMode.Normal);

            TrackEvent(Events.ScannerModeChanged, EventProperties.ScannerMode, ScannerMode.Normal.Humanize());

            return false;
        });

        MenuItemViewModel GetCreateInventoryModeItem() => new MenuItemViewModel(AppResources.CreateInventoryModenew, async () =>
        {
            await SetScannerMode(ScannerMode.CreateInventory);

            TrackEvent(Events.ScannerModeChanged, EventProperties.ScannerMode, ScannerMode.CreateInventory.Humanize());

            return false;
        });

        /// <summary>
        /// Downloads the data used in speed mode after confirmation, and the loading indicator is
        /// disposed before the result dialog shows. IsInSpeedMode is not set here; in this class it
        /// changes only through the offline state message.
        /// </summary>
        MenuItemViewModel GetSpeedModeItem() => new MenuItemViewModel(AppResources.EnterSpeedModenew, async () =>
         {
             if (await Dialogs.ConfirmAsync(
                                  AppResources.SureSpeedModemsgdc,
                                  AppResources.EnterSpeedModetitledc,
                                  AppResources.YesokText,
                                  AppResources.Canceltext))
             {
                 var result = false;
                 using (Dialogs.Loading(AppResources.Downloadingdl))
                 {
                     result = await _syncService.DownloadDataSync();
                 }

                 if (!result)
                 {
                     await Dialogs.AlertAsync(AppResources.Downloadmsgda, AppResources.DownloadFailedtitleda);
                 }
                 else
                 {
                     Dialogs.Toast(AppResources.Downloaddt);
                 }
             }

             return false;
         });

        async Task GoToInventory()
        {
            // Nothing is selected if the inventory group or the zones entry is missing, which
            // happens when the inventory module is off.
            var zoneMenuItem = MenuItems.FirstOrDefault(x => x.Key == AppResources.Inventorykey)
                ?.FirstOrDefault(x => x.Text == AppResources.Zonestext);

            // The lookup compares against the Inventorykey and Zonestext resources, so it finds an
            // entry only when those equal the strings the group and entry were built with.
            if (zoneMenuItem == null)
                return;

            // skipTrack is true, so this programmatic selection records no menu-selection event.
            await ExecuteSelectItem(zoneMenuItem, true);
        }

        /// <summary>
        /// Thin wrapper that awaits the scanner info service's mode change.
        /// </summary>
        async Task SetScannerMode(ScannerMode mode)
        {
            await _scannerInfo.ChangeScannerMode(mode);
        }

        /// <summary>
        /// Every call logs and publishes MenuItemSelected, even when the action is then skipped.
        /// The action runs when the entry differs from the current selection, or is the same entry
        /// with AllowDoubleSelect on; for example, choosing a scanner mode entry while zones is
        /// selected runs the mode change but leaves zones selected, since that action returns
        /// false.
        /// </summary>
        async Task ExecuteSelectItem(MenuItemViewModel menuItem, bool skipTrack = false)
        {
            Log.Info("Menu Item Selected: " + menuItem?.Text);
            Messenger.Publish(new MenuItemSelected(this, menuItem));
            if (menuItem != SelectedMenuItem || (menuItem == SelectedMenuItem && SelectedMenuItem.AllowDoubleSelect))
            {
                if (!skipTrack)
                    TrackEvent(Events.MenuItemSelected, EventProperties.MenuItem, menuItem.Text);

                // Captured before the action runs, because an action can change SelectedMenuItem
                // itself, as GoToInventory does.
                var currentMenuItem = SelectedMenuItem;

                if (await menuItem.Func())
                {
                    PreviousMenuItem = currentMenuItem;
                    SelectedMenuItem = menuItem;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation, then under one loading indicator returns to the root screen first
        /// and deletes the downloaded sync data second.
        /// </summary>
        async Task ExecuteExitSpeedMode()
        {
            if (await Dialogs.ConfirmAsync(AppResources.Exitmsgda, AppResources.Exittitleda))
            {
                using (Dialogs.Loading(AppResources.PleaseWaitdl))
                {
                    await Navigation.PopToRoot();

                    await _syncService.DeleteDataSync();
                }
            }
        }

        /// <summary>
        /// Reads a bool from a module's config, falling back to defaultValue, which is false unless
        /// given.
        /// </summary>
        async Task<bool> GetModulesConfigValue(string moduleKey, string configKey, bool defaultValue = false)
        {
            return _modules.GetConfigValue<bool>(moduleKey, configKey, defaultValue);
        }

        /// <summary>
        /// Builds the Debug group and appends it last; RefreshMenuItems calls this on every
        /// rebuild, so the group is always present.
        /// </summary>
        void AddDebugScanningMenuItems(List<Grouping<string, MenuItemViewModel>> menuItems)
        {
            var debugScanning = new Grouping<string, MenuItemViewModel>(AppResources.Debugvar);

            debugScanning.Add(new DebugScannerMenuItem());

            // Unlike the shake prompt, this entry splits only on commas; each piece is published
            // as a scan and afterwards SelectedMenuItem is set back to PreviousMenuItem.
            // AllowDoubleSelect lets it run again while selected.
            var testReaderInput = new MenuItemViewModel(
                AppResources.EnterEPCvar,
                async () =>
                {
                    var result = await Dialogs.PromptAsync(AppResources.EnterEPCmsgda,
                                                    AppResources.EnterEPCtitleda,
                                                    AppResources.SendEPCokTextda,
                                                    AppResources.Canceltextda);

                    // Cancel or blank input returns before anything is published.
                    if (!result.Ok || string.IsNullOrWhiteSpace(result.Text))
                        return;

                    foreach (var eachItem in result.Text.Split(','))
                    {
                        Messenger.Publish<ScanReceivedMessage>(new ScanReceivedMessage(this, new SDScan { Barcode = eachItem }));
                    }

                    SelectedMenuItem = PreviousMenuItem;
                })
            { AllowDoubleSelect = true };
            debugScanning.Add(testReaderInput);

            debugScanning.Add(new MenuItemViewModel(AppResources.TestCrashdebugadd, () =>
            {
                new Action(async () =>
                {
                    await Task.Delay(TimeSpan.FromSeconds(2));
                })();

                return Task.CompletedTask;
            }));

            // The text prefixes the checkpoint reader title with "Test ".
            debugScanning.Add(new MenuItemViewModel($"Test {AppResources.CheckpointReaderstitle}", () => Navigation.Navigate<CheckpointConnectionPageViewModel>()));

            menuItems.Add(debugScanning);
        }
    }
}
