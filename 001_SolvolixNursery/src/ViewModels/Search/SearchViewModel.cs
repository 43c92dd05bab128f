/*
 * Holds the typed search text and, on the Search command, checks that it is not empty and opens
 * the results screen with it. CanSearch is false while the command runs and is restored on each
 * exit path: the empty-text return, normal completion and a caught failure.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.Search
{
    public class SearchViewModel : BaseViewModel
    {
        private string searchText;
        public string SearchText
        {
            get => searchText;
            set
            {
                // The comparison ignores case, so text differing only in case, such as "Oak" after
                // "oak", keeps the old value and raises no change.
                if (string.Equals(searchText, value, StringComparison.OrdinalIgnoreCase)) return;
                searchText = value;
                RaisePropertyChanged(() => SearchText);
            }
        }

        private bool canSearch = true;
        public bool CanSearch
        {
            get => canSearch;
            private set
            {
                if (this.canSearch == value) return;

                this.canSearch = value;
                this.RaisePropertyChanged(() => CanSearch);
            }
        }

        /// <summary>
        /// A new command object is created on each read.
        /// </summary>
        public IMvxCommand Search => new MvxAsyncCommand(ExecuteSearch);

        public SearchViewModel(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigationService, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigationService, messenger, automapper, deviceInfo, modules)
        {
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            Title = AppResources.Searchtitle;
        }

        private async Task ExecuteSearch()
        {
            this.CanSearch = false;
            try
            {
                // Null or empty text stops here with an alert; whitespace-only text such as " "
                // passes through.
                if (string.IsNullOrEmpty(this.SearchText))
                {
                    await Dialogs.AlertAsync(AppResources.SearchTextRequiredda, AppResources.ErrorSearchTextRequiredda);
                    // This early return skips the final re-enable, so CanSearch is restored here.
                    this.CanSearch = true;
                    return;
                }
                await Navigation.Navigate<SearchResultsViewModel, SearchResultsViewModel.Parameters>(new SearchResultsViewModel.Parameters()
                {
                    SearchText = this.SearchText
                });
            }
            catch (Exception ex)
            {
                // Navigation failures are logged and shown to the user, then control falls through
                // to re-enable searching.
                Log.WarnException("Failed to execute search", ex);
                await Dialogs.AlertAsync(AppResources.Failedtoexecutesearchda, AppResources.ErrorFailedtoexecutesearchda);
            }

            this.CanSearch = true;
            
        }
    }
}
