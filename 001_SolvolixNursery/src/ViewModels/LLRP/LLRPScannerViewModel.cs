/*
 * Drives the reader list screen. It loads stored LLRP reader entries from the repository, wraps
 * each in a ReaderItemViewModel, and lets the user add, edit, delete, connect and disconnect them
 * through bound commands. Connect and disconnect go through the shared scanning service. Add, edit
 * and delete patch the Readers collection in place. After these changes RefreshReaderListStatuses
 * reruns each row's status, and on load also its ping. A ScannerInfoChangedMessage subscription,
 * made in Initialize, triggers the same refresh when scanner state changes elsewhere.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Solvolix.Nursery.ViewModels.LLRP
{
    public class LLRPScannerViewModel : BaseViewModel
    {
        private readonly ILLRPScanningService llrp;
        private readonly IReaderRepository _repository;

        private MvxSubscriptionToken _scannerInfoChangedToken;
        private CancellationTokenSource pingCTS;

        public class Parameters
        {
            public bool StartOnConnect { get; set; }
        }

        #region Properties
        bool _isRefreshingReaders;
        public bool IsRefreshingReaders
        {
            get => _isRefreshingReaders;
            set
            {
                if(_isRefreshingReaders == value)
                    return;
                _isRefreshingReaders = value;
                RaisePropertyChanged(() => IsRefreshingReaders);
            }
        }
        #endregion

        #region Command
        /// <summary>
        /// Each of these command properties builds a new command object on every read, so no
        /// command instance or its state is kept between reads.
        /// </summary>
        public IMvxCommand AddReader => 
            new MvxAsyncCommand(ExecuteAddReader);

        public IMvxCommand LoadReaders => 
            new MvxAsyncCommand(async () => 
            { 
                // ReloadData catches its own exceptions, so this flag is cleared even when the
                // load fails.
                IsRefreshingReaders = true;
                await ReloadData();
                IsRefreshingReaders = false;
            });

        public IMvxCommand DeleteReader => 
            new MvxAsyncCommand<ReaderItemViewModel>(ExecuteDeleteReader);

        public IMvxCommand ConnectReader =>
            new MvxAsyncCommand<ReaderItemViewModel>(ExecuteConnectReader);

        public IMvxCommand EditReader =>
           new MvxAsyncCommand<ReaderItemViewModel>(ExecuteEditReader);

        public IMvxCommand DisconnectReader =>
            new MvxCommand<ReaderItemViewModel>(ExecuteDisconnectReader);
        #endregion

        #region Observable Properties
        /// <summary>
        /// Holds an ObservableCollection from the start, and ReloadData only ever replaces it with
        /// another one. Delete, Add and Edit rely on this when they cast it to IList and change it
        /// in place.
        /// </summary>
        IEnumerable<ReaderItemViewModel> _readers = new ObservableCollection<ReaderItemViewModel>();
        public IEnumerable<ReaderItemViewModel> Readers
        {
            get => _readers;
            private set
            {
                if(Equals(_readers,value))
                    return;
                _readers = value;
                RaisePropertyChanged(() => Readers);
            }
        }
        #endregion

        public LLRPScannerViewModel(
            ILLRPScanningService llrp,
            IReaderRepository repository,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            this.llrp = llrp;
            _repository = repository;
        }

        public override async Task Initialize()
        {
            Title = AppResources.CheckpointReaderstitle;

            await base.Initialize();

            // The subscription is made only after the first load, so state messages sent while
            // loading are not handled.
            await ReloadData();

            // A strong reference keeps this handler alive as long as the token lives; ViewDestroy
            // disposes the token to end it.
            _scannerInfoChangedToken = Messenger.Subscribe<ScannerInfoChangedMessage>(msg =>
            {
                RefreshReaderListStatuses();
            }, MvxReference.Strong);
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);

            _scannerInfoChangedToken?.Dispose();
            pingCTS?.Cancel();
        }

        #region Methods
        /// <summary>
        /// Replaces the whole Readers collection with fresh row view models built from the
        /// repository, then refreshes and pings every row. On failure it logs and toasts and leaves
        /// the previous list in place. IsLoading is reset either way because the catch swallows the
        /// exception.
        /// </summary>
        async Task ReloadData()
        {
            IsLoading = true;
            try
            {
                var readers = await _repository.GetReaders();
                Readers = new ObservableCollection<ReaderItemViewModel>(readers.Select(x => new ReaderItemViewModel(x)));

                RefreshReaderListStatuses(true);
            }
            catch(Exception ex)
            {
                Log.InfoException("Failed to load llrp readers",  ex);
                Dialogs.Toast(AppResources.LoadingReadersErrordt);
            }
            IsLoading = false;
        }


        /// <summary>
        /// Asks for confirmation, then disconnects the service first when the reader being deleted
        /// is the one it is connected to. It removes the record from storage and only then drops
        /// the row, so a failed delete leaves the row visible and shows an alert instead.
        /// </summary>
        async Task ExecuteDeleteReader(ReaderItemViewModel item)
        {
            string title;
            try
            {
                title = AppResources.DeleteReadertitle ?? "";
                var confirmed = await Dialogs.ConfirmAsync($"{AppResources.ConfirmDeletemsg} {item.name}?",
                    title,
                    AppResources.YesDeleteokText,
                    AppResources.CancelTextNo);

                if(!confirmed)
                    return;
                TrackEvent(Events.ReaderList_DeleteReader);

                using(Dialogs.Loading(AppResources.DeletingReaderdl))
                {
                    if(string.Equals(llrp?.CurrentReaderAddress, item.ipaddress))
                    {
                        llrp.Disconnect();
                    }
                    await _repository.DeleteReader(item.GetModel());
                    ((IList<ReaderItemViewModel>)Readers).Remove(item);
                }
            }
            catch(Exception ex)
            {
                Log.InfoException("Failed to delete reader",  ex);
                title = AppResources.DeleteFailedtitle;
                await Dialogs.AlertAsync(AppResources.DeletingReaderErrormsg, title);
            }
        }

        /// <summary>
        /// Bound through a plain MvxCommand, so this is async void; every exception must be caught
        /// here because none can reach a caller. When the row is not the current reader, only the
        /// event is tracked.
        /// </summary>
        async void ExecuteDisconnectReader(ReaderItemViewModel item)
        {
            try
            {
                TrackEvent(Events.ReaderList_DisconnectReader);

                using(Dialogs.Loading(AppResources.Disconnectingdl))
                {
                    if(item.IsCurrentReader)
                    {
                        llrp.Disconnect();
                        await Task.Delay(6000); // give a bit of a chance for the reader to stop scanning
                        RefreshReaderListStatuses();
                    }
                }
            }
            catch(Exception ex)
            {
                Log.InfoException("Failed to disconnect reader",  ex);
                Dialogs.Toast(AppResources.DisconnectReaderdt);
            }
        }

        /// <summary>
        /// Connects to the row's reader through the shared service while a cancellable loading
        /// dialog is shown. Cancelling the dialog cancels the token that is passed in the config.
        /// </summary>
        async Task ExecuteConnectReader(ReaderItemViewModel item)
        {
            try
            {
                TrackEvent(Events.ReaderList_ConnectReader);

                var cts = new CancellationTokenSource();
                using(var loading = Dialogs.Loading(AppResources.Connectingdl, () => cts.Cancel()))
                {
                    // The callback rewrites the dialog title on each attempt. For attempt 2 of 5
                    // it shows the connecting text, then a new line with the attempt label and "#2
                    // of 5".
                    var config = new ConnectionConfig
                    {
                        Reader = item.GetModel(),
                        CancellationToken = cts.Token,
                        OnAttemptCountIncremented = (attempt, max) => loading.Title = $"{AppResources.Connectingdl}\n{AppResources.Attempttitle} #{attempt} of {max}\n"
                    };
                    IScannerInfo currentReader = Mvx.Resolve<IScannerInfo>();
                    bool didConnect = false;
                    // The current reader is reconnected rather than connected anew, and only a
                    // fresh connect is followed by the fixed wait.
                    if(item.IsCurrentReader)
                    {
                        didConnect = await llrp.Reconnect(config);
                    }
                    else
                    {
                        didConnect = await llrp.Connect(config);
                        await Task.Delay(6000); // give a bit of a chance for the reader to stop scanning
                    }

                    if(!didConnect)
                    {
                        // The loading dialog is hidden before the confirm prompt appears. An
                        // attempt the user cancelled gets no prompt at all.
                        loading.Hide();
                        if(!cts.IsCancellationRequested)
                        {
                            var title = AppResources.ConnectFailedtitle;
                            if(await Dialogs.ConfirmAsync($"{AppResources.UnableToConnectmsg} {item.name}. {AppResources.EditReadermsg}",
                                title,
                                "Yes, Edit",
                                AppResources.CancelTextNo))
                            {
                                await ExecuteEditReader(item);
                            }
                        }
                    }
                    else
                    {
                        RefreshReaderListStatuses();
                    }
                }
            }
            catch(Exception ex)
            {
                Log.InfoException("Failed to connect reader",  ex);
                Dialogs.Toast(AppResources.FailedToConnectToReaderdt);
            }
        }

        /// <summary>
        /// The add screen returns the new ReaderItem, or null, in which case nothing else happens.
        /// Otherwise a row is appended and statuses are refreshed. Its ping is started without
        /// waiting, and the user is offered an immediate connect.
        /// </summary>
        async Task ExecuteAddReader()
        {
            TrackEvent(Events.ReaderList_AddReader);

            var model = await Navigation.Navigate<AddReaderViewModel, ReaderItem>();

            if(model != null)
            {
                var list = (IList<ReaderItemViewModel>)Readers;
                var newVm = new ReaderItemViewModel(model);
                list.Add(newVm);
                RefreshReaderListStatuses();
                newVm.Ping.Execute();

                var title = AppResources.ConnectReadertitle;

                if(await Dialogs.ConfirmAsync($"{AppResources.TryConnectingmsg} {model.name}?",
                    title,
                    AppResources.YesConnectoktext,
                    AppResources.CancelTextNo))
                {
                    await ExecuteConnectReader(newVm);
                }
            }
        }

        async Task ExecuteEditReader(ReaderItemViewModel item)
        {
            TrackEvent(Events.ReaderList_EditReader);

            // The position is taken before navigating, so the edited reader replaces the old row
            // at the same place in the list.
            var currentIndex = Readers.IndexOf(item);
            var model = await Navigation.Navigate<AddReaderViewModel, AddReaderViewModel.Parameters, ReaderItem>(
                new AddReaderViewModel.Parameters
                {
                    Reader = item.GetModel()
                });

            if(model != null)
            {
                var list = (IList<ReaderItemViewModel>)Readers;
                list.RemoveAt(currentIndex);
                var newVm = new ReaderItemViewModel(model);
                list.Insert(currentIndex, newVm);

                RefreshReaderListStatuses();
                newVm.Ping.Execute();
            }
        }
        #endregion
        #region Helper Methods
        /// <summary>
        /// Re-evaluates every row's connection status synchronously. With ping set, it also starts
        /// each row's ping, which runs on without being awaited. The final notification makes
        /// bindings re-read Readers even though the collection itself was not replaced.
        /// </summary>
        void RefreshReaderListStatuses(bool ping = false)
        {
            Readers.ForEach(r =>
            {
                r.RefreshStatus.Execute();
                if(ping)
                    r.Ping.Execute();
            });
            RaisePropertyChanged(nameof(Readers));
        }
        #endregion
    }
}
