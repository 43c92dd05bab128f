/*
 * Drives inventory entry in caliper scanner mode, where picking a caliper size both records the
 * size and moves on to the next item. Choosing a caliper stores the selected size, marks the
 * record changed, starts fetching the next item, saves, and then advances to the fetched item. The
 * allowSaveHanldertoExecute flag is shared between that path and the save-completed hook: it is
 * cleared before the save so the hook skips its usual advance and the item moves forward only
 * once. The hook always sets the flag back afterwards.
 */
using System;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.OData;
using CreateUpdateInventoryRequest = Solvolix.Nursery.WebApi.Client.Models.CreateUpdateInventoryRequest;
using InventoryResponse = Solvolix.Nursery.WebApi.Client.Models.InventoryResponse;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    public class InventoryViewModel_Caliper : InventoryViewModel
    {
        protected override ScannerMode ThisScannerMode => ScannerMode.Caliper;

        public override bool ShowZigZagDirection => true;

        public IMvxCommand SelectCaliper => new MvxAsyncCommand<Tuple<string, PriceType, PriceTypeValue>>(ExecuteSelectCaliperAsync);

        /// <summary>
        /// Cleared only by caliper selection. While false, the save-completed hook skips
        /// AdvanceToNextItem, because ExecuteSelectCaliperAsync does its own advance.
        /// </summary>
        private bool allowSaveHanldertoExecute = true;

        private InventoryResponse nextItem = new InventoryResponse();

        public InventoryViewModel_Caliper(IInventoryRepository inventoryRepository,
                        ITreeRepository treeTypeRepository,
                        IStatusRepository statusRepository,
                        IVendorRepository vendorRepository,
                        IPriceTypeRepository priceTypeRepository,
                        IStatisticTypeRepository statisticTypeRepository,
                        IStatisticRepository statisticRepository,
                        IUserDialogs dialogs,
                        IMvxMessenger messenger,
                        IScannerInfo scannerInfo,
                        IMvxNavigationService navigation,
                        ILocationService locationService,
                        ICustomFieldRepository customFieldRepo,
                        IMvxLog log,
                        IMapper mapper,
                        IEssentials essentials,
                        IDeviceInfo deviceInfo,
                        IModulesRepository modules,
                        ISDMService sdmService,
                        ISyncService syncService,
                        IInventoryGroupsRepository inventoryGroupRepo,
                        IInventoryODataRepository inventoryODataRepo,
                        IInventoryLookupData inventoryLookupData,
                        IZoneRepository zoneRepository,
                        IAdminSettingsRepository adminSettingsRepository
            ) : base(inventoryRepository, treeTypeRepository, statusRepository, vendorRepository,
                priceTypeRepository, statisticTypeRepository, statisticRepository, dialogs, messenger,
                scannerInfo, navigation, locationService, customFieldRepo, log, mapper, essentials, deviceInfo, modules, sdmService, syncService, inventoryGroupRepo, inventoryODataRepo, inventoryLookupData, zoneRepository, adminSettingsRepository)
        {
        }

        /// <summary>
        /// The tuple is stored as the selected size value.
        /// </summary>
        private async Task ExecuteSelectCaliperAsync(Tuple<string, PriceType, PriceTypeValue> value)
        {
            // Must be cleared before Save runs, or the completion hook would also call
            // AdvanceToNextItem and the item would advance twice.
            allowSaveHanldertoExecute = false;
            Size.SelectedValue = value;
            // Marks the record as modified so the save that follows treats it as changed.
            IsChanged = true;

            // The lookup starts before the save is awaited, so both run at the same time. Its
            // result is only awaited once the save has finished.
            var taskGetNextItem = GetTheNextItemInCalipherMode();

            await Save.ExecuteAsync(default(object));

            var item = await taskGetNextItem;

            await AdvanceToItemInCalipherMode(item);
        }

        protected override void PrepareInventoryCreateUpdateRequest(Solvolix.Nursery.WebApi.Client.Models.CreateUpdateInventoryRequest inventorySaveRequest, bool doNotValidate = false)
        {
            base.PrepareInventoryCreateUpdateRequest(inventorySaveRequest, doNotValidate);

            // NewSize is filled only when a size is selected. Otherwise the request is left as the
            // base class prepared it.
            if (Size?.SelectedValue != null)
                inventorySaveRequest.NewSize = Size.GetSizeStatisticResponse(0);
        }

        protected override async Task OnSaveCommandCompleted()
        {
            if (allowSaveHanldertoExecute)
            {
                await AdvanceToNextItem();
            }
            // Reset on every completion, so a later ordinary save advances as usual.
            allowSaveHanldertoExecute = true;
        }
    }
}
