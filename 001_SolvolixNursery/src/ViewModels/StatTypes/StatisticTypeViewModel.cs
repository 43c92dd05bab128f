/*
 * Reads the statistic types from IStatisticTypeRepository and sorts them by name once into
 * _allStatTypes. ApplySearch then filters that copy into StatTypes whenever a search runs or the
 * search bar is hidden. Initialize loads without forcing a refresh, while returning from the edit
 * screen and deleting both reload with forceRefresh true. Deleting asks for confirmation and shows
 * a loading dialog during the repository call. A failed delete is reported in an alert rather than
 * a toast.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;

namespace Solvolix.Nursery.ViewModels.StatTypes
{
    /// <summary>
    /// Lists the statistic types sorted by name; add and select open EditStatisticTypeViewModel,
    /// and the list is read again when it returns.
    /// </summary>
    public class StatisticTypeViewModel : BaseViewModel
    {
        private readonly IStatisticTypeRepository _statisticTypeRepo;
        /// <summary>
        /// Holds the sorted full list. StatTypes is either this same instance or a filtered copy of
        /// it.
        /// </summary>
        private IEnumerable<StatisticType> _allStatTypes = new List<StatisticType>();

        public StatisticTypeViewModel(IStatisticTypeRepository statisticTypeRepo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _statisticTypeRepo = statisticTypeRepo;

            Title = AppResources.StatisticTypesnew;
            AddStatisticType = new MvxAsyncCommand(() => ExecuteEdit(null));
            SelectItem = new MvxAsyncCommand<StatisticType>(ExecuteEdit);
            DeleteStatisticType = new MvxAsyncCommand<StatisticType>(ExecuteDeleteStatisticType);
            // The command takes no argument. SearchText has a public setter, so the view sets it
            // and the command only re-applies it.
            SearchStatisticTypes = new MvxCommand(ApplySearch);
            ToggleSearch = new MvxCommand(() =>
            {
                // Hiding the search bar clears the search, so the whole list shows again.
                ShowSearch = !ShowSearch;
                if (!ShowSearch)
                {
                    // Clearing through the property raises its change, so a bound search box
                    // empties too.
                    SearchText = null;
                    ApplySearch();
                }
            });
        }

        private IEnumerable<StatisticType> _statTypes;
        public IEnumerable<StatisticType> StatTypes
        {
            get => _statTypes;
            private set => SetProperty(ref _statTypes, value);
        }

        private string _searchText;
        public string SearchText
        {
            get => _searchText;
            set => SetProperty(ref _searchText, value);
        }

        private bool _showSearch;
        public bool ShowSearch
        {
            get => _showSearch;
            private set => SetProperty(ref _showSearch, value);
        }

        public IMvxCommand AddStatisticType { get; }
        public IMvxCommand SelectItem { get; }
        public IMvxCommand DeleteStatisticType { get; }
        public IMvxCommand SearchStatisticTypes { get; }
        public IMvxCommand ToggleSearch { get; }

        public override async Task Initialize()
        {
            await base.Initialize();
            await LoadStatTypes(false);
        }

        private async Task LoadStatTypes(bool forceRefresh)
        {
            try
            {
                IsLoading = true;
                // Sorting happens once per load, so filtered results keep name order without
                // sorting again. A null result becomes an empty list.
                _allStatTypes = (await _statisticTypeRepo.GetStatisticTypes(forceRefresh))?.OrderBy(x => x.name).ToList() ?? new List<StatisticType>();
                ApplySearch();
            }
            catch (Exception e)
            {
                Log.InfoException("Failed to load statistic types", e);
                Dialogs.Toast(AppResources.LoadingDataErrordt);
            }
            finally
            {
                IsLoading = false;
            }
        }

        private void ApplySearch()
        {
            // Example: SearchText " Height " is trimmed to "Height" and matches "plant height"
            // ignoring case. A type with a null name yields a null index, which is not >= 0, so
            // that type is left out of any search.
            StatTypes = string.IsNullOrWhiteSpace(SearchText)
                ? _allStatTypes
                : _allStatTypes.Where(x => x.name?.IndexOf(SearchText.Trim(), StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        /// <summary>
        /// A null type creates a new one. The list is reloaded from the server afterwards, since the
        /// edit screen saves, adds options and deletes on its own.
        /// </summary>
        private async Task ExecuteEdit(StatisticType item)
        {
            // The StatisticType returned by the edit screen is ignored; only the reload below
            // brings in changes.
            await Navigation.Navigate<EditStatisticTypeViewModel, EditStatisticTypeViewModel.Parameters, StatisticType>(new EditStatisticTypeViewModel.Parameters
            {
                StatisticType = item
            });

            await LoadStatTypes(true);
        }

        private async Task ExecuteDeleteStatisticType(StatisticType item)
        {
            try
            {
                // A null Cancelpd resource falls back to an empty cancel label. Declining leaves
                // the list untouched, with no delete and no reload.
                var confirmed = await Dialogs.ConfirmAsync(AppResources.ConfirmDeletemsg + " " + item.name + "?", AppResources.Deletetitle + " " + item.name, AppResources.OkTextYes + ", " + AppResources.Deletetitle, AppResources.Cancelpd ?? "");
                if (!confirmed)
                {
                    return;
                }

                // The using block closes the loading dialog before the reload, and also when the
                // delete throws.
                using (Dialogs.Loading(AppResources.DeletingDialog + " " + item.name))
                {
                    await _statisticTypeRepo.DeleteStatisticType(item);
                }

                await LoadStatTypes(true);
            }
            catch (Exception ex)
            {
                // LoadStatTypes catches its own errors, so this alert reports the confirm or
                // delete step. The list keeps its previous contents.
                Log.WarnException("Failed to delete statistic type", ex);
                await Dialogs.AlertAsync(AppResources.DeletingErrorda + " " + item.name);
            }
        }
    }
}
