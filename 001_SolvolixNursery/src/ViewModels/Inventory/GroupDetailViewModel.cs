/*
 * Shows one group's inventory as a searchable list of rows. Prepare stores the group and any
 * inventory already fetched, and Initialize either uses that list or fetches one through the
 * groups repository. Every fetch and every search rebuilds Inventories from _inventory through
 * ExecuteSearchInventory. That method keeps the last search text so that a refresh keeps the
 * filter. Choosing a row navigates to InventoryViewModel with that row's item.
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
using Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    /// <summary>
    /// The inventory of one group (InventoryGroupDetailPage). Opened from the group list and from
    /// an item's group with only the group, or from the item screen with its inventory already
    /// fetched; choosing a row opens that item.
    /// </summary>
    public class GroupDetailViewModel : BaseViewModel<GroupDetailViewModel.Parameters>
    {
        public class Parameters
        {
            public InventoryGroup Group { get; set; }
            public List<InventoryResponse> Inventory { get; set; }
        }

        private readonly IInventoryGroupsRepository _groupsRepo;
        private InventoryGroup _group;
        /// <summary>
        /// The unfiltered source for the rows. It stays null until fetched when no list was passed
        /// in.
        /// </summary>
        private List<InventoryResponse> _inventory;
        /// <summary>
        /// The last search text, reapplied after each reload.
        /// </summary>
        private string _searchText;

        public GroupDetailViewModel(IInventoryGroupsRepository groupsRepo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _groupsRepo = groupsRepo;

            // ExecuteLoadInventories catches its own errors, so the refresh indicator is always
            // turned off again.
            LoadInventories = new MvxAsyncCommand(async () =>
            {
                IsRefreshingInventories = true;
                await ExecuteLoadInventories();
                IsRefreshingInventories = false;
            });
            InventorySelected = new MvxAsyncCommand<BatchUpdateInventoryItemViewModel>(ExecuteInventorySelected);
            SearchInventory = new MvxCommand<string>(ExecuteSearchInventory);
            ToggleSearch = new MvxCommand(() =>
            {
                // Closing search resets the filter to null so that every item is listed again.
                ShowSearch = !ShowSearch;
                if (!ShowSearch)
                {
                    ExecuteSearchInventory(null);
                }
            });
        }

        private IEnumerable<BatchUpdateInventoryItemViewModel> _inventories;
        public IEnumerable<BatchUpdateInventoryItemViewModel> Inventories
        {
            get => _inventories;
            private set => SetProperty(ref _inventories, value);
        }

        private bool _isRefreshingInventories;
        public bool IsRefreshingInventories
        {
            get => _isRefreshingInventories;
            set => SetProperty(ref _isRefreshingInventories, value);
        }

        private bool _showSearch;
        public bool ShowSearch
        {
            get => _showSearch;
            private set => SetProperty(ref _showSearch, value);
        }

        public IMvxCommand LoadInventories { get; }
        public IMvxCommand InventorySelected { get; }
        public IMvxCommand SearchInventory { get; }
        public IMvxCommand ToggleSearch { get; }

        public override void Prepare(Parameters parameter)
        {
            _group = parameter.Group;
            _inventory = parameter.Inventory;
            // The title comes from the group name and is null when there is no group.
            Title = _group?.GroupName;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // Inventory passed in is shown as is; otherwise it is fetched here.
            if (_inventory == null)
            {
                IsLoading = true;
                await ExecuteLoadInventories();
                IsLoading = false;
            }
            else
            {
                // A passed-in list still goes through the search with no text, so that its rows
                // are built.
                ExecuteSearchInventory(null);
            }
        }

        private async Task ExecuteLoadInventories()
        {
            try
            {
                // The repository does not read the device id.
                var result = await _groupsRepo.GetInventoryFromGroup(Guid.Empty, _group.GroupId);
                // A null Inventory becomes an empty list, so the search below always has a source.
                _inventory = result.Inventory?.ToList() ?? new List<InventoryResponse>();
                // Reapplying the saved text keeps an active filter in place after a
                // pull-to-refresh.
                ExecuteSearchInventory(_searchText);
            }
            catch (Exception e)
            {
                // On failure, _inventory and the rows on screen keep their previous values and
                // only a toast is shown.
                Log.InfoException("Failed to load group inventory", e);
                Dialogs.Toast(AppResources.LoadingGroupInventoryErrormsg);
            }
        }

        private void ExecuteSearchInventory(string text)
        {
            _searchText = text;
            // Rows are rebuilt from _inventory on every call, so earlier filtering never narrows a
            // later search.
            var items = (_inventory ?? new List<InventoryResponse>()).Select(x => new BatchUpdateInventoryItemViewModel(x));
            if (!string.IsNullOrWhiteSpace(text))
            {
                // Example: typing " ab " trims to "ab" and keeps rows whose display text or RFID
                // contains it in any case, such as "Lab 12". A null display text or RFID gives a
                // null position, and null >= 0 is false, so that side never matches.
                items = items.Where(x => x.DisplayText?.IndexOf(text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0
                    || x.RFID?.IndexOf(text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0);
            }
            // ToList runs the filter once instead of on every enumeration by the view.
            Inventories = items.ToList();
        }

        private Task ExecuteInventorySelected(BatchUpdateInventoryItemViewModel item)
        {
            // Only the chosen row's item is passed, as returned by its GetItem.
            return Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(new InventoryViewModel.Parameters
            {
                Inventory = item.GetItem()
            });
        }
    }
}
