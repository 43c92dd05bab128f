/*
 * Lists the configured weight scales and manages them. ReloadData fetches them from the scale
 * repository, wraps each in a WeightScaleItemViewModel, and then refreshes and pings every item.
 * Add and edit navigate to AddEditWeightScaleViewModel and put the returned scale into the list.
 * Delete removes the scale through the repository before removing it from the list. Connect and
 * disconnect go through the scale service, which exposes a single ConnectedScaleAddress. Any
 * scanner state change that carries a scale state refreshes all item statuses.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.WeightScale
{
    public class WeightScaleListViewModel : BaseViewModel
    {
        private readonly IWeightScaleRepository _scaleRepo;
        private bool isRefreshingScales;
        private readonly IWeghtScaleService _scaleService;
        /// <summary>
        /// Starts as an empty collection, so commands and status refreshes can run before the first
        /// load finishes.
        /// </summary>
        private ObservableCollection<WeightScaleItemViewModel> scales = new ObservableCollection<WeightScaleItemViewModel>();

        public bool IsRefreshingScales
        {
            get => isRefreshingScales;
            set
            {
                if (isRefreshingScales == value)
                {
                    return;
                }
                isRefreshingScales = value;
                RaisePropertyChanged(() => IsRefreshingScales);
            }
        }
        
        public ObservableCollection<WeightScaleItemViewModel> Scales
        {
            get => scales;
            private set
            {
                if (Object.Equals(scales, value))
                    return;
                scales = value;
                RaisePropertyChanged(() => Scales);
            }
        }

        public IMvxCommand AddScale { get; }
        public IMvxCommand Connect { get; }
        public IMvxCommand Disconnect { get; }
        public IMvxCommand EditScale { get; }
        public IMvxCommand DeleteScale { get; }

        /// <summary>
        /// Each read of this property builds a new command. The command raises IsRefreshingScales
        /// around the reload so a pull-to-refresh indicator can follow it.
        /// </summary>
        public IMvxCommand LoadScales => new MvxAsyncCommand(async () =>
        {
            IsRefreshingScales = true;
            await ReloadData();
            IsRefreshingScales = false;
        });

        public WeightScaleListViewModel(
            IWeightScaleRepository scalerepo,
            IWeghtScaleService scaleService,
            IScannerInfo scannerInfo,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            Infrastructure.IDeviceInfo deviceInfo,
            IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _scaleRepo = scalerepo;
            _scaleService = scaleService;
            
            AddScale = new MvxAsyncCommand(ExecuteAddScale);
            EditScale = new MvxAsyncCommand<WeightScaleItemViewModel>(ExecuteEditScale);
            DeleteScale = new MvxAsyncCommand<WeightScaleItemViewModel>(ExecuteDeleteScale);
            Connect = new MvxAsyncCommand<WeightScaleItemViewModel>(ExecuteConnectScale);
            Disconnect = new MvxAsyncCommand<WeightScaleItemViewModel>(ExecuteDisconnectScale);
        }

        /// <inheritdoc />
        public override async Task Initialize()
        {
            Title = AppResources.WeightScalestitle;
            await base.Initialize();

            await ReloadData();
        }

        private async Task ReloadData()
        {
            IsLoading = true;
            try
            {
                var scales = await _scaleRepo.GetWeightScales();
                // A null or empty result gives an empty collection rather than null. The whole
                // collection is replaced, and not edited item by item.
                this.Scales = scales != null && scales.Any()
                    ? new ObservableCollection<WeightScaleItemViewModel>(scales.Select(x => new WeightScaleItemViewModel(x)))
                    : new ObservableCollection<WeightScaleItemViewModel>();

                // Status refreshes and pings run on the newly built items. If the fetch throws,
                // this is skipped and the previous list stays in place.
                RefreshReaderListStatuses(true);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Failed to load weight scales.");
                Dialogs.Toast(AppResources.LoadingScalesErrordt);
            }
            // This is reached after both success and a caught failure, so the loading flag is
            // always cleared.
            IsLoading = false;
        }

        private async Task ExecuteAddScale()
        {
            var result = await Navigation.Navigate<AddEditWeightScaleViewModel, WeightScaleResponse>();
            // A null result is treated as no scale returned, and the list is left unchanged.
            if (result != null)
            {
                Scales.Add(new WeightScaleItemViewModel(result));
            }
        }

        /// <inheritdoc />
        protected override void OnScannerStateChanged(ScannerMode mode, ScannerState state, ScannerType type, ScaleState? scaleState)
        {
            base.OnScannerStateChanged(mode, state, type, scaleState);
            // Only scanner events that carry a scale state trigger a refresh. Other scanner
            // changes are passed to the base class only.
            if (scaleState != null)
                RefreshReaderListStatuses(true);
        }

        private async Task ExecuteConnectScale(WeightScaleItemViewModel item)
        {
            if (item == null)
            {
                return;
            }

            bool proceed = true;
            // The confirmation appears only when a different scale is already connected. With
            // nothing connected, or with this same scale connected, the code goes straight to
            // connecting.
            if (!string.IsNullOrEmpty(_scaleService.ConnectedScaleAddress) && _scaleService.ConnectedScaleAddress != item.Address)
            {
                // previousScale is null if the connected address is not in this list, and the
                // message below then shows the connected address instead of its Name.
                var previousScale = Scales.FirstOrDefault(x => x.Address == _scaleService.ConnectedScaleAddress);
                proceed = await Dialogs.ConfirmAsync(AppResources.ConnectedToDiffScalemsg + " " + (previousScale?.Name ?? _scaleService.ConnectedScaleAddress) + " " + AppResources.AndConnectTomsg + " " + item.Name + " " + AppResources.Insteadmsg, AppResources.ConnectNewScaletitle, AppResources.OkTextYes, AppResources.CancelTextNo);
            }

            if (proceed)
            {
                // A failed connection shows a toast while the overlay is still up. The item status
                // is refreshed afterwards whether or not the connection succeeded.
                using (Dialogs.Loading(AppResources.Connectingdl))
                {
                    // Connect to scale
                    if (!await _scaleService.Connect(item.Address))
                    {
                        Dialogs.Toast(AppResources.UnableToConnectToScaledt);
                    }
                }
                
                item.RefreshStatus.Execute();
            }

        }

        private async Task ExecuteDisconnectScale(WeightScaleItemViewModel item)
        {
            if (item == null)
            {
                return;
            }

            // Disconnect acts only on the scale currently connected. For any other item it returns
            // without asking.
            if (_scaleService.ConnectedScaleAddress != item.Address)
                return;

            var yes = await Dialogs.ConfirmAsync(AppResources.DisconnectConfirmmsg + " " + item.Name, AppResources.Disconnecttitle + " " + item.Name);
            if (yes)
            {
                await _scaleService.Disconnect();
                item.RefreshStatus.Execute();
            }
        }

        private async Task ExecuteEditScale(WeightScaleItemViewModel arg)
        {
            // The position is captured before navigating, so the edited scale is put back in the
            // same place in the list.
            var index = Scales.IndexOf(arg);
            var result = await Navigation.Navigate<AddEditWeightScaleViewModel, AddEditWeightScaleViewModel.Parameters, WeightScaleResponse>(new AddEditWeightScaleViewModel.Parameters { Scale = arg.GetItem() });
            if (result != null)
            {
                // The old item is replaced with a new view model built from the returned scale.
                // The new one is pinged so its reachability shows at once.
                Scales.RemoveAt(index);
                var scaleVm = new WeightScaleItemViewModel(result);
                scaleVm.Ping.Execute();
                Scales.Insert(index, scaleVm);
            }
        }

        private async Task ExecuteDeleteScale(WeightScaleItemViewModel arg)
        {
            var index = Scales.IndexOf(arg);

            // An item that is no longer in the list, with index -1, is ignored.
            if (index >= 0)
            {
                var item = arg.GetItem();
                
                try
                {
                    if (await Dialogs.ConfirmAsync(AppResources.DeleteScaleConfirmmsg, AppResources.Deletetitle + " " + arg.Name, AppResources.OkTextYes, AppResources.Cancelpd))
                    {
                        using (Dialogs.Loading(AppResources.Deletingdl))
                        {
                            // The repository delete runs before the list removal. If it throws,
                            // the item stays listed and an error alert names it.
                            await _scaleRepo.DeleteWeightScale(item.Id);
                            Scales.RemoveAt(index);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log.ErrorException($"Encountered error while deleting scale id: {item.Id}", ex);
                    await Dialogs.AlertAsync(AppResources.AttemptingToDeleteErrormsg + " " + item.Name + ".", AppResources.EncounteredErrortitle);
                }
            }
        }
        
        /// <summary>
        /// Executes RefreshStatus on every item, and Ping as well when requested. Every call shown
        /// here passes true.
        /// </summary>
        private void RefreshReaderListStatuses(bool ping = false)
        {
            Scales.ForEach(r =>
            {
                r.RefreshStatus.Execute();
                if(ping)
                    r.Ping.Execute();
            });
            // A change notification for Scales is raised even though the collection itself is
            // unchanged, so bindings read it again.
            RaisePropertyChanged(nameof(Scales));
        }
    }
}
