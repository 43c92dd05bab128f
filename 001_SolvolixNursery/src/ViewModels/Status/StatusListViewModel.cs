/*
 * Drives a status list screen: it builds one or two tabs, loads statuses from the status
 * repository and splits them among the tabs. Initialize reads the nursery labels and sets the
 * title. It then creates a primary tab, and a sale-stage tab when the sales module is supported,
 * before loading statuses and subscribing to create/edit messages that trigger reloads.
 * ExecuteLoadStatuses groups statuses by prerequisite_status: null goes to the first tab, 2 to the
 * sales tab, and any other value to a secondary tab that is added only when needed. Items must be
 * set before any load, because the loader casts it back to ObservableCollection and indexes into
 * it.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using MvvmCross;
using MvvmCross.Logging;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Services;
using Acr.UserDialogs;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using System.Collections.ObjectModel;
using Solvolix.Nursery.Resources.Text;

namespace Solvolix.Nursery.ViewModels.Status
{
	public class StatusListViewModel : BaseViewModel
	{
		IStatusRepository _statusRepo;
        IAdminSettingsRepository _adminSettingsRepository;
		public IMvxCommand StatusSelected { get; }
		public IMvxCommand LoadStatuses { get; }
		public IMvxCommand CreateStatus { get; }
		/// <summary>
		/// Kept so ViewDestroy can dispose it; the subscription is strong, so without that the
		/// handler keeps reloading after the screen is finished.
		/// </summary>
		MvxSubscriptionToken _statusCreateEditToken;

        /// <summary>
        /// Set once in Initialize; ExecuteLoadStatuses uses it to decide whether tabs[1] is the
        /// sales tab.
        /// </summary>
        bool salesEnabled;
        string statusLabel = string.Empty;

		bool isRefreshingStatuses;
		public bool IsRefreshingStatuses { 
			get { return isRefreshingStatuses; }
			set {
				if (isRefreshingStatuses == value) {return;}
				isRefreshingStatuses = value;
				RaisePropertyChanged (() => IsRefreshingStatuses);
			} 
		}

		IEnumerable<Solvolix.Nursery.Models.Status> statuses;
		public IEnumerable<Solvolix.Nursery.Models.Status> Statuses { 
			get { return statuses; }
			private set {
				if(Equals(statuses, value)) {return;}
				statuses = value;
				RaisePropertyChanged(() => Statuses);
			} 
		}

        IEnumerable<Solvolix.Nursery.Models.Status> saleStages;
        public IEnumerable<Solvolix.Nursery.Models.Status> SaleStages
        {
			get { return saleStages; }
			private set {
				if(Equals(saleStages, value)) {return;}
				saleStages = value;
				RaisePropertyChanged(() => SaleStages);
			} 
		}

        StatusListTabViewModel selectedTab;

		public StatusListTabViewModel SelectedItem { 
			get { return selectedTab; }
			set {
				if(Equals(selectedTab, value)) {return;}
				selectedTab = value;
				RaisePropertyChanged(() => SelectedItem);
			} 
		}

        IEnumerable<StatusListTabViewModel> tabs;

		public IEnumerable<StatusListTabViewModel> Items { 
			get { return tabs; }
			private set {
				if(Equals(tabs, value)) {return;}
				tabs = value;
				RaisePropertyChanged(() => Items);
			} 
		}

        public string StatusLabel
        {
            get { return statusLabel; }
            set
            {
                if (string.Equals(statusLabel, value)) { return; }
                SetProperty(ref statusLabel, value);
            }
        }

		public StatusListViewModel(
            IStatusRepository statusRepo, 
            IEssentials essentials, 
            IMvxLog log, 
            IUserDialogs dialogs, 
            IMvxNavigationService navigation, 
            IMvxMessenger messenger, 
            IMapper automapper, 
            IDeviceInfo deviceInfo,
            IModulesRepository modules,
            IAdminSettingsRepository adminSettingsRepository) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
		{
			_statusRepo = statusRepo;
            _adminSettingsRepository = adminSettingsRepository;

			CreateStatus = new MvxAsyncCommand(ExecuteCreateStatus);
            StatusSelected = new MvxAsyncCommand<StatusListItemViewModel>(ExecuteStatusSelected);
            // Pull-to-refresh path, which forces a repository refresh. ExecuteLoadStatuses catches
            // its own exceptions, so IsRefreshingStatuses is always reset afterwards.
            LoadStatuses = new MvxAsyncCommand (async () => {
				IsRefreshingStatuses 	= true;
				await ExecuteLoadStatuses(true);
				IsRefreshingStatuses	= false;
			});
		}

        async Task GetNurseryLabels()
        {
            var labels = await _adminSettingsRepository.GetNurseryLabels(false);
            StatusLabel = labels.StatusLabel;
        }

        public override async Task Initialize()
		{
			try {

				await base.Initialize();

                await GetNurseryLabels();
                // Pluralises by appending "es", e.g. a label of "Status" gives the title
                // "Statuses".
                Title = StatusLabel + "es";

                salesEnabled = Mvx.Resolve<IModulesRepository>().IsModuleSupported(new[] { "sales" });

                var tabOne = Mvx.Resolve<StatusListTabViewModel>();
                tabOne.Prepare(new StatusListTabViewModel.Parameters
                {
                    Parent = this,
                    IsSecondary = false
                });
                await tabOne.Initialize();
                tabOne.SetTitle(StatusLabel);

                // The concrete ObservableCollection type matters, because ExecuteLoadStatuses
                // casts Items back to it in order to append a secondary tab.
                var tabs = new ObservableCollection<StatusListTabViewModel> { tabOne };

                if (salesEnabled)
                {
                    var tabTwo = Mvx.Resolve<StatusListTabViewModel>();
                    tabTwo.Prepare(new StatusListTabViewModel.Parameters
                    {
                        Parent = this,
                        IsSecondary = true
                    });
                    await tabTwo.Initialize();
                    tabTwo.SetTitle(AppResources.SaleStagesst);
                    tabs.Add(tabTwo);
                }

                Items = tabs;
                // The first load passes false, unlike the refresh command, which passes true.
                await ExecuteLoadStatuses(false);

				// Every create/edit message starts a non-forced reload; MvxNotifyTask runs it
				// without the handler awaiting it.
				_statusCreateEditToken = Messenger.Subscribe<StatusCreateEditMessage>((msg) => {
					MvxNotifyTask.Create(() => ExecuteLoadStatuses(false));
				}, MvxReference.Strong);
			} catch (Exception e) {
				// Failures are only logged, so Items can stay null; later loads would then fail
				// inside their own catch and show the error toast.
				Log.InfoException ($"Failed to initialized {GetType ().Name}", e);
			}
		}

        public override void ViewDestroy(bool viewFinishing = true)
        {
            // When the view is not finishing, the subscription is kept, so reloads continue for
            // the retained view model.
            if (viewFinishing)
            {
                _statusCreateEditToken?.Dispose();
            }
            base.ViewDestroy(viewFinishing);
        }

        async Task ExecuteCreateStatus()
        {
            await Navigation.Navigate<CreateEditStatusViewModel>();
        }

        async Task ExecuteStatusSelected(StatusListItemViewModel item)
        {
            var status = item.GetModel();
            // Statuses marked not editable never reach the editor; a toast naming the status label
            // is shown instead.
            if (!status.isEditable)
            {
                Dialogs.Toast(string.Format(AppResources.StatusNotEditabledt, StatusLabel));
                return;
            }

            await Navigation.Navigate<CreateEditStatusViewModel, CreateEditStatusViewModel.Parameters>(new CreateEditStatusViewModel.Parameters
            {
                Status = status
            });

        }

		async Task ExecuteLoadStatuses(bool forceRefreshData)
		{
			try {
				IsLoading = true;

				//refresh the status data
				IEnumerable<Solvolix.Nursery.Models.Status> statuses = await _statusRepo.GetStatuses(forceRefreshData, true, true);
				
                // Example: statuses with prerequisite_status null, 2 and 5 go to the tag, sales
                // and secondary lists respectively.
                var salesStatuses = statuses.Where(x => x.prerequisite_status == 2).Select(x => new StatusListItemViewModel(x)).ToList();
                var secondaryStatuses = statuses.Where(x => x.prerequisite_status != null && x.prerequisite_status != 2).Select(x => new StatusListItemViewModel(x)).ToList();
                var tagStatuses = statuses.Where(x => x.prerequisite_status == null).Select(x => new StatusListItemViewModel(x)).ToList();

                var tabs = Items as ObservableCollection<StatusListTabViewModel>;

                // tabs[0] exists whenever Initialize succeeded, since the primary tab is always
                // created first.
                tabs[0].SetStatuses(tagStatuses);

                if (salesEnabled)
                {
                    // The sales tab exists only when salesEnabled, so this index is guarded by the
                    // same flag.
                    tabs[1].SetStatuses(salesStatuses);
                }

                if (secondaryStatuses != null && secondaryStatuses.Count > 0)
                {
                    // Adds a tab only while there is no secondary tab yet: a count of 2 with
                    // sales, or 1 without. After one is added the count is 3 or 2 and the
                    // condition fails, so later reloads reuse the last tab.
                    if ((salesEnabled && tabs.Count == 2) || tabs.Count == 1)
                    {
                        var tab3 = Mvx.Resolve<StatusListTabViewModel>();
                        tab3.Prepare(new StatusListTabViewModel.Parameters
                        {
                            Parent = this,
                            IsSecondary = true
                        });
                        await tab3.Initialize();
                        tabs.Add(tab3);
                    }
                    // If secondaryStatuses is empty on a later reload, this block is skipped and
                    // an existing secondary tab keeps its previous statuses.
                    tabs.Last().SetTitle(AppResources.SecondaryStatusesst);
                    tabs.Last().SetStatuses(secondaryStatuses);
                }

                IsLoading = false;
            }
			catch (Exception e) {
				// IsLoading is reset here as well, so the loading indicator clears after a failure
				// before the error toast is shown.
				IsLoading = false;
				Log.InfoException ("Failed to load statuses", e);
				Dialogs.Toast (AppResources.LoadingStautsesErrordt);
			}
		}
	}
}
