/*
 * Creates a new inventory item from the fields of an existing one. Prepare receives the source
 * item and the original's id. Initialize clears the item's id and tag and wraps the item in an
 * InventoryitemFieldsViewModel with zone and plant pickers for editing. Save validates those
 * fields, builds a create request with both tag fields cleared, publishes InventorySavedMessage
 * with the created items and closes with the first one. Conflict, invalid-data and other errors
 * each show their own alert and keep the screen open.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using InvalidDataException = Solvolix.Nursery.Exceptions.InvalidDataException;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    /// <summary>
    /// Creates a new inventory item from a copy of another one's fields. The copy gets no tag of
    /// its own; the result is the created item, or null when the screen is left without saving.
    /// </summary>
    public class CopyInventoryViewModel : BaseViewModelWithResult<CopyInventoryViewModel.Parameters, InventoryResponse>
    {
        private readonly IInventoryRepository _inventoryRepo;
        /// <summary>
        /// Used only in the log line written after a copy is created.
        /// </summary>
        private int originalItemId;
        private InventoryResponse item;
        /// <summary>
        /// Null until a save succeeds; GetResult hands it back to the caller.
        /// </summary>
        private InventoryResponse result;
        private InventoryitemFieldsViewModel inventoryData;
        /// <summary>
        /// Turned on only after InventoryData has been built in Initialize.
        /// </summary>
        private bool showSave;

        public InventoryitemFieldsViewModel InventoryData
        {
            get => inventoryData;
            private set => SetProperty(ref inventoryData, value);
        }

        public bool ShowSave
        {
            get => showSave;
            private set => SetProperty(ref showSave, value);
        }

        public IMvxCommand Save { get; }

        public CopyInventoryViewModel(
            IInventoryRepository inventoryRepo,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _inventoryRepo = inventoryRepo;
            Save = new MvxAsyncCommand(ExecuteSaveAsync);
            Title = AppResources.CopyInventorytitle;
        }

        public override void Prepare(Parameters parameter)
        {
            originalItemId = parameter.OriginalItemId;
            item = parameter.Item;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            // The tag stays with the original item.
            item.Id = 0;
            item.Rfid = null;

            // The fields view model is prepared and initialized before it is assigned, so the view
            // binds to it only once it is ready.
            var fields = new InventoryitemFieldsViewModel();
            fields.Prepare(new InventoryitemFieldsViewModel.Parameters
            {
                Item = item,
                ShowZonePicker = true,
                ShowPlantPicker = true,
            });
            await fields.Initialize();
            InventoryData = fields;
            ShowSave = true;
        }

        protected override InventoryResponse GetResult() => result;

        private async Task ExecuteSaveAsync()
        {
            try
            {
                // Validation and request building sit inside the try block, so an
                // InvalidDataException or DataConflictException thrown while validating or saving
                // is shown in its own alert.
                InventoryData.Validate();
                var request = InventoryData.GetSaveModel(false);
                // Both the single tag and the tag list are cleared on the request itself, so the
                // copy is created without a tag whatever the fields view model put there.
                request.Rfid = null;
                request.Rfids = null;

                using (Dialogs.Loading(AppResources.SavingDialog))
                {
                    // ToArray enumerates the result once, so the same items go into result and
                    // into the message.
                    var created = (await _inventoryRepo.CreateInventory_v2(request)).ToArray();
                    // Null when the create call returns no items; the screen then closes with a
                    // null result.
                    result = created.FirstOrDefault();
                    Log.Info($"Inventory {originalItemId} copied to {result?.Id}");
                    Messenger.Publish(new InventorySavedMessage(this, created));
                }

                await Navigation.Close(this, result);
            }
            catch (DataConflictException e)
            {
                await Dialogs.AlertAsync(e.Message, AppResources.DataConflicttitle);
            }
            catch (InvalidDataException e)
            {
                await Dialogs.AlertAsync(e.Message, AppResources.InvalidDatatitle);
            }
            catch (Exception e)
            {
                Log.WarnException("Failed to copy inventory", e);
                await Dialogs.AlertAsync(AppResources.CopyInventoryErrorstring, AppResources.SaveFailedtitle);
            }
        }

        public class Parameters
        {
            public int OriginalItemId { get; set; }
            public InventoryResponse Item { get; set; }
        }
    }
}
