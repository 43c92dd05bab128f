/*
 * Runs the commands and change handlers of the inventory detail view model. Most commands check a
 * Can… flag or module switch, navigate to a child screen with the current Item, a copy of it or
 * its id, and, when the screen returns a result, write it back into Item and reload with
 * RefreshAsync. Group commands either call the inventory groups repository or edit the in-memory
 * Groups list, then raise PropertyChanged for every group-related property so bindings re-read
 * them. Handlers for size, tree, status and save visibility keep dependent state in step. Two
 * helpers load the nursery's custom field labels and read the size module's DisplayAllSizes
 * switch.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.BulkActions.Split;
using Solvolix.Nursery.ViewModels.Files;
using Solvolix.Nursery.ViewModels.Groups;
using Solvolix.Nursery.ViewModels.Sales;
using Solvolix.Nursery.ViewModels.Statistics;
using Solvolix.Nursery.WebApi.Client.Models;
using Humanizer;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using ZXing;
using ZXing.Mobile;
using PriceType = Solvolix.Nursery.Models.PriceType;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    public partial class InventoryViewModel : BaseViewModel<InventoryViewModel.Parameters>
    {
        private async Task ExecuteAddToSale()
        {
            this.Log.WriteMethodEnter(nameof(ExecuteAddToSale), MvxLogLevel.Trace);

            // Guard repeated inside the method, so invoking the command while it cannot run does
            // nothing.
            if (!this.CanAddToSale)
            {
                return;
            }

            // The add-to-sale screen receives a lighter InventoryLight mapping of Item, not the
            // full response. Whatever it returns, the reload below runs once it closes, including
            // on cancel.
            var result = await Navigation.Navigate<AddToSaleViewModel, AddToSaleViewModel.Parameter, AddToSale>(new AddToSaleViewModel.Parameter
            {
                Item = Mapper.Map<InventoryLight>(this.Item),
            });

            await RefreshAsync();
        }

        private async Task ExecuteViewStatistics()
        {
            this.Log.WriteMethodEnter(nameof(ExecuteViewStatistics), MvxLogLevel.Trace);

            // When statistics are not allowed the command silently does nothing; no alert is
            // shown.
            if (this.CanAddStatistics)
            {
                var lastStats = await Navigation.Navigate<StatisticsViewModel, StatisticsViewModel.Parameter, StatisticResponse[]>(new StatisticsViewModel.Parameter
                {
                    InventoryId = this.Item.Id,
                });

                // Nothing comes back when the screen closed without a result or never loaded; the
                // item's last statistics then stay as they were.
                if (lastStats == null)
                    return;

                // Keeps only the newest reading per statistic type: sorting by date descending
                // before grouping makes FirstOrDefault pick the latest entry of each group.
                var lastUnittStats = lastStats
                    .OrderByDescending(x => x.Date)
                    .GroupBy(x => x.StatisticType)
                    .Select(x => x.FirstOrDefault())
                    .ToList();

                // update the Item
                this.Item.LastStats = new List<StatisticResponse>(lastUnittStats);

                // Both the model's LastStats and the bound LastStats list are replaced, each with
                // a new list. For readings of type A on day 1 and day 5 and type B on day 3, two
                // view models result: A day 5 and B day 3.
                this.LastStats = new List<StatisticsItemViewModel>(lastUnittStats.Select(x => new StatisticsItemViewModel(x)));
            }
        }

        private async Task ExecuteManageFiles()
        {
            this.Log.WriteMethodEnter(nameof(ExecuteManageFiles), MvxLogLevel.Trace);
            // Files can only be managed for an item that already exists (edit mode) and when file
            // management is enabled; otherwise the command is a no-op.
            if (IsEdit && fileManagmentEnabled)
            {
                await Navigation.Navigate<ManageFilesViewModel, ManageFilesViewModel.Parameters>(new ManageFilesViewModel.Parameters { InventoryId = Item.Id });
            }
        }

        private async Task ExecuteMove()
        {
            this.Log.WriteMethodEnter(nameof(ExecuteMove), MvxLogLevel.Trace);

            if (!this.CanMove)
            {
                return;
            }

            // The move screen gets the result of CommonExtensions.Copy rather than Item itself.
            // The shown item changes only through SetItem when the screen returns a response.
            var item = CommonExtensions.Copy(this.Item);

            var updateItem = await Navigation.Navigate<MoveInventoryViewModel, MoveInventoryViewModel.Parameters, InventoryResponse>(
                new MoveInventoryViewModel.Parameters
                {
                    Item = item,
                    Type = MoveInventoryViewModel.Parameters.SplitType.Move,
                });

            // A null response leaves Item as it was and skips the reload.
            if (updateItem != null)
            {
                this.SetItem(updateItem);

                await RefreshAsync();
            }
        }

        private async Task ExecuteSplit()
        {
            this.Log.WriteMethodEnter(nameof(ExecuteSplit), MvxLogLevel.Trace);

            if (!this.CanSplit)
            {
                return;
            }

            // Unlike Move and Copy, the split wizard receives Item itself as Parent.
            var updateItem = await Navigation.Navigate<BulkSplitWizard_Step2_ViewModel, BulkSplitWizard_Step2_ViewModel.Parameters, InventoryResponse>(new BulkSplitWizard_Step2_ViewModel.Parameters { Parent = Item });

            if (updateItem != null)
            {
                this.SetItem(updateItem);

                await RefreshAsync();
            }
        }

        private async Task ExecuteCopy()
        {
            this.Log.WriteMethodEnter(nameof(ExecuteCopy), MvxLogLevel.Trace);


            if (!this.CanCopy)
            {
                return;
            }

            var item = CommonExtensions.Copy(this.Item);

            // The copy screen gets both the original id and a copy of the item to edit into the
            // new record.
            var copy = await Navigation.Navigate<CopyInventoryViewModel, CopyInventoryViewModel.Parameters, InventoryResponse>(
                new CopyInventoryViewModel.Parameters
                {
                    OriginalItemId = this.Item.Id,
                    Item = item,
                });

            if (copy != null)
            {
                // After a saved copy the user chooses: OK makes another copy, Cancel reloads this
                // item and closes the screen. A cancelled copy screen (null) ends the command with
                // no dialog.
                var response = await Dialogs.ConfirmAsync(string.Empty, AppResources.CopySaveSuccesstitle, AppResources.OkTextMakeAnotherCopy, AppResources.CancelTextReturnToZoneDetails);
                if (!response)
                {
                    await RefreshAsync();
                    await this.ExecuteDismissAsync();
                    return;
                }
                // Re-entering the command starts a fresh copy from the current Item. Each round
                // awaits the next, so the chain unwinds only when the user cancels the dialog or
                // the copy screen.
                await this.ExecuteCopy();
                return;
            }
        }

        private async Task ExecuteViewSale()
        {
            // With the sales module off the command returns silently. In speed mode an alert
            // explains why the sale cannot be opened.
            if (!this.salesModuleEnabled)
            {
                return;
            }
            if (this.IsSpeedMode)
            {
                await Dialogs.AlertAsync(AppResources.SalesNotAvailInSpeedModemsg, AppResources.SpeedModeEnabledtitle);
                return;
            }

            this.Log.WriteMethodEnter(nameof(ExecuteViewSale), MvxLogLevel.Trace);

            try
            {
                // The sale screen gets a Sale built from the cached _saleHeader id, status and
                // display name, not from Item.Sale.
                var result = await Navigation.Navigate<SaleDetailsViewModel, SaleDetailsViewModel.Parameters, Sale>(new SaleDetailsViewModel.Parameters
                {
                    sale = new Sale
                    {
                        id = this._saleHeader.Id,
                        status = this._saleHeader.Status,
                        display_name = this._saleHeader.DisplayName,
                    },
                });

                if (result != null)
                {
                    // The returned Sale is mapped back into the header type stored on Item.Sale,
                    // so the item shows the sale chosen or edited on that screen.
                    var sourceResult = new SaleHeaderResponse
                    {
                        Id = result.id,
                        DisplayName = result.display_name,
                        Status = result.status,
                    };

                    this.Item.Sale = sourceResult;

                    await RefreshAsync();

                    // SaleName is raised explicitly after the reload, so the bound sale name is
                    // read again from the updated Item.Sale.
                    this.RaisePropertyChanged(nameof(this.SaleName));
                }
            }
            catch (Exception ex)
            {
                // Navigation errors are logged and swallowed; Item and the sale header stay
                // unchanged.
                this.Log.WarnException("Failed to navigate to sale", ex);
            }
        }

        private async Task ExecuteShowScannerOptions()
        {
            // A scan in progress blocks a second one.
            if (IsScannerRunning)
            {
                return;
            }

            // Wrapping the scan in MvxNotifyTask exposes its running and faulted state to
            // bindings; awaiting its Task makes the checks below see the finished read.
            ExecuteShowScannerOptionsTask = MvxNotifyTask.Create(ExecuteShowScannerOptionsTaskAsync());
            await ExecuteShowScannerOptionsTask.Task;

            if (IsReadFinished)
            {
                // A closed sale blocks the options after a scan. The status match is exact and
                // case-sensitive on "Closed".
                if (Item.Sale != null && Item.Sale.Status == "Closed")
                {
                    await this.Dialogs.AlertAsync(AppResources.CannotBeModifiedbcm, AppResources.WarningPc);

                    return;
                }

                ShowScannerOptionsCommand.Execute();
            }
        }

        private async Task ExecuteShowGroupDetailAsync()
        {
            if (this.inventoryGroup == null)
            {
                return;
            }

            try
            {
                using (var loading = this.Dialogs.Loading(AppResources.FetchingInventoryForGroupdl))
                {
                    // The repository call runs on a thread-pool thread while the loading dialog is
                    // shown. The using block disposes the dialog even if the call or navigation
                    // throws.
                    var result = await Task.Run(() => this._inventoryGroupsRepo.GetInventoryFromGroup(Guid.Empty, this.inventoryGroup.Id));

                    await this.Navigation.Navigate<GroupDetailViewModel, GroupDetailViewModel.Parameters>(new GroupDetailViewModel.Parameters { Group = result.Group, Inventory = result.Inventory.ToList() });
                    
                    loading.Hide();
                }
            }
            catch (Exception ex)
            {
                this.Log.WarnException("Encountered error gettign inventory group.", ex);
            }
        }

        private async Task ExecuteAddGroupDialog()
        {
            // This local Dialogs is resolved from the MvvmCross container and hides the Dialogs
            // property for the rest of the method.
            var Dialogs = Mvx.Resolve<IUserDialogs>();

            var groupDialogResult = await Dialogs.PromptAsync(new PromptConfig
            {
                Title = AppResources.AddGroup,
                Message = AppResources.AddGroupToInventory,
                OkText = AppResources.OkText,
                CancelText = AppResources.Cancelpd,
                IsCancellable = true
            });

            if (groupDialogResult.Ok)
            {
                var input = groupDialogResult.Value;
                // Where is lazy, so the name match is only evaluated by Count() below, after the
                // empty-input check. The comparison is exact and case-sensitive.
                var existingGroup = this.Groups.Where(x => x.Name == input);

                if (string.IsNullOrEmpty(input))
                {
                    await Dialogs.AlertAsync(AppResources.ValueIsRequiredda);
                    return;
                }

                if (existingGroup.Count() > 0)
                {
                    await Dialogs.AlertAsync("Group with same name already exist");
                    return;
                }

                try
                {
                    using (Dialogs.Loading(AppResources.AddingOptiondl))
                    {
                        // A group with Id 0 counts as already added but not yet saved. It is
                        // replaced by the new entry, so at most one such group sits in the list.
                        // Example: Groups [East, Old(0)] with input "New" becomes [East, New],
                        // with New selected.
                        var pendingGroup = this.Groups.Where(x => x.Id == 0).FirstOrDefault();
                        if (pendingGroup != null)
                        {
                            var newList = this.Groups.ToList();
                            newList.Remove(pendingGroup);

                            var newItem = new InventoryGroupResponse();
                            newItem.Name = input;
                            newList.Add(newItem);
                            
                            // Groups is replaced by a new sequence rather than changed in place,
                            // and the change is raised explicitly. Nothing is sent to the
                            // repository in either branch.
                            Groups = newList.AsEnumerable();

                            pendingGroup.Name = groupDialogResult.Value;
                            SelectedGroup = newItem;
                            
                            RaisePropertyChanged(nameof(Groups));

                        }
                        else
                        {
                            var newItem = new InventoryGroupResponse();
                            newItem.Name = input;

                            // Only this branch records the typed name in NewGroupName.
                            NewGroupName = input;

                            var newList = this.Groups.ToList();
                            newList.Add(newItem);

                            Groups = newList.AsEnumerable();

                            SelectedGroup = newItem;

                            RaisePropertyChanged(nameof(Groups));
                        }
                    }
                }
                catch (Exception ex)
                {
                    this.Log.InfoException("Failed to create group", ex);
                    // The alert appends the typed name, e.g. "<AddingErrorda> East.".
                    await Dialogs.AlertAsync(AppResources.AddingErrorda + " " + input + ".", "Error");
                }
            }
        }

        private async Task ExecuateAddGroup()
        {
            await ExecuteAddGroupDialog();
        }

        private async Task ExecuteRemoveFromGroupAsync()
        {
            if (this.inventoryGroup == null)
            {
                return;
            }

            // Confirmation shows the group as "#12 - East" for a group with id 12 named East.
            var title = $"#{this.inventoryGroup.Id} - {this.inventoryGroup.Name}";

            if (await this.Dialogs.ConfirmAsync($"{AppResources.RemoveInventoryConfirmmsg} '{title}'?", AppResources.RemoveFromGrouptitle))
            {
                try
                {
                    using (this.Dialogs.Loading(AppResources.RemovingInventorydl))
                    {
                        // Local state is cleared only after the repository call succeeds. A
                        // failure lands in the catch block with the group still assigned.
                        await this._inventoryGroupsRepo.RemoveInvenotry(this.inventoryGroup.Id, Item.Id);

                        this.SelectedGroup = null;

                        if (Item != null)
                        {
                            Item.InventoryGroup = null;
                        }

                        // IsChanged marks the item as modified. The group fields below are cleared
                        // before the raises so bindings read the empty state.
                        IsChanged = true;

                        // With inventoryGroup null, later calls to remove, add or show the group
                        // return early and ExecuteAddToGroupAsync can open its picker.
                        this.inventoryGroup = null;

                        RaisePropertyChanged(nameof(ShowInventoryGroup));
                        RaisePropertyChanged(nameof(InventoryGroupName));
                        RaisePropertyChanged(nameof(CanAddToGroup));
                        RaisePropertyChanged(nameof(CanRemoveFromGroup));
                        RaisePropertyChanged(nameof(SelectedGroup));
                    }
                }
                catch (Exception ex)
                {
                    this.Log.WarnException("Encountered error removing inventory from group.", ex);

                    await this.Dialogs.AlertAsync(AppResources.RemovingInventoryFromGroupError);
                }
            }
        }

        private async Task ExecuteAddInventoryToGroupAsync()
        {
            if (this.inventoryGroup == null)
            {
                return;
            }

            try
            {
                using (this.Dialogs.Loading("Adding inventory to group"))
                {
                    // Requires inventoryGroup to be set beforehand. Item is linked to that group
                    // through the repository, and IsChanged marks the item modified.
                    await this._inventoryGroupsRepo.UpdateInventoryToGroup(this.inventoryGroup.Id, Item.Id);

                    IsChanged = true;

                    RaisePropertyChanged(nameof(Groups));
                    RaisePropertyChanged(nameof(ShowInventoryGroup));
                    RaisePropertyChanged(nameof(InventoryGroupName));
                    RaisePropertyChanged(nameof(CanAddToGroup));
                    RaisePropertyChanged(nameof(CanRemoveFromGroup));
                }
            }
            catch (Exception ex)
            {
                this.Log.WarnException("Encountered error adding inventory to the group.", ex);

                await this.Dialogs.AlertAsync(AppResources.RemovingInventoryFromGroupError);
            }
        }

        private async Task ExecuteAddToGroupAsync()
        {
            // Only an item outside any group can be added; otherwise the command does nothing.
            if (inventoryGroup == null)
            {
                // The picker takes a list of ids; here it always holds just this item.
                var groupResult = await Navigation.Navigate<AddToGroupViewModel, AddToGroupViewModel.Parameters, AddToGroupViewModel.Results>(new AddToGroupViewModel.Parameters
                {
                    InventoryIds = new List<int> { Item.Id },
                });

                // A cancelled picker or a result without a group leaves Item unchanged.
                if (groupResult?.Group != null)
                {
                    Item.InventoryGroup = Mapper.Map<GroupHeaderResponse>(groupResult?.Group);

                    RaisePropertyChanged(nameof(Groups));
                    RaisePropertyChanged(nameof(ShowInventoryGroup));
                    RaisePropertyChanged(nameof(InventoryGroupName));
                    RaisePropertyChanged(nameof(CanAddToGroup));
                    RaisePropertyChanged(nameof(CanRemoveFromGroup));
                    RaisePropertyChanged(nameof(SelectedGroup));

                    // After Item.InventoryGroup is set, RefreshInventoryGroup is called last, once
                    // every group property has been raised.
                    this.RefreshInventoryGroup();
                }
            }
        }

        private void OnSizePropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only a change of the selected size marks the item as modified; other Size property
            // changes are ignored.
            if (e.PropertyName == nameof(Size.SelectedValue))
            {
                IsChanged = true;
            }
        }

        private void OnSelectedTreeChanged()
        {
            // Choosing another tree reloads its price types. The task is kept in
            // loadPriceTypesTask so bindings can follow its state.
            loadPriceTypesTask = MvxNotifyTask.Create(RefreshPriceTypes);
        }

        public override void RaiseAllPropertiesChanged()
        {
            base.RaiseAllPropertiesChanged();

            // The nested Size view model is refreshed too, since its bindings are not covered by
            // the base call.
            Size?.RaiseAllPropertiesChanged();
        }

        private void OnShowSaveChanged()
        {
            // Save availability depends on whether Save is shown, so its CanExecute is
            // re-evaluated here.
            Save?.RaiseCanExecuteChanged();
        }

        private void OnSelectedStatusChanged()
        {
            if (this.SelectedStatus == null)
            {
                this.SecondaryStatuses = null;
                this.SelectedSecondaryStatus = null;
            }
            else
            {
                // Secondary statuses are those whose prerequisite_status equals the selected
                // status id.
                var statues = this.allSecondaryStatuses.Where(x => x.prerequisite_status == this.SelectedStatus.id);

                // No match yields null rather than an empty list. The secondary selection is
                // cleared on every change, since the old choice may not belong to the new status.
                this.SecondaryStatuses = statues.Any() ? statues.ToList() : null;

                this.SelectedSecondaryStatus = null;
            }

            // A null SelectedStatus compares as not equal to 2, so the label falls back to
            // "Secondary Status".
            this.SecondaryStatusLabel = this.SelectedStatus?.id == 2 ? "Sale Stage" : "Secondary Status";
        }

        private Task Delay(double seconds = 0.5)
        {
            return Task.CompletedTask;
        }

        private async Task GetNurseryLabels()
        {
            // Each label comes from the nursery's admin settings, so field captions follow the
            // nursery's own naming.
            var nurseryLabels = await this.adminSettingsRepository.GetNurseryLabels(false);

            this.PlantLabel = nurseryLabels.PlantLabel;
            this.StatusLabel = nurseryLabels.StatusLabel;
            this.QuantityLabel = nurseryLabels.QuantityLabel;
            this.PlantedDateLabel = nurseryLabels.PlantedDateLabel;
            this.VendorLabel = nurseryLabels.VendorLabel;
            this.SizeLabel = nurseryLabels.SizeLabel;
            this.SalableDateLabel = nurseryLabels.SalableDateLabel;
            this.CostLabel = nurseryLabels.CostLabel;
            this.TakeAndWorthLabel = nurseryLabels.TakeAndWorthLabel;
            this.CommentsLabel = nurseryLabels.CommentsLabel;
        }

        private async Task<bool> ShouldDisplayAllSize()
        {
            var sizeModule = await this._modules.GetModule("size");

            // A module Config that is not a JObject is treated as an empty object, so the lookup
            // below finds nothing and the method returns false.
            var sizeConfig = sizeModule.Config as JObject ?? new JObject();


            JToken val;
            // Sizes are all shown only when the DisplayAllSizes key exists and its JSON value
            // converts to true; a missing key gives false.
            if (sizeConfig.TryGetValue("DisplayAllSizes", out val) && (bool)val)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Navigation input for this view model, used as the BaseViewModel type argument.
        /// </summary>
        public class Parameters
        {
            public InventoryResponse Inventory { get; set; }
            public bool UpdateGPS { get; set; }
            public bool IsScannedItem { get; set; }
            public IAsyncEnumerable<InventoryResponse> FilteredInventory { get; set; }
        }
    }
}
