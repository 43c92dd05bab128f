/*
 * Verifies a load against orders. Initialize reads the labels, downloads the day's tagged
 * inventory into the local repository, and loads the orders. Setting SelectedOrdersIndexes loads
 * the lines of the picked orders and selects the first. After StartReadingTags sets
 * ScanningStarted, tags delivered by the base class are looked up locally and added to
 * SelectedOrder. ConfirmShipment sends the matched lines and the overflow lines with an action
 * chosen in a popup, then clears everything and reloads the orders. Popups run inside
 * DisableReadsForAction. ClearOrderData is the shared reset used after shipping, on clear and on
 * reset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.ViewModels.BulkActions.Scanning;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification
{
    /// <summary>
    /// Checks what is loaded against the lines of one or more orders: the day's tagged inventory is
    /// downloaded once, each scanned tag is looked up in it and counted on the matching line (or on
    /// an overflow line), and the checked lines are then allocated or shipped.
    /// </summary>
    public class ShipmentVerificationViewModel : BaseBulkScanViewModel
    {
        private readonly IOrdersApi _ordersApi;
        private readonly IShippingVerificationInventoryRepository _sviRepo;
        private readonly ISaleLineItemsRepository _saleLineItemsRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepo;

        /// <summary>
        /// All orders from the API. selectedOrders is the picked subset, in the order the indexes
        /// were given.
        /// </summary>
        private List<OrderItemViewModel> orders;
        private int[] selectedOrdersIndexes;
        /// <summary>
        /// Starts empty, so HasMultipleOrders, CanGoPrevious and CanGoNext are false before any
        /// order is picked.
        /// </summary>
        private List<OrderItemViewModel> selectedOrders = new List<OrderItemViewModel>();
        private OrderItemViewModel selectedOrder;
        private bool scanningStarted;
        private bool showSearch;
        private string plantLabel;
        private string sizeLabel;
        private MvxNotifyTask loadOrderLinesTask;

        /// <summary>
        /// The path is resolved on every read. Each order name gets its own log file, and no order
        /// selected gives the file with an empty order name.
        /// </summary>
        protected override string RFIDLogFile => Mvx.IoCProvider.Resolve<ILoggingService>().ShipmentVerificationRFIDsLogFilePath(SelectedOrder?.Name ?? string.Empty);

        /// <summary>
        /// Tags count only once scanning has been started for the chosen order.
        /// </summary>
        protected override bool TagReadsEnabled => ScanningStarted && SelectedOrder != null;

        public ShipmentVerificationViewModel(
            IOrdersApi ordersApi,
            IShippingVerificationInventoryRepository sviRepo,
            ISaleLineItemsRepository saleLineItemsRepo,
            IAdminSettingsRepository adminSettingsRepo,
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
            IPreferencesRepository preferencesRepository)
            : base(messenger, inventory, llrp, scannerInfo, files, sdmService, essentials, log, dialogs, navigation, mapper, deviceInfo, modules, preferencesRepository)
        {
            _ordersApi = ordersApi;
            _sviRepo = sviRepo;
            _saleLineItemsRepo = saleLineItemsRepo;
            _adminSettingsRepo = adminSettingsRepo;

            ConfirmShipment = new MvxAsyncCommand(ExecuteConfirmShipment);
            ToggleSearch = new MvxCommand(ExecuteToggleSearch);
            // A null query is treated as empty, which shows every line again.
            SearchLine = new MvxCommand<string>(query => SelectedOrder?.SearchLineItem(query ?? string.Empty));
            SyncLineItems = new MvxAsyncCommand(ExecuteSyncLineItems);
            UpdateInventory = new MvxAsyncCommand(ExecuteUpdateInventory);
            RemoveRfids = new MvxAsyncCommand(ExecuteRemoveRfids);
            ClearOrder = new MvxAsyncCommand(ExecuteClearOrder);
            ResetData = new MvxAsyncCommand(ExecuteResetData);
            StartReadingTags = new MvxAsyncCommand(ExecuteStartReadingTags);
            // Moves one step within the picked orders. A step past either end does nothing.
            PrevOrder = new MvxCommand(() => MoveOrder(-1));
            NextOrder = new MvxCommand(() => MoveOrder(1));
            SelectOrder = new MvxAsyncCommand(ExecuteSelectOrder);
        }

        #region Properties
        public IMvxCommand ConfirmShipment { get; }
        public IMvxCommand ToggleSearch { get; }
        public IMvxCommand SearchLine { get; }
        public IMvxCommand SyncLineItems { get; }
        public IMvxCommand UpdateInventory { get; }
        public IMvxCommand RemoveRfids { get; }
        public IMvxCommand ClearOrder { get; }
        public IMvxCommand ResetData { get; }
        public IMvxCommand StartReadingTags { get; }
        public IMvxCommand PrevOrder { get; }
        public IMvxCommand NextOrder { get; }
        public IMvxCommand SelectOrder { get; }

        public List<OrderItemViewModel> Orders
        {
            get => orders;
            private set => SetProperty(ref orders, value);
        }

        /// <summary>
        /// The orders ticked in the order picker. Setting it loads their lines.
        /// </summary>
        public int[] SelectedOrdersIndexes
        {
            get => selectedOrdersIndexes;
            set
            {
                if (SetProperty(ref selectedOrdersIndexes, value))
                {
                    // SetProperty compares by reference, so setting the same array again does not
                    // reload, but a new array with the same contents does. LoadOrderLinesTask is
                    // exposed so the view can bind to the running load.
                    LoadOrderLinesTask = MvxNotifyTask.Create(LoadOrderLines);
                }
            }
        }

        public MvxNotifyTask LoadOrderLinesTask
        {
            get => loadOrderLinesTask;
            private set => SetProperty(ref loadOrderLinesTask, value);
        }

        /// <summary>
        /// The order whose lines are shown and scanned against.
        /// </summary>
        public OrderItemViewModel SelectedOrder
        {
            get => selectedOrder;
            private set
            {
                if (SetProperty(ref selectedOrder, value))
                {
                    // These properties are derived from SelectedOrder, so they are raised together
                    // with it.
                    RaisePropertyChanged(() => OrderSelected);
                    RaisePropertyChanged(() => CanGoPrevious);
                    RaisePropertyChanged(() => CanGoNext);
                }
            }
        }

        public bool OrderSelected => SelectedOrder != null;
        public bool HasMultipleOrders => selectedOrders.Count > 1;
        /// <summary>
        /// IndexOf returns -1 for a null order, so the result is false when no order is selected.
        /// </summary>
        public bool CanGoPrevious => selectedOrders.IndexOf(SelectedOrder) > 0;
        /// <summary>
        /// For example, with three orders and the third selected, index 2 is not less than 2, so
        /// the result is false.
        /// </summary>
        public bool CanGoNext => SelectedOrder != null && selectedOrders.IndexOf(SelectedOrder) < selectedOrders.Count - 1;

        public bool ScanningStarted
        {
            get => scanningStarted;
            private set
            {
                if (SetProperty(ref scanningStarted, value))
                {
                    RaisePropertyChanged(() => ScanningNotStarted);
                }
            }
        }

        public bool ScanningNotStarted => !ScanningStarted;

        public bool ShowSearch
        {
            get => showSearch;
            private set => SetProperty(ref showSearch, value);
        }

        public bool ShowPlantPicker => true;

        public string PlantLabel
        {
            get => plantLabel;
            private set => SetProperty(ref plantLabel, value);
        }

        public string SizeLabel
        {
            get => sizeLabel;
            private set => SetProperty(ref sizeLabel, value);
        }
        #endregion

        public override async Task Initialize()
        {
            Title = AppResources.ShipmentVerificationnew;
            // Reads are not started on initialize or on appearing. The user starts them with
            // StartReadingTags once an order is chosen.
            StartReadingTagsOnInitialized = false;
            StartReadingTagsOnAppearing = false;
            IsRestoreComplete = true;

            await base.Initialize();

            var labels = await _adminSettingsRepo.GetNurseryLabels(false);
            PlantLabel = labels?.PlantLabel;
            SizeLabel = labels?.SizeLabel;

            // The inventory is downloaded before orders are loaded. A failed download only raises
            // an alert, and the orders still load.
            await DownloadData();
            await LoadOrders();
        }

        /// <summary>
        /// The tagged inventory is kept on the device so every scan is matched without a call per
        /// tag.
        /// </summary>
        private async Task DownloadData()
        {
            try
            {
                // Disposing Loading closes the dialog even when the download throws. The toast
                // shows only after a successful download.
                using (Dialogs.Loading(AppResources.LoadingDatada))
                {
                    await _sviRepo.DownloadInventoryV2();
                }
                Dialogs.Toast(AppResources.ShipmentVerificationDownloadDataCompleteDialogTitle);
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to download shipping verification data", ex);
                await Dialogs.AlertAsync(AppResources.LoadingInventorymsg, AppResources.DataErrortitle);
            }
        }

        private async Task LoadOrders()
        {
            try
            {
                // A null response from the API becomes an empty list.
                Orders = (await _ordersApi.GetOrders())?.Select(x => new OrderItemViewModel(x)).ToList() ?? new List<OrderItemViewModel>();
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to load orders", ex);
                Orders = new List<OrderItemViewModel>();
                await Dialogs.AlertAsync(AppResources.EncounteredErrormsgda, AppResources.Errortitle);
            }
        }

        private async Task LoadOrderLines()
        {
            // Indexes outside the order list are ignored. For example, [0,5] with three orders
            // picks only Orders[0].
            selectedOrders = (SelectedOrdersIndexes ?? new int[0])
                .Where(i => i >= 0 && i < (Orders?.Count ?? 0))
                .Select(i => Orders[i]).ToList();

            if (selectedOrders.Any())
            {
                try
                {
                    using (Dialogs.Loading(AppResources.Loadingdl))
                    {
                        // One request fetches the lines of every picked order, and the lines are
                        // then split by SaleId.
                        var lines = (await _ordersApi.GetOrderLines(selectedOrders.Select(x => x.OrderId).ToList()))?.ToList() ?? new List<OrderLineItemResponse>();
                        foreach (var order in selectedOrders)
                        {
                            order.SetLines(lines.Where(x => x.SaleId == order.OrderId));
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.WarnException("Failed to load order lines", ex);
                    await Dialogs.AlertAsync(AppResources.EncounteredErrormsgda, AppResources.Errortitle);
                }
            }

            // This runs even after a failed load, so the first picked order is selected with
            // whatever lines it already had. With nothing picked, SelectedOrder becomes null.
            SelectedOrder = selectedOrders.FirstOrDefault();
            RaisePropertyChanged(() => HasMultipleOrders);
        }

        private void MoveOrder(int step)
        {
            // With no order selected, IndexOf gives -1, so a step of +1 lands on the first picked
            // order.
            var index = selectedOrders.IndexOf(SelectedOrder) + step;
            if (index >= 0 && index < selectedOrders.Count)
            {
                SelectedOrder = selectedOrders[index];
            }
        }

        private async Task ExecuteSelectOrder()
        {
            if (!HasMultipleOrders)
            {
                return;
            }

            var names = selectedOrders.Select(x => x.Name).ToArray();
            // The sheet returns the pressed label, and the order is matched by Name, so with
            // duplicate names the first one wins. A label that matches no name, such as cancel,
            // leaves the selection as it was.
            var choice = await Dialogs.ActionSheetAsync(AppResources.SelectOrderTitle, AppResources.Cancelpd, null, null, names);
            var order = selectedOrders.FirstOrDefault(x => x.Name == choice);
            if (order != null)
            {
                SelectedOrder = order;
            }
        }

        private async Task ExecuteStartReadingTags()
        {
            if (SelectedOrder == null)
            {
                await Dialogs.AlertAsync(AppResources.SelectOrderTitle);
                return;
            }

            // Tag reads count from now on through TagReadsEnabled. LLRP reads are switched on only
            // if that reader is already connected.
            ScanningStarted = true;
            if (LLRPReaderConnected)
            {
                EnableLLRPTagReads();
            }
        }

        private void ExecuteToggleSearch()
        {
            ShowSearch = !ShowSearch;
            if (!ShowSearch)
            {
                // Closing the search shows every line again.
                SelectedOrder?.SearchLineItem(string.Empty);
            }
        }

        #region Scans
        protected override async Task LoadBundles(List<Bundle> bundles)
        {
            // IsLoadingInventory is reset after the catch, so it is also cleared when processing
            // fails.
            IsLoadingInventory = true;
            try
            {
                // Tags not in the downloaded inventory are not counted.
                var items = await _sviRepo.FindBundles(bundles.Select(x => x.rfid).ToArray());
                // If no scanned tag is found in the local inventory, nothing is counted.
                if (items.Any())
                {
                    ProcessInventoryResponse(items, bundles);
                }
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to process shipment verification scans", ex);
                Dialogs.Toast(AppResources.ProcessingScansErrordt);
            }
            IsLoadingInventory = false;
        }

        protected override void ProcessInventoryResponse(IEnumerable<BundleResult> items, List<Bundle> bundles)
        {
            // The items are added on the main thread. With no SelectedOrder they are dropped.
            InvokeOnMainThread(() =>
            {
                foreach (var item in items)
                {
                    SelectedOrder?.AddBundleResult(item);
                }
            });
        }

        private async Task ExecuteRemoveRfids()
        {
            if (SelectedOrder == null)
            {
                return;
            }

            // Tag reads stay off while the popup is open and the removals run, until the using
            // block ends.
            using (await DisableReadsForAction(true))
            {
                var result = await Navigation.Navigate<RemoveRfidsPageModel, RemoveRfidsPageModel.ReturnParameters>();
                foreach (var bundle in result?.BundlesToRemove ?? new List<BundleResult>())
                {
                    // Counters change only for bundles that the order actually removed. Math.Max
                    // keeps RFIDCnt from going below zero.
                    if (SelectedOrder.RemoveBundleResult(bundle))
                    {
                        // The tag may be read again later and counted anew.
                        LlrpReads.Remove(bundle.rfid);
                        ClearRfids(bundle.rfid);
                        RFIDCnt = Math.Max(0, RFIDCnt - 1);
                    }
                }
            }
        }
        #endregion

        #region Order actions
        private async Task ExecuteSyncLineItems()
        {
            if (SelectedOrder == null)
            {
                return;
            }

            try
            {
                using (Dialogs.Loading(AppResources.Loadingdl))
                {
                    var lines = await _ordersApi.GetOrderLines(new List<int> { SelectedOrder.OrderId });
                    // An order whose lines were never loaded gets them fresh. Otherwise the new
                    // lines are merged.
                    if (SelectedOrder.LineItems == null)
                    {
                        SelectedOrder.SetLines(lines);
                    }
                    else
                    {
                        // Scanned counts are kept on the lines that are still there.
                        SelectedOrder.SyncOrderLines(lines);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to sync order lines", ex);
                await Dialogs.AlertAsync(AppResources.EncounteredErrormsgda, AppResources.Errortitle);
            }
        }

        private async Task ExecuteUpdateInventory()
        {
            // Bundles from every line are gathered, including overflow lines.
            var bundles = SelectedOrder?.LineItems?.SelectMany(x => x.BundleResults).ToList();
            if (bundles == null || !bundles.Any())
            {
                await Dialogs.AlertAsync(AppResources.Scanmsgda, AppResources.InventoryRequiredtitleda);
                return;
            }

            using (await DisableReadsForAction(true))
            {
                if (await Navigation.Navigate<UpdateBulkInventoryViewModel, UpdateBulkInventoryViewModel.Parameters, bool>(
                    new UpdateBulkInventoryViewModel.Parameters { InventoryBundles = bundles }))
                {
                    // The local copy holds the old values of the updated items.
                    await DownloadData();
                }
            }
        }

        private async Task ExecuteConfirmShipment()
        {
            var order = SelectedOrder;
            // The order is captured once, so the order sent is the one selected when the command
            // started, even if the selection changes during the awaits.
            if (order == null || !await CanPerformInventoryAction(AppResources.updateawait))
            {
                return;
            }

            var lines = order.LineItems?.ToList() ?? new List<OrderLineItemViewModel>();
            // Matched lines are the non-overflow lines marked Approved. Substitutes are overflow
            // lines with at least one scanned bundle.
            var matched = lines.Where(x => !x.IsOverflow && x.Approved).ToList();
            var substitutes = lines.Where(x => x.IsOverflow && x.BundleResults.Any()).ToList();
            if (!matched.Any() && !substitutes.Any())
            {
                await Dialogs.AlertAsync(AppResources.Scanmsgda, AppResources.InventoryRequiredtitleda);
                return;
            }

            using (await DisableReadsForAction(true))
            {
                var action = await Navigation.Navigate<ShipmentActionViewModel, ShipmentActionViewModel.Parameters, ShipmentActionViewModel.ReturnValues>(
                    new ShipmentActionViewModel.Parameters());

                // Cancel in the popup clears the action.
                if (string.IsNullOrEmpty(action?.Action))
                {
                    return;
                }

                // Every line gets the same status from the chosen action. Inventory ids are sent
                // as strings, and a missing override is sent as null.
                var request = new ShipmentVerificationRequest
                {
                    Id = order.Id,
                    SaleStageId = action.SaleStageId,
                    MatchedLines = matched.Select(x => new MatchedShipmentVerificationLineRequest
                    {
                        LineId = x.LineId,
                        Status = action.Action,
                        InventoryIds = x.BundleResults.Select(b => b.inventory_id.ToString()).ToList(),
                        Comment = x.Comments,
                        QuantityOverride = x.OverrideCnt?.ToString()
                    }).ToList(),
                    SubstituteLines = substitutes.Select(x => new BaseShipmentVerificationLineRequest
                    {
                        Status = action.Action,
                        InventoryIds = x.BundleResults.Select(b => b.inventory_id.ToString()).ToList(),
                        Comment = x.Comments,
                        QuantityOverride = x.OverrideCnt?.ToString()
                    }).ToList()
                };

                try
                {
                    using (Dialogs.Loading(AppResources.SavingDialog))
                    {
                        await _saleLineItemsRepo.MarkInventoriesAsShipped(request);
                    }

                    // After success the scans and picks are cleared and the order list is fetched
                    // again.
                    await Dialogs.AlertAsync(string.Empty, AppResources.Success);
                    ClearOrderData();
                    await LoadOrders();
                }
                catch (Exception ex)
                {
                    // On failure the order, its lines and its scans stay as they were, so shipping
                    // can be tried again.
                    Log.ErrorException("Failed to verify shipment", ex);
                    await Dialogs.AlertAsync(AppResources.EncounteredErrormsgda, AppResources.Errortitle);
                }
            }
        }

        private async Task ExecuteClearOrder()
        {
            if (await Dialogs.ConfirmAsync(AppResources.Areyousuremsgdc, AppResources.ClearOrdertitle, AppResources.YesokText, AppResources.Canceltext))
            {
                ClearOrderData();
            }
        }

        private async Task ExecuteResetData()
        {
            // Unlike ClearOrder, reset does not ask for confirmation. It also downloads the
            // inventory again and reloads the orders.
            ClearOrderData();
            await DownloadData();
            await LoadOrders();
        }

        private void ClearOrderData()
        {
            DisableLLRPTagReads();
            ScanningStarted = false;
            selectedOrders = new List<OrderItemViewModel>();
            // The backing field is set directly so the setter's line reload does not run, and the
            // change is then raised by hand.
            selectedOrdersIndexes = null;
            RaisePropertyChanged(() => SelectedOrdersIndexes);
            SelectedOrder = null;
            RaisePropertyChanged(() => HasMultipleOrders);
            // All counted tags are cleared last, after reads are off and the selection is empty.
            ClearAllRfids();
        }
        #endregion
    }
}
