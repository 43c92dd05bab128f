/*
 * Lists the inventory groups sorted by name, with a search that filters by name. Initialize and
 * the refresh command both go through ExecuteLoadGroups. It reads one large page, sorts it into
 * _allGroups and reapplies the last search text through ExecuteSearchGroups. Choosing a group
 * opens GroupDetailViewModel with only that group, so the detail screen fetches the group's
 * inventory itself.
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
using Solvolix.Nursery.Models.v2;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    /// <summary>
    /// Lists the inventory groups with their counts; choosing one opens its inventory.
    /// </summary>
    public class InventoryGroupViewModel : BaseViewModel
    {
        // The list is read in one page large enough to hold every group, since the repository
        // caches a single page.
        private const int PageSize = 1000;

        private readonly IInventoryGroupsRepository _groupsRepo;
        /// <summary>
        /// The full sorted list. Groups holds either this list or a filtered copy of it.
        /// </summary>
        private List<InventoryGroup> _allGroups = new List<InventoryGroup>();
        /// <summary>
        /// The last search text, reapplied after each reload.
        /// </summary>
        private string _searchText;

        public InventoryGroupViewModel(IInventoryGroupsRepository groupsRepo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _groupsRepo = groupsRepo;

            Title = AppResources.InventoryGroups;
            LoadGroups = new MvxAsyncCommand(async () =>
            {
                // ExecuteLoadGroups catches its own errors, so the refresh indicator is always
                // cleared.
                IsRefreshingGroups = true;
                await ExecuteLoadGroups();
                IsRefreshingGroups = false;
            });
            GroupSelected = new MvxAsyncCommand<InventoryGroup>(ExecuteGroupSelected);
            SearchGroups = new MvxCommand<string>(ExecuteSearchGroups);
            ToggleSearch = new MvxCommand(() =>
            {
                // Hiding the search bar shows the whole list again.
                ShowSearch = !ShowSearch;
                if (!ShowSearch)
                {
                    ExecuteSearchGroups(null);
                }
            });
        }

        private IEnumerable<InventoryGroup> _groups;
        public IEnumerable<InventoryGroup> Groups
        {
            get => _groups;
            private set => SetProperty(ref _groups, value);
        }

        private bool _isRefreshingGroups;
        public bool IsRefreshingGroups
        {
            get => _isRefreshingGroups;
            set => SetProperty(ref _isRefreshingGroups, value);
        }

        private bool _showSearch;
        public bool ShowSearch
        {
            get => _showSearch;
            private set => SetProperty(ref _showSearch, value);
        }

        public IMvxCommand LoadGroups { get; }
        public IMvxCommand GroupSelected { get; }
        public IMvxCommand SearchGroups { get; }
        public IMvxCommand ToggleSearch { get; }

        public override async Task Initialize()
        {
            await base.Initialize();

            // IsLoading covers the first load; later reloads use IsRefreshingGroups instead.
            IsLoading = true;
            await ExecuteLoadGroups();
            IsLoading = false;
        }

        private async Task ExecuteLoadGroups()
        {
            try
            {
                // Page 1 is requested with PageSize. A null reply becomes an empty list, and
                // sorting by GroupName sets the order that the search keeps.
                _allGroups = (await _groupsRepo.GetInventoryGroupList(1, PageSize))?.OrderBy(x => x.GroupName).ToList() ?? new List<InventoryGroup>();
                // Reapplying the stored text keeps the current filter after a refresh.
                ExecuteSearchGroups(_searchText);
            }
            catch (Exception e)
            {
                // A failed load keeps the previous groups on screen and shows a toast.
                Log.InfoException("Failed to load inventory groups", e);
                Dialogs.Toast(AppResources.LoadGroupserrormsg);
            }
        }

        private void ExecuteSearchGroups(string text)
        {
            _searchText = text;
            // Blank text shows _allGroups itself. Otherwise the trimmed text is matched anywhere
            // in the name, ignoring case, so "oak" keeps "Red Oak", and a group with no name never
            // matches.
            Groups = string.IsNullOrWhiteSpace(text)
                ? _allGroups
                : _allGroups.Where(x => x.GroupName?.IndexOf(text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private Task ExecuteGroupSelected(InventoryGroup group)
        {
            return Navigation.Navigate<GroupDetailViewModel, GroupDetailViewModel.Parameters>(new GroupDetailViewModel.Parameters
            {
                Group = group
            });
        }
    }
}
