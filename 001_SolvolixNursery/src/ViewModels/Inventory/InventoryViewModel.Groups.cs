/*
 * Manages an inventory item's group membership. It can remove the item from its current group
 * after the user confirms, add the item to the selected group, or first create that group on the
 * server. It can also prompt for a new group name and put an unsaved entry for it into the lookup
 * list. The methods share Groups, SelectedGroup and inventoryGroup, and treat a Groups entry whose
 * Id is 0 as a group that still has to be created.
 */
using System;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Groups;
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.ViewModels;
using Xamarin.Forms;
using Action = System.Action;

namespace Solvolix.Nursery.ViewModels.Inventory
{
	public partial class InventoryViewModel: BaseViewModel<InventoryViewModel.Parameters>
	{
		
		
		/// <summary>
		/// Does nothing unless a group is loaded into inventoryGroup, and the server is only called
		/// after the user confirms.
		/// </summary>
		public async Task ExecuteDeleteInventoryFromGroupAsync() {
			if (inventoryGroup == null)
				return;

			// Labels the group for the prompt, so group 12 named Roses reads "#12 - Roses".
			var inventoryGroupName = $"#{inventoryGroup.Id} - {inventoryGroup.Name}";

			var confirmed = await Dialogs.ConfirmAsync($"{AppResources.RemoveInventoryConfirmmsg} '{inventoryGroupName}'?", AppResources.RemoveFromGrouptitle);
			
			if (!confirmed)
				return;

			try
			{
				// The loading dialog is disposed when the using block ends, so it is already
				// closed when the catch shows its alert.
				using (var loader = Dialogs.Loading(AppResources.RemovingInventorydl))
				{
					await _inventoryGroupsRepo.RemoveInvenotry(inventoryGroup.Id, this.Item.Id);

					// Local state is cleared only after the server call succeeds, so a failure
					// leaves the view still showing the group.
					SelectedGroup = null;
					if (Item != null) 
						Item.InventoryGroup = null;

					IsChanged = true;
					inventoryGroup = null;
					// These notifications refresh bound properties that depend on the group, since
					// they are not raised automatically here.
					RaisePropertyChanged("ShowInventoryGroup");
					RaisePropertyChanged("InventoryGroupName");
					RaisePropertyChanged("CanAddToGroup");
					RaisePropertyChanged("CanRemoveFromGroup");
					RaisePropertyChanged("SelectedGroup");
				}
			}
			catch (Exception ex)
			{
				Log.WarnException("Encountered error removing inventory from group.", ex);

				await Dialogs.AlertAsync(AppResources.RemovingInventoryFromGroupError);
			}
		}

		public async Task ExecuteAddSelectedGroupAsync() {
			// With nothing selected while the item still has a group, the item is removed from
			// that group on the server. A null group Id becomes 0 and, like an item Id of 0, skips
			// the call.
			if(SelectedGroup == null && Item?.InventoryGroup?.Id.HasValue == true)
			{
				var groupId = Item.InventoryGroup.Id ?? 0;
				var itemId = Item.Id;
				if (groupId != 0 && itemId != 0)
					await _inventoryGroupsRepo.RemoveInvenotry(groupId, Item.Id);
				return;
			}

			if(SelectedGroup == null)
				return;

			// Any Id other than 0, including a null Id, is treated as an existing group that is
			// looked up in Groups.
			if(SelectedGroup?.Id != 0)
			{
				inventoryGroup = Groups.Where(x => x.Id == SelectedGroup.Id).FirstOrDefault();
				await ExecuteAddInventoryToGroupAsync();
			}
			else
			{
				try
				{
					using (var ld = Dialogs.Loading(AppResources.CreatingGroupdl))
					{
						if(string.IsNullOrWhiteSpace(this.SelectedGroup.Name)) {
							await this.Dialogs.AlertAsync(AppResources.NameIsRequiredmsg, AppResources.ValidationErrortitle);
							return;
						}

						// Create new group
						inventoryGroup = await _inventoryGroupsRepo.CreateInventoryGroup(
							new WebApi.Client.Models.InventoryGroupCreateUpdateRequest { Name = SelectedGroup.Name });
						
						// update the lookup groups
						
						var groups = Groups.ToList();
						// Swaps the Id 0 placeholder for the group the server returned, so the
						// list and the selection hold the saved copy.
						groups.Remove(Groups.Where(x => x.Id == 0).FirstOrDefault());
						groups.Add(inventoryGroup);
						Groups = groups.AsEnumerable();

						SelectedGroup = inventoryGroup;

						// Keeps the shared lookup data matching Groups.
						_inventoryLookupData.Groups = Groups.ToList();
						
						RaisePropertyChanged("Groups");
						RaisePropertyChanged("ShowInventoryGroup");
					}

					// Runs after the creating dialog has closed, so the add step can show its own
					// dialogs.
					await ExecuteAddInventoryToGroupAsync();
				}
				catch (Exception ex)
				{
					Log.WarnException("Failed to create inventory group", ex);
					await Dialogs.AlertAsync(AppResources.CreatingInventoryGroupmsg, AppResources.Errortitle);
				} 
			}
		}

		/// <summary>
		/// Nothing is saved here; the new entry becomes SelectedGroup and is created on the server
		/// later by ExecuteAddSelectedGroupAsync.
		/// </summary>
		public async Task ExecuteAddGroupCreateItemAsync() {
			var dialogs = Mvx.Resolve<IUserDialogs>();
			var vm = dialogs.PromptAsync(
				new PromptConfig(){
					Title = AppResources.AddGroup,
					Message = AppResources.AddGroupToInventory,
					OkText = AppResources.OkText,
					CancelText = AppResources.Cancelpd,
					IsCancellable = true
				});
			
			var result = await vm;
			if(result.Ok){
				var input = result.Value;

				// Names are compared exactly, so "Roses" and "roses" count as different groups.
				var searches = Groups.Where(x => x.Name == input);
				if(String.IsNullOrEmpty(input)) {

					await dialogs.AlertAsync(AppResources.ValueIsRequiredda);
					
				} else if( searches.Count() > 0 ) {

					await dialogs.AlertAsync("Group with same name already exist");

				} else {

					// create temporary group entity
					try {
						using (var ld = dialogs.Loading(AppResources.AddingOptiondl)){
							// create temporary inventory group
							var targetItem = Groups.Where(x => x.Id == 0).FirstOrDefault();

							var tmpGroup = new WebApi.Client.Models.InventoryGroupResponse();
							// An existing Id 0 placeholder is replaced so the list holds only one
							// unsaved group. Otherwise the entry is appended and its name is
							// stored in NewGroupName.
							if(targetItem!=null){
								// remove old group
								var groups = Groups.ToList();
								groups.Remove(targetItem);

								// add target group
								tmpGroup.Name = input;
								groups.Add(tmpGroup);

								Groups = groups.AsEnumerable();

								targetItem.Name = result.Value;
								SelectedGroup = tmpGroup;

								RaisePropertyChanged("Groups");
							}else{
								tmpGroup.Name = input;
								NewGroupName = input;

								var groups = Groups.ToList();
								groups.Add(tmpGroup);
								
								Groups = groups.AsEnumerable();
								SelectedGroup = tmpGroup;
								RaisePropertyChanged("Groups");
							}
						}
					} catch (Exception ex) {
						Log.InfoException("Failed to create group", ex);

						
						await dialogs.AlertAsync(AppResources.AddingErrorda + " " +  input + ".", "Error");
					} 
				} 
			} 
		}

	}
}
