/*
 * Moves one inventory item to a new zone, row and column and saves only that location. Prepare
 * stores the item; Initialize loads the zones and preselects the item's current zone, row and
 * column. The selected zone decides which of row and column are shown and required. Saving checks
 * the required values, sends an update built from the item with the new location, publishes an
 * InventorySavedMessage and closes with the updated item. After a failure the screen stays open
 * and shows an alert.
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
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.WebApi.Client.Models;
using InvalidDataException = Solvolix.Nursery.Exceptions.InvalidDataException;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    /// <summary>
    /// Moves an inventory item to another zone, row or place. The result is the moved item, or
    /// null when the screen is left without saving.
    /// </summary>
    public class MoveInventoryViewModel : BaseViewModelWithResult<MoveInventoryViewModel.Parameters, InventoryResponse>
    {
        private readonly IInventoryRepository _inventoryRepo;
        private readonly IZoneRepository _zoneRepo;
        private InventoryResponse item;
        private InventoryResponse result;
        private IEnumerable<Zone> zones;
        private Zone selectedZone;
        private int? rowNumber;
        private int? column;

        public string Location => item?.GetDisplayName();

        public IEnumerable<Zone> Zones
        {
            get => zones;
            private set => SetProperty(ref zones, value);
        }

        public Zone SelectedZone
        {
            get => selectedZone;
            set
            {
                if (SetProperty(ref selectedZone, value))
                {
                    // Whether row and column are shown depends on the zone, so both bindings are
                    // refreshed on every zone change.
                    RaisePropertyChanged(() => ShowRowNumber);
                    RaisePropertyChanged(() => ShowColumn);
                }
            }
        }

        /// <summary>
        /// A zone tagged as a whole has no rows; only plant zones place items by column.
        /// </summary>
        public bool ShowRowNumber => SelectedZone != null && !SelectedZone.IsZone();
        public bool ShowColumn => SelectedZone.IsPlant();

        public int? RowNumber
        {
            get => rowNumber;
            set => SetProperty(ref rowNumber, value);
        }

        public int? Column
        {
            get => column;
            set => SetProperty(ref column, value);
        }

        public IMvxCommand Save { get; }

        public MoveInventoryViewModel(
            IInventoryRepository inventoryRepo,
            IZoneRepository zoneRepo,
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
            _zoneRepo = zoneRepo;
            Save = new MvxAsyncCommand(ExecuteSaveAsync);
            Title = AppResources.Movetitle;
        }

        public override void Prepare(Parameters parameter)
        {
            item = parameter.Item;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            try
            {
                IsLoading = true;
                Zones = (await _zoneRepo.GetZones()).ToList();
                // The nested Zone id is preferred over ZoneId when choosing the zone to preselect.
                SelectedZone = Zones.FirstOrDefault(z => z.id == (item.Zone?.Id ?? item.ZoneId));
                RowNumber = item.RowNumber;
                Column = item.Column;
            }
            catch (Exception e)
            {
                // A load failure is only logged; the screen stays open with whatever was set
                // before the exception.
                Log.InfoException($"Failed to initialize {GetType().Name}", e);
            }
            finally
            {
                IsLoading = false;
            }
        }

        protected override InventoryResponse GetResult() => result;

        private async Task ExecuteSaveAsync()
        {
            // Only values that are shown are required; for example, a plant zone with row 2 and no
            // column shows the alert and nothing is saved.
            if (SelectedZone == null || (ShowRowNumber && RowNumber == null) || (ShowColumn && Column == null))
            {
                await Dialogs.AlertAsync(AppResources.AllFieldsAreRequiredda, AppResources.InvalidDatatitle);
                return;
            }

            try
            {
                // The request starts from the stored item, so only the zone, row and column differ
                // from its current values.
                var request = (CreateUpdateInventoryRequest)item;
                request.ZoneId = SelectedZone.id;
                // Hidden fields are sent as 0, so a zone tagged as a whole gets row 0 and column
                // 0.
                request.RowNumber = ShowRowNumber ? RowNumber.Value : 0;
                request.Column = ShowColumn ? Column.Value : 0;

                using (Dialogs.Loading(AppResources.SavingDialog))
                {
                    result = await _inventoryRepo.UpdateInventory_v2(item.Id, request);
                    // Published before the screen closes so that other screens showing this item
                    // can update.
                    Messenger.Publish(new InventorySavedMessage(this, result));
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
                Log.WarnException("Failed to move inventory", e);
                // Unlike the two cases above, unexpected errors are also logged, and the
                // exception's own message is shown.
                await Dialogs.AlertAsync(e.Message, AppResources.SaveFailedtitle);
            }
        }

        public class Parameters
        {
            public enum SplitType
            {
                Move,
            }

            public InventoryResponse Item { get; set; }
            public SplitType Type { get; set; }
        }
    }
}
