using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    /// <summary>
    /// Save and delete of the item, and the hooks the scanner modes override.
    /// </summary>
    public partial class InventoryViewModel : BaseViewModel<InventoryViewModel.Parameters>
    {
        bool propertyChangedSuppressed;

        /// <summary>
        /// The custom-field mode: the item's custom field values are also read from the web API.
        /// </summary>
        protected bool IsJFS => customFieldsEnabled;

        public MvxNotifyTask ExecuteShowScannerOptionsTask { get; private set; }

        /// <summary>
        /// True while the scanner options wait for the item to finish loading.
        /// </summary>
        bool IsScannerRunning => ExecuteShowScannerOptionsTask?.IsNotCompleted == true;

        bool IsReadFinished => ExecuteShowScannerOptionsTask?.IsSuccessfullyCompleted == true;

        IMvxAsyncCommand ShowScannerOptionsCommand => new MvxAsyncCommand(ExecuteChangeScannerMode);

        Task ExecuteShowScannerOptionsTaskAsync() => InitializeTask?.Task ?? Task.CompletedTask;

        protected void SuppressPropertyChanged(bool suppress)
        {
            propertyChangedSuppressed = suppress;
        }

        public override void RaisePropertyChanged(PropertyChangedEventArgs changedArgs)
        {
            if (!propertyChangedSuppressed)
                base.RaisePropertyChanged(changedArgs);
        }

        /// <summary>
        /// Stores the current coordinates as the item's geotag; failures are only logged.
        /// </summary>
        async Task SaveCurrentGeoCoordinates()
        {
            if (!geolocationEnabled || !IsEdit || CurrentCoordinates == null)
                return;

            try
            {
                await Mvx.Resolve<IGeolocationRepository>().SaveGeolocationForInventory(Item.Id, CurrentCoordinates.ToGeolocationRequest());
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to save the item's geolocation", ex);
            }
        }

        async Task ExecuteSave()
        {
            if (await TrySave())
            {
                await OnSaveCommandCompleted();
            }
        }

        /// <summary>
        /// Creates or updates the item from the screen's fields, then saves the statistics the
        /// mode adds and a group chosen or created on this screen. False when nothing was saved.
        /// </summary>
        protected async Task<bool> TrySave()
        {
            List<InventoryResponse> saved;
            try
            {
                if (!await ValidateData())
                    return false;

                using (Dialogs.Loading(AppResources.Savingdl))
                {
                    inventorySaveRequest = (CreateUpdateInventoryRequest)Item;
                    PrepareInventoryCreateUpdateRequest(inventorySaveRequest);

                    saved = IsEdit
                        ? new List<InventoryResponse> { await _inventoryRepository.UpdateInventory_v2(Item.Id, inventorySaveRequest) }
                        : (await _inventoryRepository.CreateInventory_v2(inventorySaveRequest)).ToList();

                    var stats = new List<CreateUpdateStatisticRequest>();
                    PrepareStatisticsForSave(stats, saved.First().Id);
                    if (stats.Any())
                        await _statisticRepository.CreateBulkStatistics_v2(stats);
                }
            }
            catch (DataConflictException e)
            {
                var result = await HandleDataConflict(e);
                if (!result.Item1)
                    return false;
                saved = result.Item2;
            }
            catch (InvalidDataException e)
            {
                await Dialogs.AlertAsync(e.Message, AppResources.InvalidDatatitle);
                return false;
            }
            catch (Microsoft.Rest.ValidationException e)
            {
                Log.InfoException("Inventory save failed due to data validation failure", e);
                await Dialogs.AlertAsync(AppResources.InvalidDataForProfilemsg, AppResources.InvalidDatatitle);
                return false;
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to save inventory", e);
                await Dialogs.AlertAsync(AppResources.SavingInventoryErrordt, AppResources.SaveFailedtitle);
                return false;
            }

            Messenger.Publish(new InventorySavedMessage(this, saved.ToArray()));
            var group = SelectedGroup;
            SetItem(saved.First());
            if (group != null && group.Id != Item.InventoryGroup?.Id)
            {
                SelectedGroup = group;
                await ExecuteAddSelectedGroupAsync();
            }
            IsChanged = false;
            return true;
        }

        async Task ExecuteDelete()
        {
            if (!ShowDelete || !await Dialogs.ConfirmAsync($"{AppResources.ConfirmDeletemsg} {Item.GetDisplayName()}?", AppResources.ConfirmDeletetitle, AppResources.OkTextYes, AppResources.CancelTextNo))
                return;

            try
            {
                using (Dialogs.Loading(AppResources.Deletingdl))
                {
                    await _inventoryRepository.DeleteInventory_v2(Item.Id);
                }
                Messenger.Publish(new InventorySavedMessage(this, Item) { WasDeleted = true });
                IsChanged = false;
                await Navigation.Close(this);
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to delete inventory", e);
                await Dialogs.AlertAsync(AppResources.DeletingErrorda, AppResources.DeleteFailedtitle);
            }
        }

        /// <summary>
        /// Copies the screen's fields onto the request. doNotValidate lets mandatory custom fields
        /// stay empty.
        /// </summary>
        protected virtual void PrepareInventoryCreateUpdateRequest(CreateUpdateInventoryRequest inventorySaveRequest, bool doNotValidate = false)
        {
            inventorySaveRequest.RowNumber = int.TryParse(SelectedRow, out var row) ? row : Item.RowNumber;
            inventorySaveRequest.Rfid = RFID;
            inventorySaveRequest.TreeId = SelectedTree?.Id;
            inventorySaveRequest.StatusId = SelectedStatus?.id ?? 0;
            inventorySaveRequest.SecondaryStatusId = SelectedSecondaryStatus?.id;
            inventorySaveRequest.PreviousStatusId = Item.Status?.Id;
            inventorySaveRequest.VendorId = SelectedVendor?.id;
            inventorySaveRequest.Cnt = Quantity ?? 0;
            inventorySaveRequest.PlantedDate = PlantedDate;
            inventorySaveRequest.SalableDate = SalableDate;
            inventorySaveRequest.Cost = (double?)Cost;
            inventorySaveRequest.Take = Take;
            inventorySaveRequest.Comments = Comments;
            inventorySaveRequest.NewSize = Size?.GetSizeStatisticResponse(Item.Id) ?? inventorySaveRequest.NewSize;
            inventorySaveRequest.CustomFields = CustomFields.GetSaveItems(doNotValidate) ?? inventorySaveRequest.CustomFields;
            inventorySaveRequest.Geolocation = CurrentCoordinates.ToGeolocationRequest() ?? inventorySaveRequest.Geolocation;
        }

        /// <summary>
        /// After a save the stored item is shown again.
        /// </summary>
        protected virtual Task OnSaveCommandCompleted()
        {
            return RefreshAsync(true);
        }

        /// <summary>
        /// A plant must be chosen before an item can be saved.
        /// </summary>
        protected virtual async Task<bool> ValidateData()
        {
            if (SelectedTree != null)
                return true;

            await Dialogs.AlertAsync(AppResources.InvalidDataForProfilemsg, AppResources.InvalidDatatitle);
            return false;
        }

        /// <summary>
        /// The statistics saved with the item; the profile itself adds none.
        /// </summary>
        protected virtual void PrepareStatisticsForSave(List<CreateUpdateStatisticRequest> statsToSave, int inventoryid)
        {
        }

        /// <summary>
        /// Shows the server's conflict message. The first value tells whether the item was saved
        /// after all, the second the items saved.
        /// </summary>
        protected virtual async Task<Tuple<bool, List<InventoryResponse>>> HandleDataConflict(DataConflictException e)
        {
            Log.InfoException("Inventory save failed due to a data conflict", e);
            await Dialogs.AlertAsync(e.Message, AppResources.DataConflicttitle);
            return new Tuple<bool, List<InventoryResponse>>(false, null);
        }
    }
}
