/*
 * Loads one inventory item into the view model's bindable fields, reacts to barcode and RFID
 * scans, and steps forward or backward through items in a zone or a filtered list. RefreshAsync is
 * the central step: the scan and navigation handlers call SetItem first and then RefreshAsync,
 * which can re-fetch the item and then copies its values into selections and fields with change
 * notifications held back. After that it loads recent statistics and calls the OnRefreshCompleted
 * hook. The navigation methods return early while IsLoading is set, and they clear IsChanged
 * afterwards unless a requested save failed. When a filter is applied, navigation follows the
 * order of filteredInventoryList instead of the repository's next/previous queries.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.WebApi.Client.Models;
using System.Collections.Generic;
using System.Linq.Dynamic.Core.CustomTypeProviders;
using Xamarin.Essentials;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.ViewModels.Statistics;
using MvvmCross.ViewModels;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.WeakSubscription;
using Humanizer;

using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    public partial class InventoryViewModel : BaseViewModel<InventoryViewModel.Parameters>
    {
        /// <summary>
        /// Callers that have already placed the item with SetItem pass skipItemRefresh so it is not
        /// fetched again. Any failure is caught and shown as a toast rather than rethrown. When
        /// forceGeolocationUpdateIfTagged is set and the item has a tag, the device's last location
        /// replaces the stored geolocation and is saved.
        /// </summary>
        protected async Task RefreshAsync(bool skipItemRefresh = false, IProgressDialog progress = null, bool forceGeolocationUpdateIfTagged = false)
        {
            // IsChanged is cleared here and again in the finally block, so the method ends with no
            // pending edit flag even when loading fails.
            IsChanged = false;
            try
            {
                // The caller's progress dialog is hidden so it does not sit under the loading
                // dialog; it is shown again once the loading dialog closes.
                if (progress != null && progress.IsShowing)
                {
                    progress.Hide();
                }

                using (Dialogs.Loading(AppResources.Loadingdl))
                {
                    // Change notifications are held back while many properties are set, then
                    // raised once together near the end; an exception before that point leaves
                    // them suppressed until the finally block re-enables them.
                    SuppressPropertyChanged(true);

                    // Only existing items in edit mode are re-fetched; a new item keeps its
                    // in-memory values.
                    if (IsEdit && !skipItemRefresh)
                    {
						var itemTask = inventoryODataRepoRepo.GetInventory(Item.Id);
                        // When IsJFS is false, the second request is replaced by an already
                        // completed null task, so both requests can be awaited together in every
                        // case.
                        var jfsTask = (IsJFS ? _inventoryRepository.GetInventorySingle_v2(Item.Id) : Task.FromResult((InventoryResponse)null));

                        await new List<Task> { itemTask, jfsTask }.WaitAll();

                        var inventory = itemTask.Result;
                        // Custom field values from the JFS response replace those in the OData
                        // result when that response exists.
                        if (jfsTask.Result != null)
                        {
                            inventory.CustomFields = jfsTask.Result.CustomFields;
                        }

                        SetItem(inventory);
                    }
                    
                    // The size selection is cleared first and restored only after any pending
                    // price-type load has finished, so the selection is applied against the loaded
                    // values.
                    Size.SetSelectedValue(null);

                    // These lookups leave a selection null when no loaded entry has a matching id.
                    SelectedTree = Trees.FirstOrDefault(t => t.Id == Item.Tree?.Id);

                    SelectedStatus = Statuses.FirstOrDefault(s => s.id == Item.Status?.Id);

                    SelectedVendor = Vendors.FirstOrDefault(v => v.id == Item.VendorId);
                    
                    if (Item.SecondaryStatusId != null)
                    {
                        // When the secondary status list is null or has no matching id, the
                        // selection falls back to the default value.
                        SelectedSecondaryStatus = SecondaryStatuses?.FirstOrDefault(x => x.id == (Item.SecondaryStatusId ?? -1)) ?? default;

                    }

                    var sizeStat = Item.Size;
                    await (loadPriceTypesTask?.Task ?? Task.CompletedTask);

                    Size.SetSelectedValue(sizeStat?.PriceTypeId, sizeStat?.Value);
                    
                    RFID = Item.Rfid;

                    PlantedDate = Item.PlantedDate;
                    SalableDate = Item.SalableDate;

                    Cost = null;

                    if (Item.Cost != null)
                    {
                        // Cost stays null when the item has no cost, so a blank cost is not shown
                        // as zero.
                        Cost = Convert.ToDecimal(Item.Cost);
                    }

                    Take = Item.Take;

                    Quantity = Item.Cnt;

                    SelectedRow = Item.RowNumber.ToString();

                    // Falls back to the resource title when the item has no zone name.
                    Title = Item?.Zone?.Name ?? AppResources.InventoryProfiletitle;
                    Location = Item?.GetLocationText();

                    Comments = Item?.Comments;

                    // The stored text is parsed into ZigZagDirection, and the enum's integer value
                    // is used as an index into Directions, so Directions must list entries in enum
                    // order. For example, an enum value of 2 selects the third entry. If parsing
                    // fails, TryParse sets ret to the enum's zero value and the first entry is
                    // chosen.
                    if (!string.IsNullOrWhiteSpace(Item.ZigzagDirection))
                    {
                        var ret = SelectedDirectionEnum;
                        Enum.TryParse<ZigZagDirection>(Item.ZigzagDirection, out ret);
                        SelectedDirection = Directions.ElementAt((int)ret);
                    }

                    // Coordinates have three sources. A tagged item during a forced update takes
                    // the device's last location, an item with a stored geolocation uses it, and
                    // otherwise the coordinates are cleared.
                    if (!string.IsNullOrEmpty(Item?.Rfid) && forceGeolocationUpdateIfTagged)
                    {
                        CurrentCoordinates = _locationService.LastLocation;
                        // The save is started through MvxNotifyTask and is not awaited, so the
                        // refresh continues while it runs.
                        MvxNotifyTask.Create(() => SaveCurrentGeoCoordinates());
                    }
                    else if (Item.Geolocation != null)
                    {
                        CurrentCoordinates = new Location(Item.Geolocation.Latitude,
                                                            Item.Geolocation.Longitude,
                                                            Item.Geolocation.DeviceTimestamp);
                    }
                    else
                    {
                        CurrentCoordinates = null;
                    }

                    // Notifications are turned back on and raised once for all properties, so
                    // bindings update in a single pass.
                    SuppressPropertyChanged(false);
                    RaiseAllPropertiesChanged();
                }

                if (progress != null)
                {
                    // The caller's dialog stays visible through statistics loading and is handed
                    // to the completion hook.
                    progress.Show();
                }

                if (IsEdit)
                {
                    // Statistics exist only for items already stored, so new items skip this call.
                    await RefreshLastStatsAsync();
                }
                
                await OnRefreshCompleted(progress);
                ischanged = false;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                Dialogs.Toast(AppResources.FailedToLoadInfodt, null);
            }
            finally
            {
                SuppressPropertyChanged(false);
                IsChanged = false;
            }
        }

        /// <summary>
        /// Extension point run after a successful refresh; the base version does nothing.
        /// </summary>
        protected virtual Task OnRefreshCompleted(IProgressDialog progress = null)
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Size values load only when a tree is selected. With the size module supported and
        /// ShouldDisplayAllSize returning true, all sizes load using an empty tree id; otherwise
        /// the list is limited to the selected tree. When the module is not supported,
        /// shouldDisplayAllSize stays false, so a selected tree still gets the tree-limited load.
        /// </summary>
        private async Task RefreshPriceTypes()
        {
            bool shouldDisplayAllSize = false;

            ShowSize = _modules.IsModuleSupported("size");
            if (ShowSize)
            {
                shouldDisplayAllSize = await ShouldDisplayAllSize();
            }

            if (SelectedTree is not null && !shouldDisplayAllSize)
            {
                await Size.LoadValues(_priceTypeRepository, SelectedTree.Id, Item?.Size);
            }
            else if (SelectedTree is not null && shouldDisplayAllSize)
            {
                await Size.LoadValues(_priceTypeRepository, string.Empty, Item?.Size);
            }
        }

        /// <summary>
        /// Loads statistics only for saved items with an Id above zero, and a null response becomes
        /// an empty list. LastStatsLoading is reset even when the call throws, and the exception
        /// reaches the caller, which RefreshAsync catches.
        /// </summary>
        private async Task RefreshLastStatsAsync()
        {
            try
            {
                if (Item.Id > 0)
                {
                    LastStatsLoading = true;

                    var stats = await _statisticRepository.GetLastStatsForInventory(Item.Id);

                    LastStats = (stats ?? new List<StatisticResponse>()).Select(x => new StatisticsItemViewModel(x)).ToList();
                }
            }
            finally
            {
                LastStatsLoading = false;
            }
        }
        
        /// <summary>
        /// Builds one field view model per custom field definition, paired with the item's stored
        /// value for that definition. In edit mode it adds an average field where the definition
        /// requests one, then keeps only fields visible for the item's zone. Because CustomFields
        /// is reset first, any exception leaves it null and is written only to debug output.
        /// </summary>
        void RefreshCustomFields()
        {
            if (!customFieldsEnabled)
            {
                return;
            }

            try
            {
                // Reset the list
                CustomFields = null;

                if (customFieldsResponse != null && customFieldsResponse.Any())
                {
                    var newCustomFields = new List<CustomFieldViewModel>();

                    foreach (var definition in this.customFieldsResponse)
                    {
                        var valueObj = Item?.CustomFields?.FirstOrDefault(x => x.CustomFieldId == definition.Id);
                        // A stored value equal to this fixed placeholder timestamp is treated as
                        // empty. It is cleared on the item's own custom field object before
                        // display.
                        if (valueObj?.Value == "1/1/1900 12:00:00 AM +00:00")
                        {
                            valueObj.Value = null;
                        }

                        var field = new CustomFieldViewModel(definition, valueObj, CanEdit);
                        // A field whose IsChanged becomes true marks the whole view model changed.
                        // A field changing back to false does not clear it. The weak subscription
                        // does not keep the field alive.
                        field.WeakSubscribe(
                            (sender, args) =>
                            {
                                if (args.PropertyName == nameof(field.IsChanged) && ((CustomFieldViewModel)sender).IsChanged)
                                {
                                    IsChanged = true;
                                }
                            });

                        newCustomFields.Add(field);

                        // Calculated average is only possible in edit mode.
                        if (IsEdit && definition.CalculateAverage)
                        {
                            // An extra display field named after the definition shows the stored
                            // calculated average, or "N/A" when there is none.
                            var averageField = new CustomFieldViewModel($"{definition.Name} Average", valueObj?.CalculatedAverage?.ToString() ?? "N/A");
                            newCustomFields.Add(averageField);
                        }
                    }

                    // Where is deferred, so the zone filter is evaluated each time CustomFields is
                    // enumerated, not once here.
                    CustomFields = newCustomFields.Where(cf => cf.IsVisibleForZone(Item?.ZoneId));
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Records an analytics event with the item id, then hands off to the tag-enable flow.
        /// </summary>
        protected virtual async void ExecuteAddRFID()
        {
            var trackEvent = Events.Inventory_AddRFID;

            // An unsaved item with an Id of 0 and a missing item are both reported as "N/A".
            var itemId = Item?.Id == 0 ? "N/A" : Item?.Id.ToString() ?? "N/A";

            TrackEvent(trackEvent, EventProperties.InventoryItem, itemId);

            // The add-tag flow checks that RFID is enabled and supported by the reader, then waits
            // for a scan over the loader popup (ExecuteEnableRFID).
            ExecuteEnableRFID();
        }

        /// <summary>
        /// Acts only when a tag is present. Clearing it marks the item changed and refreshes the
        /// button text that depends on the tag.
        /// </summary>
        protected virtual void ExecuteClearRFID()
        {
            if (!string.IsNullOrEmpty(RFID))
            {
                var itemId = Item?.Id == 0 ? "N/A" : Item?.Id.ToString() ?? "N/A";

                TrackEvent(Events.Inventory_ClearRFID, EventProperties.InventoryItem, itemId);

                RFID = null;
                IsChanged = true;
                RaisePropertyChanged(nameof(AddRFIDDisplayText));
            }
        }

        /// <summary>
        /// While a tag is being added, every scan is taken as the new tag. Otherwise the base
        /// handler opens the scanned profile only if CanOpenRFIDProfile allows it, and the scan is
        /// ignored when it does not.
        /// </summary>
        protected override Task OnSDMScanReceived( SDScan scan)
        {
            if (IsAddingRFID)
            {
                return OnRFIDScanReceived(rfidProgressDialog, scan);
            }

            if (CanOpenRFIDProfile(scan))
            {
                return base.OnSDMScanReceived(scan);
            }

            return Task.CompletedTask;
        }
        
        /// <summary>
        /// The default allows every scan to open a profile; derived classes can restrict this.
        /// </summary>
        protected virtual bool CanOpenRFIDProfile(SDScan scan)
        {
            return true;
        }

        /// <summary>
        /// The default reports no LLRP support; derived classes can override it.
        /// </summary>
        protected virtual bool LLRPSupported()
        {
            return false;
        }

        /// <summary>
        /// The scanned barcode becomes the item's tag and the progress dialog is hidden. The top
        /// popup is awaited closed before the device's last location is taken as the item's
        /// coordinates and the item is marked changed.
        /// </summary>
        protected virtual async Task OnRFIDScanReceived(IProgressDialog progress, SDScan scan)
        {
            RFID = scan.Barcode;

            RaisePropertyChanged(nameof(AddRFIDDisplayText));

            ResetRFID(progress);

            await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            CurrentCoordinates = _locationService.LastLocation;
            IsChanged = true;

        }

        /// <summary>
        /// Hides the dialog when one is given; null is accepted.
        /// </summary>
        protected void ResetRFID(IProgressDialog progress)
        {
            if (progress != null)
            {
                progress.Hide();
            }
        }

        /// <summary>
        /// Empty hook for derived classes to react when the add-tag dialog closes.
        /// </summary>
        protected virtual void OnAddRFIDDialogDismissed()
        {
        }

        /// <summary>
        /// Only the first scanned item is used, so the sequence must not be empty. If a filter is
        /// applied and the item is not in the filtered list, the user is asked to clear the filter,
        /// and declining keeps the current item open.
        /// </summary>
        protected override async Task OnInventoryScanReceived(IEnumerable<InventoryLight> inventory, IProgressDialog loadingDialog)
        {
            var newItem = Mapper.Map<InventoryResponse>(inventory.First());

            bool shouldSetItem = true;

            if (HasFilterApplied)
            {
                // Check and see if there's any match with the ID of the scanned item
                // and the ID of items that are in the filtered list...
                InventoryResponse matchingItem = null;
                // A null or empty filtered list counts as no match.
                if (filteredInventoryList != null && await filteredInventoryList.AnyAsync())
                {
                    matchingItem = await filteredInventoryList.FirstOrDefaultAsync(x => x.Id == newItem.Id);
                }

                // No match...
                if (matchingItem is null)
                {
                    // ...confirm if they want to change the filter or not...
                    var noMatch = await Dialogs.ConfirmAsync(
                        AppResources.ScannedInventoryProfilemsg,
                        AppResources.FilterAppliedtitle,
                        AppResources.OkTextYes,
                        AppResources.Cancelpd
                    );

                    if (noMatch)
                    {
                        // Clear any previously-applied filters to be able to see the
                        // newly-scanned item here in the profile...
                        await UpdateFilter(null);
                    }
                    else
                    {
                        // ...don't open the newly-scanned item's profile if they say no.
                        shouldSetItem = false;
                    }
                }
            }

            loadingDialog.Hide();

            if (shouldSetItem)
            {
                SetItem(newItem);
                // Passing the loading dialog lets RefreshAsync show it again after loading. The
                // forced geolocation flag makes a tagged scanned item record the device's current
                // location.
                await RefreshAsync(progress: loadingDialog, forceGeolocationUpdateIfTagged: true);
            }
        }

        /// <summary>
        /// Hides an open loading dialog before showing an alert that places the direction word
        /// between two resource messages.
        /// </summary>
        protected async Task ShowItemNotInFilterDialog(IProgressDialog loading, string direction)
        {
            if (loading?.IsShowing ?? false)
            {
                loading.Hide();
            }

            await Dialogs.AlertAsync(
                $"{AppResources.CannotDeterminemsg} {direction} {AppResources.AppliedFilterLocationmsg}",
                AppResources.EndOfResultstitle);
        }

        /// <summary>
        /// Hides the loading dialog during the message and restores it only if it was showing. With
        /// includeCloseWindowText, a confirmation runs Dismiss. The raw word is used in the body
        /// and a titleized form in the title, so "results" becomes "Results".
        /// </summary>
        protected async Task ShowEndOfZoneDialog(IProgressDialog loading, bool includeCloseWindowText = false, string zoneTextOverride = "zone")
        {
            var wasShowing = loading?.IsShowing ?? false;
            if (wasShowing)
            {
                loading.Hide();
            }

            string zoneText = zoneTextOverride.Titleize() ?? "Zone";

            if (includeCloseWindowText)
            {
                var confirm = await Dialogs.ConfirmAsync(
                    $"{AppResources.ReachedTheEndmsg} {zoneTextOverride}.\n{AppResources.CloseWindowConfirmmsg}", 
                    $"{AppResources.EndOftitle} {zoneText}", 
                    $"{AppResources.OkTextYes}, {AppResources.OkayTextClose}", 
                    AppResources.CancelTextNo);

                if (confirm)
                {
                    Dismiss.Execute();
                }
            }
            else
            {
                await Dialogs.AlertAsync(
                    $"{AppResources.ReachedTheEndmsg} {zoneTextOverride}.", 
                    $"{AppResources.EndOftitle} {zoneText}");
            }
            
            if (wasShowing)
            {
                loading.Show();
            }
        }

        /// <summary>
        /// For a filtered list, the list is skipped up to the current item and the last of the next
        /// two is taken. With ids [5, 8, 9] and current 8, that gives [8, 9] and the result is 9.
        /// With current 9, only [9] remains, and because it equals the current id the result is
        /// null. A current item missing from the list also gives null.
        /// </summary>
        protected async Task<InventoryResponse> GetTheNextItemInCalipherMode()
        {
            var direction = SelectedDirectionEnum;
            InventoryResponse nextItem = null;

            if (HasFilterApplied)
            {
                var nextInFilteredList = await filteredInventoryList
                        .SkipWhile(x => x.Id != Item.Id)
                        .Take(2)
                        .LastOrDefaultAsync();
                    
                if (nextInFilteredList?.Id != Item?.Id)
                {
                    nextItem = nextInFilteredList;
                }
            }
            else if (Item.Id > 0)
            {
                nextItem = await _inventoryRepository.GetNextItem_v2(
                    Item.Id,
                    direction);
            }
            else
            {
                nextItem = await _inventoryRepository.GetNextItem_v2(
                    Item.Zone.Id,
                    Item.RowNumber,
                    Item.Column,
                    direction);
            }

            return nextItem;
        }

        /// <summary>
        /// The parameter named Item hides the Item property inside this method, so Item here is the
        /// already-found next item. A null value shows the end-of-zone dialog under a new loading
        /// dialog. Unlike AdvanceToNextItem, this method only checks IsLoading and never sets it.
        /// </summary>
        protected async Task AdvanceToItemInCalipherMode(InventoryResponse Item)
        {
            bool keepChanges = false;

            try
            {
                if (IsLoading)
                {
                    return;
                }

                // Navigation stops and edits stay flagged only when the prompt returns true and
                // the save then fails. Otherwise it goes on, and the flag is cleared in the
                // finally block.
                if (IsChanged && await ShowUnsavedChangesPrompt() && !await TrySave())
                {
                    keepChanges = true;
                    return;
                }

                bool refresh = false;
                InventoryResponse nextItem = Item ?? null;
                if (nextItem is not null)
                {
                    SetItem(nextItem);
                    refresh = true;
                }
                else
                {
                    using var loading = Dialogs.Loading(AppResources.Loadingdl);

                    await ShowEndOfZoneDialog(loading, true, HasFilterApplied ? "results" : "zone");
                }

                if (refresh)
                {
                    // Passing true skips the re-fetch, because the item was already supplied.
                    await RefreshAsync(true);
                }
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to load next item", ex);
                Dialogs.Toast(AppResources.LoadingNextItemErrordt, null);
            }
            finally
            {
                IsLoading = false;
                if (!keepChanges)
                {
                    IsChanged = false;
                }
            }
        }

        /// <summary>
        /// Uses the same skip-and-take lookup, or repository lookup, as
        /// GetTheNextItemInCalipherMode, but runs it under a loading dialog with IsLoading set. It
        /// also attaches recent statistics to the found item before showing it.
        /// </summary>
        protected async Task AdvanceToNextItem()
        {
            bool keepChanges = false;

            try
            {
                if (IsLoading)
                {
                    return;
                }

                if (IsChanged && await ShowUnsavedChangesPrompt() && !await TrySave())
                {
                    keepChanges = true;
                    return;
                }

                bool refresh = false;
                using (var loading = Dialogs.Loading(AppResources.Loadingdl))
                {
                    IsLoading = true;
                    var direction = SelectedDirectionEnum;
                    InventoryResponse nextItem = null;

                    if (HasFilterApplied)
                    {
                        nextItem = await filteredInventoryList.SkipWhile(x => x.Id != Item.Id).Take(2).LastOrDefaultAsync();
                        // A result equal to the current item means it was last in the list, so
                        // that case is treated as the end.
                        if (nextItem?.Id == Item?.Id)
                        {
                            nextItem = null;
                        }
                    }
                    else if (Item.Id > 0)
                    {
                        nextItem = await _inventoryRepository.GetNextItem_v2(Item.Id, direction);
                    }
                    else
                    {
                        nextItem = await _inventoryRepository.GetNextItem_v2(Item.Zone.Id, Item.RowNumber, Item.Column, direction);
                    }

                    if (nextItem is not null)
                    {
                        // The statistics are attached before SetItem so they arrive with the item;
                        // a null response leaves LastStats null.
                        nextItem.LastStats = (await _statisticRepository.GetLastStatsForInventory(nextItem.Id))?.ToList();

                        SetItem(nextItem);
                        refresh = true;

                        // The loading dialog is shown again and the method waits on Delay(0.5)
                        // before the dialog is disposed.
                        loading.Show();
                        await Delay(0.5);
                    }
                    else
                    {
                        await ShowEndOfZoneDialog(loading, true, HasFilterApplied ? "results" : "zone");
                    }
                }

                if (refresh)
                {
                    // The refresh runs after the loading block has closed, since RefreshAsync
                    // opens its own loading dialog.
                    await RefreshAsync(true);
                }
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to load next item", ex);
                Dialogs.Toast(AppResources.LoadingNextItemErrordt, null);
            }
            finally
            {
                IsLoading = false;
                if (!keepChanges)
                {
                    IsChanged = false;
                }
            }
        }

        /// <summary>
        /// For a filtered list, it takes items up to the current one, drops ids of 0 and keeps the
        /// last. With ids [5, 8, 9] and current 8, the result is 5. With current 5, nothing remains
        /// and the end dialog is shown. If the current id is missing from the list, the last listed
        /// item is returned.
        /// </summary>
        protected async Task AdvanceToPreviousItem()
        {
            bool keepChanges = false;
            try
            {
                if (IsLoading)
                {
                    return;
                }

                if (IsChanged && await ShowUnsavedChangesPrompt() && !await TrySave())
                {
                    keepChanges = true;
                    return;
                }

                bool refresh = false;
                using (var loading = Dialogs.Loading(AppResources.Loadingdl))
                {
                    IsLoading = true;
                    var direction = SelectedDirectionEnum;
                    InventoryResponse prevItem = null;
                    if (HasFilterApplied)
                    {
                        // Any exception from the filtered lookup is swallowed and leaves prevItem
                        // null, which leads to the end-of-results dialog.
                        try {
                            prevItem = await filteredInventoryList.TakeWhile(x => x.Id != Item.Id).Where(x => x.Id != 0).LastOrDefaultAsync();
                            if (prevItem?.Id == Item?.Id)
                            {
                                prevItem = null;
                            }
                        }
                        catch { }
                        
                    }
                    else if (Item.Id > 0)
                    {
                        prevItem = await _inventoryRepository.GetPreviousItem_v2(Item.Id, direction);
                    }
                    else
                    {
                        // An unsaved item has no id to search from, so its neighbour is found by
                        // zone, row and column position.
                        prevItem = await _inventoryRepository.GetPreviousItem_v2(Item.Zone.Id, Item.RowNumber, Item.Column, direction);
                    }

                    if (prevItem is not null)
                    {
                        prevItem.LastStats = (await _statisticRepository.GetLastStatsForInventory(prevItem.Id))?.ToList();

                        SetItem(prevItem);
                        refresh = true;
                        
                        loading.Show();
                        await Delay(0.5);
                    }
                    else
                    {
                        await ShowEndOfZoneDialog(loading, true, HasFilterApplied ? "results" : "zone");
                    }
                }

                if (refresh)
                {
                    await RefreshAsync(true);
                }
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to load previous item", ex);
                Dialogs.Toast(AppResources.LoadingPreviousItemErrordt, null);
            }
            finally
            {
                // IsLoading is always released here; IsChanged is kept only when a requested save
                // failed.
                IsLoading = false;
                if (!keepChanges)
                {
                    IsChanged = false;
                }
            }
        }
    }
}
