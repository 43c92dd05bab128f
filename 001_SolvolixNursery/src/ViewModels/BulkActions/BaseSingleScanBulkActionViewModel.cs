/*
 * Base view model for bulk actions that work on one inventory item found by a single RFID scan.
 * Initialize subscribes to scans and opens a cancellable scan dialog at once. Derived classes
 * supply the dialog title and react to rescans and confirmations. LoadInventoryItem sets Item,
 * which drives every displayed property. While an item is loaded, device scans are ignored, zone
 * or row scans only show an alert, and closing asks for confirmation.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System;
using System.Threading.Tasks;
using Арм = Solvolix.Nursery.Resources.Text.AppResources;

namespace Solvolix.Nursery.ViewModels.BulkActions
{
    public abstract class BaseSingleScanBulkActionViewModel : BaseViewModel
    {
        #region Abstract

        protected abstract string ScanDialogTitle { get; }

        protected abstract void OnExecuteRescanRFID();

        protected abstract Task OnExecuteConfirm();

        #endregion

        #region Fields

        InventoryResponse item;

        protected IInventoryRepository InventoryRepo { get; }

        #endregion

        #region Properties

        public bool InventoryLoaded => Item != null;

        public string Location => Item?.GetDisplayName();

        public int? Quantity => Item?.Cnt;

        public string StatusDisplayName => Item?.Status?.Name;

        public string PlantDisplayName => Item?.Tree?.Name;

        public bool ShowSize => !string.IsNullOrEmpty(Item?.Size?.Value);

        /// <summary>
        /// Bound views should use this only when ShowSize is true, because with a null Size the
        /// result is just the separator.
        /// </summary>
        public string SizeDisplayText => Item?.Size?.PriceTypeName + ", " + Item?.Size?.Value;

        public InventoryResponse Item
        {
            get { return item; }
            private set
            {
                // Skipping an unchanged value avoids raising eight notifications for nothing.
                if (Equals(item, value)) return;
                item = value;
                // Every display property above reads Item, so each one must be re-raised here; a
                // new Item-based property needs its own notification added to this list.
                RaisePropertyChanged(() => InventoryLoaded);
                RaisePropertyChanged(() => Location);
                RaisePropertyChanged(() => Quantity);
                RaisePropertyChanged(() => StatusDisplayName);
                RaisePropertyChanged(() => PlantDisplayName);
                RaisePropertyChanged(() => ShowSize);
                RaisePropertyChanged(() => SizeDisplayText);
                RaisePropertyChanged(() => Item);
            }
        }

        #endregion

        #region Commands

        public IMvxCommand RescanRFID { get; }

        public IMvxCommand Confirm { get; }

        #endregion

        #region Constructor

        public BaseSingleScanBulkActionViewModel(
            IInventoryRepository inventoryRepo,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            InventoryRepo = inventoryRepo;
            RescanRFID = new MvxCommand(ExecuteRescanRFID);
            Confirm = new MvxAsyncCommand(ExecuteConfirm);
        }

        #endregion

        public override async Task Initialize()
        {
            await base.Initialize();
            AddRFIDScanListener();
            // The listener is added before the rescan, so a scan made while the dialog is open is
            // already received; Execute clears Item and shows the scan dialog right away.
            RescanRFID.Execute();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            // Pairs with the listener added in Initialize, so a destroyed view stops receiving
            // scans.
            RemoveRFIDScanListener();
        }

        protected override async Task<bool> ShouldDismiss()
        {
            // Confirmation is asked only when an item is loaded; with no item the view closes
            // without asking.
            if (Item != null)
            {
                return await Dialogs.ConfirmAsync(Арм.CancelOperationmsg, Арм.CloseWindowtitle, Арм.YesCloseokText, Арм.Cancelpd);
            }
            return true;
        }

        #region API calls

        protected async Task LoadInventoryItem(int id)
        {
            Item = await InventoryRepo.GetInventorySingle_v2(id);
        }

        #endregion

        #region Scan

        protected override Task OnSDMScanReceived(SDScan scan)
        {
            Log.Info(GetType().Name + " - received RFID scan - " + scan.Barcode);
            // Once an item is loaded, further scans are dropped until a rescan clears Item; only
            // with no item does the base class process the scan.
            if (Item != null)
            {
                return Task.CompletedTask;
            }
            return base.OnSDMScanReceived(scan);
        }

        protected override async Task OnRFIDNotFound(string rfid, IProgressDialog dialog)
        {
            dialog.Hide();
            await Dialogs.AlertAsync(Арм.ScanAnotherRFIDTag, Арм.RFIDNotFoundda, Арм.OkText);
            // After a 20 ms pause the rescan is marshalled to the main thread, where it clears
            // Item and reopens the scan dialog.
            await Task.Delay(20);
            InvokeOnMainThread(() => RescanRFID.Execute());
        }

        protected override Task OnRFIDLoadFailed(string rfid, Exception ex, IProgressDialog dialog)
        {
            Log.InfoException(ex.Message, ex);
            // A load failure is logged and then handled exactly like an unknown tag.
            return OnRFIDNotFound(rfid, dialog);
        }

        protected override async Task OnZoneScanReceived(Zone zone, IProgressDialog loadingDialog)
        {
            loadingDialog.Hide();
            await Dialogs.AlertAsync(Арм.ScanRFIDWithInventoryProfilemsg, Арм.InvalidRFIDtitle);
        }

        protected override async Task OnRowScanRecieved(Zone zone, Row row, IProgressDialog loadingDialog)
        {
            loadingDialog.Hide();
            await Dialogs.AlertAsync(Арм.ScanRFIDWithInventoryProfileRowmsg, Арм.InvalidRFIDtitle);
        }

        private void ExecuteRescanRFID()
        {
            // The current item is kept so that cancelling the scan dialog can restore it; if there
            // was none, cancelling closes the view instead.
            InventoryResponse itemCopy = Item;
            Item = null;
            OnExecuteRescanRFID();
            // Declared before the call so the cancel callback can capture and dispose the dialog
            // that Loading returns.
            IProgressDialog waiting = null;
            waiting = Dialogs.Loading(ScanDialogTitle, () =>
            {
                waiting?.Dispose();
                if (itemCopy == null)
                    Dismiss.Execute();
                else
                    Item = itemCopy;
                OnExecuteRecanRFIDCancelled();
            }, cancelText: Арм.Cancelpd);
            waiting.Show();
        }

        /// <summary>
        /// Hook run after a cancelled scan dialog, once Item has been restored or Dismiss executed;
        /// the default does nothing.
        /// </summary>
        protected virtual void OnExecuteRecanRFIDCancelled()
        {
            return;
        }

        #endregion

        /// <summary>
        /// Adapts the abstract confirm step to the async command created in the constructor.
        /// </summary>
        private async Task ExecuteConfirm() 
        {
            await OnExecuteConfirm();
        } 

    }
}
