/*
 * Lets the user pick one active inventory group and add a batch of inventory ids to it, returning
 * the chosen group as the screen's result. Prepare receives the ids, and Initialize loads the
 * groups into the full item list. The list filter, the selection command and the create-group
 * command all work on that list, and Items is rebuilt from it on each filter change. Save checks
 * the ids against every other loaded group, asks the user to confirm and calls the repository.
 * Only after that succeeds is selectedGroup set and the screen dismissed.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.Groups
{
    /// <summary>
    /// The result type is Results, and its Group stays null unless a save has succeeded.
    /// </summary>
    public class AddToGroupViewModel : BaseViewModelWithResult<AddToGroupViewModel.Parameters, AddToGroupViewModel.Results>
    {
        /// <summary>
        /// Holds every loaded group, unfiltered. Selection and save validation read this list,
        /// while the view binds to the filtered Items.
        /// </summary>
        private List<BasicListItemViewModel> items;
        /// <summary>
        /// Remembered so that a group created later can be merged in without losing the filter the
        /// user typed.
        /// </summary>
        private string currentFilterText;
        private InventoryGroupResponse selectedGroup;
        private List<int> inventoryIds;
        private readonly IInventoryGroupsRepository _groupsRepo;
        private ObservableCollection<BasicListItemViewModel> filteredItems;

        public ObservableCollection<BasicListItemViewModel> Items { get => filteredItems; private set => SetProperty(ref filteredItems, value); }
        public IMvxCommand Save { get; }
        public IMvxCommand AddGroup { get; }
        public IMvxCommand SelectItem { get; }
        public IMvxCommand<string> FilterItems { get; }

         public AddToGroupViewModel(IInventoryGroupsRepository groupsRepo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _groupsRepo = groupsRepo;
            Save = new MvxAsyncCommand(ExecuteSaveAsync);
            AddGroup = new MvxAsyncCommand(ExecuteAddGroupAsync);
            SelectItem = new MvxCommand<BasicListItemViewModel>(ExecuteSelectItem);
            FilterItems = new MvxCommand<string>(ExecuteFilterItems);
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            Title = AppResources.AddToGrouptitle;

            IsLoading = true;

            items = (await _groupsRepo.GetInventoryGroups(true) ?? new List<InventoryGroupResponse>())
                .Where(x => x.Active)
                .Select(x => CreateListItem(x))
                .ToList();

            // A null filter shows every item.
            ExecuteFilterItems(null);
            IsLoading = false;
        }

        public override void Prepare(Parameters parameter)
        {
            // A null or empty list is caught in ViewAppeared, which alerts the user and dismisses
            // the screen.
            inventoryIds = parameter.InventoryIds;
        }

        protected override Results GetResult()
        {
            return new Results
            {
                Group = selectedGroup
            };
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            // Checked on appearance rather than in Prepare, since showing an alert needs a visible
            // view.
            if (inventoryIds == null || inventoryIds.Count == 0)
            {
                Dialogs.Alert(new AlertConfig
                {
                    Title = AppResources.InventoryRequiredtitle,
                    Message = AppResources.SelectInventorymsg,
                    OnAction = () => Dismiss.Execute()
                });
            }
        }

        /// <summary>
        /// Keeps exactly one item selected across the whole list, even items hidden by the filter.
        /// Selecting a null argument clears every selection.
        /// </summary>
        private void ExecuteSelectItem(BasicListItemViewModel selected)
        {
            foreach (var item in items)
            {
                item.IsSelected = item == selected;
            }
        }

        /// <summary>
        /// A null, empty or whitespace-only value restores the full list. Any other value keeps
        /// only the items whose Matches returns true for that value. A new collection is assigned
        /// each time, so the view gets a property change rather than item-level changes.
        /// </summary>
        private void ExecuteFilterItems(string value)
        {
            currentFilterText = value;

            if (string.IsNullOrWhiteSpace(value?.Trim()?.ToLower()))
            {
                Items = new ObservableCollection<BasicListItemViewModel>(items);
            }
            else
            {
                Items = new ObservableCollection<BasicListItemViewModel>(items.Where(x => x.Matches(value)));
            }
        }

        private async Task ExecuteAddGroupAsync()
        {
            // A null result means the create screen closed without creating a group. In that case
            // the list is left as it was.
            var group = await Navigation.Navigate<CreateGroupViewModel, InventoryGroupResponse>();
            if (group == null)
            {
                return;
            }
            // The new group is added to the full list and then run through the current filter, so
            // it shows only if it matches.
            items.Add(CreateListItem(group));
            ExecuteFilterItems(currentFilterText);
        }

        private async Task ExecuteSaveAsync()
        {
            if (await TrySave())
            {
                await ExecuteDismissAsync();
            }
        }

        /// <summary>
        /// Returns true only after the repository call succeeds. Each earlier exit shows its reason
        /// to the user and returns false.
        /// </summary>
        private async Task<bool> TrySave()
        {
            var selectedItem = items.FirstOrDefault(x => x.IsSelected);
            var group = selectedItem?.GetItem<InventoryGroupResponse>();

            if (selectedItem == null)
            {
                await Dialogs.AlertAsync(AppResources.SelectInventoryGroupmsg, AppResources.GroupRequiredtitle);
                return false;
            }

            // This check looks at every loaded group, including those hidden by the current
            // filter.
            var selectedItems = items.Select(x => x.GetItem<InventoryGroupResponse>()).ToList();

            // Keyed by inventory id. For each id it records the first loaded group, other than the
            // selected one, that already contains it.
            var inventoryAlreadyInSelectedGroup = new Dictionary<int, InventoryGroupResponse>(); 
            foreach (var id in inventoryIds)
            {
                // Example: ids [5, 7] are being added to group 2, and group 3's InventoryIds
                // contains 7. The map then becomes {7: group 3}, and the alert names "#3 - " plus
                // that group's name.
                var match = selectedItems.FirstOrDefault(x => x.InventoryIds != null && x.InventoryIds.Contains(id) && x.Id != group.Id);
                if (match != null)
                {
                    inventoryAlreadyInSelectedGroup.Add(id, match);
                }
            }

            if (inventoryAlreadyInSelectedGroup.Any())
            {
                // Only the first conflict is reported, even when several ids clash.
                var match = inventoryAlreadyInSelectedGroup.First().Value;
                var name = "#" + String.Format("{0} - {1}", match.Id, match.Name);

                await Dialogs.AlertAsync(AppResources.CannotAddInventorymsg + " '" + name + "'.", AppResources.ValidationErrortitle);
                return false;
            }

            if (!await Dialogs.ConfirmAsync(AppResources.AddSelectedInventorymsg, String.Format("#{0} - {1}", group.Id, group.Name)))
            {
                return false;
            }

            try
            {
                Log.Info($"Attempting to add inventory to group id {group.Id}. Ids: {String.Join(",", inventoryIds.Select(x => x.ToString()))}");

                // Disposing the loading dialog closes it, whether the call returns or throws.
                using (Dialogs.Loading(AppResources.AddingInventorydl))
                {
                    await _groupsRepo.AddInventoryToGroup(group.Id, inventoryIds.ToArray());
                    // Set only after AddInventoryToGroup completes, so GetResult returns a group
                    // only for a save that has finished.
                    selectedGroup = group;
                    Dialogs.Toast(AppResources.InventorySuccessfullyAddeddt);
                    return true;
                }
            }
            catch (Exception e)
            {
                Log.WarnException($"Failed to add inventory to group id {group.Id}. Ids: {String.Join(",", inventoryIds.Select(x => x.ToString()))}", e);
                await Dialogs.AlertAsync(AppResources.AddInventoryToGroupErrormsg, AppResources.Errortitle);
                return false;
            }
        }

        /// <summary>
        /// The "#id - name" text is also the text the filter matches against.
        /// </summary>
        private BasicListItemViewModel CreateListItem(InventoryGroupResponse item)
        {
            return new BasicListItemViewModel(item, String.Format("#{0} - {1}", item.Id, item.Name));
        }

        public class Parameters
        {
            public List<int> InventoryIds { get; set; }
        }

        public class Results
        {
            public InventoryGroupResponse Group { get; set; }
        }
    }
}
