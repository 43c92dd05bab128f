/*
 * A page where the user scans RFID tags to pick bundles to remove. Initialize registers the scan
 * listener, and ViewDestroy removes it. Each time the view appears, the user is prompted to
 * connect a reader if none is connected. Each new SDM scan is looked up in the inventory
 * repository and listed, while LLRP scans are ignored. Confirm returns the selected bundles
 * through DismissWithResult.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Helpers;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.API;
using Solvolix.Nursery.ViewModels.LLRP;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification
{
    public class RemoveRfidsPageModel : BaseViewModelWithResult<RemoveRfidsPageModel.ReturnParameters>
    {
        bool _IsLoadingInventory;

        /// <summary>
        /// Stays true until the last overlapping look-up finishes. For example, with two look-ups
        /// in flight, the first finishes, sees a count of 2 and leaves the flag set, and the second
        /// sees 1 and clears it.
        /// </summary>
        public bool IsLoadingInventory
        {
            get => _IsLoadingInventory;
            private set
            {
                if (_IsLoadingInventory == value)
                    return;

                _IsLoadingInventory = value;
                RaisePropertyChanged(nameof(IsLoadingInventory));
            }
        }

        /// <summary>
        /// An ObservableCollection underneath, so bound lists see each added row.
        /// </summary>
        public IEnumerable<RemoveRfidsItemViewModel> ScannedRfids => scannedRfidsCollection;

        public IMvxCommand ConnectReader { get; }
        public IMvxCommand Confirm { get; }

        private readonly ObservableCollection<RemoveRfidsItemViewModel> scannedRfidsCollection = new ObservableCollection<RemoveRfidsItemViewModel>();

        IShippingVerificationInventoryRepository sviRepo;
        protected readonly IScannerInfo _scannerInfo;
        private readonly ISDMService _sdmService;

        public RemoveRfidsPageModel(
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper mapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules,
            IShippingVerificationInventoryRepository sviRepo,
            IScannerInfo scannerInfo,
            ISDMService sdmService) : base(essentials, log, dialogs, navigation, messenger, mapper, deviceInfo, modules)
        {
            this.sviRepo = sviRepo;

            Confirm = new MvvmCross.Commands.MvxCommand(ExecuteConfirm);

            _scannerInfo = scannerInfo;
            _sdmService = sdmService;

           
            
            ConnectReader = new MvxAsyncCommand(ExecuteConnectReader);
        }

        public override async Task Initialize()
        {
            await base.Initialize();


            Title = AppResources.RemoveRFIDstitle;

            AddRFIDScanListener();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            RemoveRFIDScanListener();
            base.ViewDestroy(viewFinishing);
        }

        protected override async Task ViewAppearedAsync()
        {
            await ShowScannerPromptIfNotConnected();
        }

        protected async Task ShowScannerPromptIfNotConnected()
        {
            var state = _scannerInfo.ScannerState;
            if (state != ScannerState.Connected)
            {
                await ShowScannerPrompt();
            }
        }

        /// <summary>
        /// Shows the prompt whatever the scanner state is. The ConnectReader command uses it.
        /// </summary>
        protected async Task ShowScannerPromptIfConnected()
        {
            await ShowScannerPrompt();
        }

        /// <summary>
        /// Compares the chosen text with each option. Cancel, or any other result, does nothing.
        /// </summary>
        protected async Task ShowScannerPrompt()
        {
            var options = new[] { AppResources.ConnectBluetoothReaderstring, AppResources.ConnectCheckpointReadernew };

            var result = await Dialogs.ActionSheetAsync(
                 title: AppResources.ConnectReadertitle, cancel: AppResources.Cancelpd, destructive: null, buttons: options);

            if (result == options[0])
            {
                await _sdmService.ShowManager();
            }
            else if (result == options[1])
            {
                ShowLLRPScannerList();
            }
        }

        /// <summary>
        /// The navigation task is wrapped in MvxNotifyTask on the main thread and is not awaited
        /// here.
        /// </summary>
        private void ShowLLRPScannerList()
        {
            InvokeOnMainThread(() =>
            {
                MvxNotifyTask.Create(() => Navigation.Navigate<LLRPScannerListModalViewModel>());
            });
        }

        protected override Task OnLLRPScanRecieved(LLRPScan scan)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Tags already listed are skipped before any look-up is started.
        /// </summary>
        protected async override Task OnSDMScanReceived(SDScan scan)
        {
            if (!scannedRfidsCollection.Any(x => x.Rfid == scan.Barcode))
            {
                IsLoadingInventory = true;

                ++scanCount;

                try
                {
                    // Looks up the single barcode and keeps the first bundle, tolerating a null or
                    // empty result.
                    var item = (await sviRepo.FindBundles(new[] { scan.Barcode }))?.FirstOrDefault();

                    // A tag with no matching bundle is dropped silently, and a tag added while
                    // this look-up ran is not added again.
                    if (item != null && !scannedRfidsCollection.Any(x => x.Rfid == scan.Barcode))
                    {
                        scannedRfidsCollection.Add(new RemoveRfidsItemViewModel(item));
                    }
                }
                finally
                {
                    if (scanCount <= 1)
                    {
                        IsLoadingInventory = false;
                    }

                    --scanCount;
                }
            }
        }

        /// <summary>
        /// Number of bundle look-ups currently in flight, used to decide when the loading flag
        /// clears.
        /// </summary>
        int scanCount = 0;

        async Task ExecuteConnectReader()
        {
            await ShowScannerPromptIfConnected();
        }

        /// <summary>
        /// The result carries an empty removal list.
        /// </summary>
        protected override ReturnParameters GetResult()
        {
            return new ReturnParameters
            {
                BundlesToRemove = new List<BundleResult>()
            };
        }

        /// <summary>
        /// Dismisses only when at least one row is selected. With none selected, the page stays
        /// open. Exceptions are logged rather than rethrown.
        /// </summary>
        private void ExecuteConfirm()
        {
            try
            {
                var bundlesToRemove = ScannedRfids.Where(x => x.IsSelected).Select(x => x.GetItem()).ToList();
                if (bundlesToRemove.Count > 0)
                {
                    DismissWithResult.Execute(new ReturnParameters
                    {
                        BundlesToRemove = bundlesToRemove
                    });
                }
            }
            catch (Exception ex)
            {
                Log.FatalException($"Failed to remove the scanned item", ex);
            }
        }

        public class ReturnParameters
        {
            public List<BundleResult> BundlesToRemove { get; set; }
        }
    }
}
