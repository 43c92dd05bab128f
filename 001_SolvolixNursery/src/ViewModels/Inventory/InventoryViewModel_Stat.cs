/*
 * Runs the shared inventory screen in statistic mode. The chosen statistic type is kept only as an
 * id in user settings and is looked up in StatisticTypes on each read. Its values list feeds
 * StatisticTypeValues. Tapping a value through SelectStat records it and saves immediately, and
 * the save request gains a statistic entry built from that value and type. As in weight mode, a
 * refresh with no stored type waits for the view's first appearance before alerting the user to
 * choose one. After each save the screen advances to the next item.
 */
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.ViewModels;
using System;
using Acr.UserDialogs;
using System.Linq;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System.Threading.Tasks;
using System.Collections.Generic;

using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.WebApi.Client.Models;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Resources.Text;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    public class InventoryViewModel_Stat : InventoryViewModel
    {
        private readonly IUserSettingsService _userSettings;
        protected override ScannerMode ThisScannerMode => ScannerMode.Stat;

        public override bool ShowZigZagDirection => true;

        public override bool IsChanged => base.IsChanged;

        /// <summary>
        /// Every get returns a new command instance that wraps ExecuteSelectStatAsync.
        /// </summary>
        public IMvxCommand SelectStat => new MvxAsyncCommand<Models.StatisticTypeValue>(ExecuteSelectStatAsync);

        private bool firstAppeared;

        /// <summary>
        /// Completed and cleared on the first ViewAppeared. Until then, a refresh that finds no
        /// stored statistic type waits on it before alerting.
        /// </summary>
        private TaskCompletionSource<bool> waitForAppearingTask;

        private Models.StatisticTypeValue selectedStatTypeValue;
        public Models.StatisticTypeValue SelectedStatTypeValue {
            get => selectedStatTypeValue;
            // Every new value sets IsChanged. Unlike the weight mode refresh, nothing here resets
            // the flag afterwards.
            private set {
                if (Equals(selectedStatTypeValue, value)) return;
                selectedStatTypeValue = value;
                IsChanged = true;
                RaisePropertyChanged(() => SelectedStatTypeValue);
            }
        }

        private IEnumerable<Models.StatisticTypeValue> statisticTypeValues;
        public IEnumerable<Models.StatisticTypeValue> StatisticTypeValues
        {
            get => statisticTypeValues;
            private set
            {
                if (Equals(statisticTypeValues, value)) return;
                statisticTypeValues = value;
                IsChanged = true;
                RaisePropertyChanged(() => StatisticTypeValues);
            }
        }

        /// <summary>
        /// Has no backing field and is derived from the stored id on each read. It is null when
        /// StatisticTypes is null or no type has that id.
        /// </summary>
        public Models.StatisticType SelectedStatisticType
        {
            get => StatisticTypes?.
                FirstOrDefault(s => s.id == _userSettings.SelectedStatTypeId);
            set
            {
                // Compared against the currently derived type, so assigning the type already
                // stored in settings does nothing.
                if (Equals(SelectedStatisticType, value)) return;
                // A null assignment leaves the stored id and the values list unchanged, but still
                // marks the screen changed and raises the notification.
                if (value != null)
                {
                    _userSettings.SelectedStatTypeId = value.id;
                    StatisticTypeValues = value?.statistic_type_value;
                }
                IsChanged = true;
                RaisePropertyChanged(() => SelectedStatisticType);
            }
        }

        public InventoryViewModel_Stat(IInventoryRepository inventoryRepository, IUserSettingsService userSettings, ITreeRepository treeTypeRepository, IStatusRepository statusRepository, IVendorRepository vendorRepository, IPriceTypeRepository priceTypeRepository, IStatisticTypeRepository statisticTypeRepository, IStatisticRepository statisticRepository, IUserDialogs dialogs, IMvxMessenger messenger, IScannerInfo scannerInfo, IMvxNavigationService navigation, Solvolix.Nursery.Services.ILocationService locationService, ICustomFieldRepository customFieldRepo, IMvxLog log, IMapper mapper, IEssentials essentials, IDeviceInfo deviceInfo, IModulesRepository modules, ISDMService sdmService, ISyncService syncService, IInventoryGroupsRepository inventoryGroupRepo, IInventoryODataRepository inventoryODataRepo, IInventoryLookupData inventoryLookupData, IZoneRepository zoneRepository, IAdminSettingsRepository adminSettingsRepository) : base(inventoryRepository, treeTypeRepository, statusRepository, vendorRepository, priceTypeRepository, statisticTypeRepository, statisticRepository, dialogs, messenger, scannerInfo, navigation, locationService, customFieldRepo, log, mapper, essentials, deviceInfo, modules, sdmService, syncService, inventoryGroupRepo, inventoryODataRepo, inventoryLookupData, zoneRepository, adminSettingsRepository)
        {
            _userSettings = userSettings;
        }

        public override async Task Initialize()
        {
            // Created before the base initialization is awaited, so a refresh that ends before the
            // first appearance has something to wait on.
            waitForAppearingTask = new TaskCompletionSource<bool>();
            await base.Initialize();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            if(!firstAppeared)
            {
                firstAppeared = true;
                waitForAppearingTask.TrySetResult(true);
                // Cleared so later refreshes show their alert without waiting.
                waitForAppearingTask = null;
            }
        }

        protected override async Task OnRefreshCompleted(IProgressDialog progress)
        {
            // The base refresh gets no progress dialog; the one passed in is hidden below instead.
            await base.OnRefreshCompleted(null);
            
            var selectedStat = 
                StatisticTypes?.
                Where(s => s.id == _userSettings.SelectedStatTypeId)?.
                FirstOrDefault();

            progress?.Hide();

            if(null != selectedStat)
            {
                // The values list is assigned directly, not through SelectedStatisticType, so user
                // settings are not rewritten on refresh.
                StatisticTypeValues = selectedStat.statistic_type_value;
            }
            else
            {
                if(null != waitForAppearingTask)
                    await waitForAppearingTask.Task;

                await Dialogs.AlertAsync(AppResources.ChooseStatisticda, AppResources.StatModeda);
            }
        }

        protected override void PrepareStatisticsForSave(List<CreateUpdateStatisticRequest> statsToSave, int inventoryid)
        {
            // Needs both SelectedStatTypeValue and SelectedStatisticType to be non-null here. The
            // entry is added before the base runs its own preparation, and it is stamped with the
            // current UTC time.
            statsToSave.Add(new CreateUpdateStatisticRequest
            {
                Value = SelectedStatTypeValue.value,
                InventoryId = inventoryid,
                StatisticType = SelectedStatisticType.id,
                Date = DateTime.UtcNow
            });
            base.PrepareStatisticsForSave(statsToSave, inventoryid);
        }

        private async Task ExecuteSelectStatAsync(Models.StatisticTypeValue value)
        {
            // Storing the value and then saving makes a single tap record the statistic.
            SelectedStatTypeValue = value;
            await Save.ExecuteAsync(null);
        }

        protected override async Task OnSaveCommandCompleted()
        {
            await AdvanceToNextItem();
        }
    }
}
