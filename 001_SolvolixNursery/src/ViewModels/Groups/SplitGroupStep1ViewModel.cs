/*
 * Drives the first step of splitting an inventory group: the user scans an RFID tag, the matching
 * group is looked up, and its inventory is shown as item rows with a total quantity. Scans arrive
 * through OnSDMScanReceived and feed ExecuteLoadGroup. A lookup that finds nothing, or a load that
 * throws, alerts the user and reopens the scan prompt. RescanRFID clears the current group and
 * shows a cancellable prompt whose cancel action restores the previous group or leaves the screen.
 * While the view lives, an InventorySavedMessage subscription reloads the group without the guard,
 * and Confirm passes the group and the scanned item to step two.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.Groups
{
    public class SplitGroupStep1ViewModel : BaseViewModel
    {
        /// <summary>
        /// Tag from the latest scan; ExecuteLoadGroup looks the group up by it, and ExecuteConfirm
        /// matches it against the loaded inventory.
        /// </summary>
        private string rfid = string.Empty;
        private string sizeLabel = string.Empty;
        /// <summary>
        /// Re-entry guard for ExecuteLoadGroup, set only by scan-triggered loads.
        /// </summary>
        private bool isLoadingRFID;
        /// <summary>
        /// Scan prompt opened by ExecuteRescanRFID; disposed when a load starts, when the prompt is
        /// cancelled, or when the scanner alert closes the screen.
        /// </summary>
        private IProgressDialog waiting;
        /// <summary>
        /// Set when the scanner check fails, so ShouldDismiss closes the screen without asking.
        /// </summary>
        private bool forceDismiss;
        /// <summary>
        /// Group inventory after the status filter; Results and ExecuteConfirm both read it.
        /// </summary>
        private IEnumerable<InventoryResponse> inventory;
        private bool _inventoryLoaded;
        private InventoryGroupResponse _item;
        private readonly IScannerInfo scannerInfo;
        private readonly IInventoryGroupsRepository groupsRepo;
        private readonly IInventoryRepository inventoryRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepository;
        private IEnumerable<BatchUpdateInventoryItemViewModel> _results;
        private MvxSubscriptionToken _inventorySavedMsgToken;

        public SplitGroupStep1ViewModel(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, Infrastructure.IDeviceInfo deviceInfo, IModulesRepository modules, IInventoryGroupsRepository groupsRepo, IInventoryRepository inventoryRepo, IScannerInfo scanner, IAdminSettingsRepository adminSettingsRepository)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            this.scannerInfo = scanner;
            this.groupsRepo = groupsRepo;
            this.inventoryRepo = inventoryRepo;
            RescanRFID = new MvxCommand(ExecuteRescanRFID);
            Confirm = new MvxAsyncCommand(ExecuteConfirm);
            _adminSettingsRepository = adminSettingsRepository;
        }

        public bool InventoryLoaded
        {
            get => _inventoryLoaded;

            private set
            {
                if (_inventoryLoaded == value)
                {
                    return;
                }

                _inventoryLoaded = value;
                RaisePropertyChanged(() => InventoryLoaded);
            }
        }

        private InventoryGroupResponse Item
        {
            get => _item;
            set
            {
                if (Equals(_item, value))
                {
                    return;
                }

                _item = value;
                // GroupName is derived from Item, so it must be raised here too.
                RaisePropertyChanged(() => GroupName);
                RaisePropertyChanged(() => Item);
            }
        }

        public string GroupName => Item?.Name;

        public IEnumerable<BatchUpdateInventoryItemViewModel> Results
        {
            get => _results;
            private set
            {
                if (Equals(_results, value))
                {
                    return;
                }

                _results = value;
                // HasResults and TotalQuantity are computed from Results and have no setters of
                // their own to notify.
                RaisePropertyChanged(() => HasResults);
                RaisePropertyChanged(() => TotalQuantity);
                RaisePropertyChanged(() => Results);
            }
        }

        public bool HasResults => Results != null;

        /// <summary>
        /// Null until a group loads; for example, rows with counts 3 and 5 give 8.
        /// </summary>
        public int? TotalQuantity => Results?.Sum(x => x.Count);

        public IMvxCommand RescanRFID { get; }

        public IMvxCommand Confirm { get; }

        public string SizeLabel
        {
            get => sizeLabel;
            set
            {
                // A value that differs only in case is ignored and the stored casing is kept.
                if (string.Equals(sizeLabel, value, StringComparison.OrdinalIgnoreCase))
                    return;

                SetProperty(ref sizeLabel, value);
            }
        }

        /// <summary>
        /// Each read builds a new command instance.
        /// </summary>
        public IMvxCommand InventorySelected => new MvxAsyncCommand<BatchUpdateInventoryItemViewModel>(ExecuteInventorySelected);

        /// <summary>
        /// The scan prompt opens before the subscription and the label fetch, so it is already
        /// showing while the labels load.
        /// </summary>
        public override async Task Initialize()
        {
            Title = AppResources.SplitGrouptitle;
            await base.Initialize();
            RescanRFID.Execute();
            SetupMessageSubscriptions();
            await GetNurseryLabels();
        }

        private void SetupMessageSubscriptions()
        {
            _inventorySavedMsgToken = Messenger.SubscribeAsync<InventorySavedMessage>(async msg => await ExecuteLoadGroup(false), MvxReference.Strong);
        }

        private async Task ExecuteLoadGroup(bool showLoader)
        {
            // A scan that arrives during a scan-triggered load is dropped; a message-triggered
            // reload also returns here but never sets the guard itself.
            if (isLoadingRFID)
            {
                return;
            }

            var rescanWhenFinished = false;
            try
            {
                isLoadingRFID = showLoader;
                // Closes the scan prompt before the loading dialog opens.
                waiting?.Dispose();
                using (var loading = Dialogs.Loading(AppResources.LoadingRFIDdl))
                {
                    Item = await groupsRepo.FindInventoryGroup(rfid);
                    if (Item == null)
                    {
                        // The loading dialog is hidden first so the alert is not shown beneath it.
                        loading.Hide();
                        await Dialogs.AlertAsync(string.Format(AppResources.LoadingRFIDErrordt, rfid), AppResources.RFIDNotFoundda);
                        // The rescan is deferred until the guard is cleared and the loading dialog
                        // is disposed.
                        rescanWhenFinished = true;
                    }
                    else
                    {
                        loading.Title = AppResources.LoadingInventorylbl;

                        var inventoryGroups = await inventoryRepo.GetInventory_v2(new InventoryFilterRequest { Ids = Item.InventoryIds });
                        // Drops items with status 114 or 25; the result is null if the repository
                        // returns null.
                        inventory = inventoryGroups?.Where(x => x.StatusId != 114 && x.StatusId != 25);
                        // A deferred query, so every enumeration builds fresh row view models; the
                        // flag is true only when SizeLabel is exactly "hide".
                        Results = from x in inventory
                                  select new BatchUpdateInventoryItemViewModel(x, SizeLabel == "hide");
                        InventoryLoaded = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to load rfid or inventory for group.", ex);
                await Dialogs.AlertAsync(AppResources.LoadingGroupInventoryErrormsg, AppResources.Errortitle);
                rescanWhenFinished = true;
            }

            // Reached on both paths, because exceptions are caught above.
            isLoadingRFID = false;

            if (rescanWhenFinished)
            {
                RescanRFID.Execute();
            }
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            RemoveMessageSubscriptions();
        }

        private void RemoveMessageSubscriptions()
        {
            _inventorySavedMsgToken?.Dispose();
        }

        public override void ViewAppeared()
        {
            // The alert appears unless the scanner is connected and is a TC51; the scan listener
            // is added either way.
            if (scannerInfo.ScannerState != ScannerState.Connected || scannerInfo.ScannerType != ScannerType.TC51)
            {
                forceDismiss = true;
                Dialogs.Alert(new AlertConfig
                {
                    Title = AppResources.ConnectBluetoothReadertitle,
                    Message = AppResources.SplitInventoryGroupsBluetoothmsg,
                    OnAction = () =>
                    {
                        waiting?.Dispose();
                        Dismiss.Execute();
                    }
                });
            }

            AddRFIDScanListener();
            base.ViewAppeared();
        }

        protected override async Task<bool> ShouldDismiss()
        {
            if (forceDismiss)
            {
                return true;
            }

            // Confirmation is asked only while a group is loaded.
            if (Item != null)
            {
                return await Dialogs.ConfirmAsync(AppResources.ClosingWindowmsg, AppResources.CloseWindowtitle, AppResources.YesCloseokText, AppResources.Cancelpd);
            }

            return true;
        }

        protected override bool AllowDuplicateRFIDScan(string barcode)
        {
            // Returning true lets the same tag be scanned again, which reloads the group.
            return true;
        }

        protected override async Task OnSDMScanReceived(SDScan scan)
        {
            rfid = scan?.Barcode;
            await ExecuteLoadGroup(true);
        }

        private async Task ExecuteConfirm()
        {
            // The listener is removed first so that scans on the next screen are not handled here.
            RemoveRFIDScanListener();
            // ScannedInventory is the loaded item whose Rfid equals the scanned tag, or null when
            // none matches.
            await Navigation.Navigate<SplitGroupStep2ViewModel, SplitGroupStep2ViewModel.Parameters>(
                new SplitGroupStep2ViewModel.Parameters
                {
                    Group = Item,
                    ScannedInventory = inventory.Where(x => x.Rfid == rfid).FirstOrDefault(),
                });
        }

        private void ExecuteRescanRFID()
        {
            // The copy lets a cancelled prompt restore the group that was shown before.
            var itemCopy = Item;
            Item = null;
            InventoryLoaded = false;
            OnExecuteRescanRFID();
            waiting = Dialogs.Loading(AppResources.ScanRFIDOfInventorytitle, new Action(() =>
            {
                waiting?.Dispose();
                // Cancelling when no group was loaded closes the screen.
                if (itemCopy == null)
                {
                    Dismiss.Execute();
                }
                else
                {
                    Item = itemCopy;
                }
                OnExecuteRecanRFIDCancelled();
            }), AppResources.Cancelpd, true);
        }

        private async Task ExecuteInventorySelected(BatchUpdateInventoryItemViewModel arg)
        {
            if (arg != null)
            {
                // Stops handling scans while the item screen is open.
                RemoveRFIDScanListener();

                var item = arg.GetItem();
                var parameters = new InventoryViewModel.Parameters { Inventory = item, IsScannedItem = false, FilteredInventory = null };
                await Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(parameters);
            }
        }
        /// <summary>
        /// These hooks have empty bodies; the first two are called when a rescan starts and when
        /// one is cancelled.
        /// </summary>
        private void OnExecuteRescanRFID()
        {
        }

        private void OnExecuteRecanRFIDCancelled()
        {
        }

        private Task OnExecuteConfirm()
        {
            return Task.CompletedTask;
        }

        private async Task GetNurseryLabels()
        {
            // The fetched size label sets SizeLabel, which decides the row flag in
            // ExecuteLoadGroup.
            var labels = await _adminSettingsRepository.GetNurseryLabels(false);

            SizeLabel = labels.SizeLabel;
        }
    }
}
