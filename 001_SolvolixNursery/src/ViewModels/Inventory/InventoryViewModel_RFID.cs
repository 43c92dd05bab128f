/*
 * Runs the shared inventory screen in RFID mode as a scan-driven loop. Every refresh ends by
 * executing AddRFID. Every row scan is handled by the base and then saved at once, and completing
 * a save moves on to the next item rather than closing the screen. RFID profiles cannot be opened
 * from any scan in this mode, and the zigzag direction option is shown.
 */
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;

using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.Resources.Text;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    public class InventoryViewModel_RFID : InventoryViewModel
    {
        protected override ScannerMode ThisScannerMode => ScannerMode.RFID;

        public override bool ShowZigZagDirection => true;

        public InventoryViewModel_RFID(IInventoryRepository inventoryRepository,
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
            IAdminSettingsRepository adminSettingsRepository) : base(inventoryRepository, treeTypeRepository, statusRepository, vendorRepository, priceTypeRepository, statisticTypeRepository, statisticRepository, dialogs, messenger, scannerInfo, navigation, locationService, customFieldRepo, log, mapper, essentials, deviceInfo, modules, sdmService, syncService, inventoryGroupRepo, inventoryODataRepo, inventoryLookupData, zoneRepository, adminSettingsRepository)
        {
        }

        /// <summary>
        /// The base refresh is given no progress dialog, and this override never hides the one it
        /// receives. AddRFID then runs with a null parameter after every refresh, so each refresh
        /// goes straight back into adding an RFID.
        /// </summary>
        protected override async Task OnRefreshCompleted(IProgressDialog progress)
        {
            await base.OnRefreshCompleted(null);
            AddRFID.Execute(null);
        }

        /// <summary>
        /// Returns false for every scan, so no scan opens an RFID profile in this mode.
        /// </summary>
        protected override bool CanOpenRFIDProfile(SDScan scan)
        {
            return false;
        }

        /// <summary>
        /// The base applies the zone and row first, so the save that follows persists that location
        /// without a separate user action.
        /// </summary>
        protected override async Task OnRowScanRecieved(Models.Zone zone, Models.Row row, IProgressDialog loadingDialog)
        {
            await base.OnRowScanRecieved(zone, row, loadingDialog);
            await Save.ExecuteAsync(null);
        }

        /// <summary>
        /// Moves on to the next item, which keeps the scan, save and next cycle going.
        /// </summary>
        protected override async Task OnSaveCommandCompleted()
        {
            await AdvanceToNextItem();
        }
    }
}
