/*
 * Loads and caches the reference lists that inventory screens choose from: trees, statuses,
 * vendors, statistic types, custom fields, sizes and inventory groups. LoadData wraps
 * LoadDataInternal in an MvxNotifyTask, exposes it as LoadingTask for binding, and waits for it,
 * with failures going to the logger callback. LoadDataInternal starts the repository fetches
 * together and waits for all of them. It then copies each result into a read-only property,
 * turning a null result into an empty list. The forceRefresh flag passes straight into each
 * repository Get call.
 */
using System.Threading.Tasks;
using System.Collections.Generic;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Models;
using MvvmCross.ViewModels;
using System;
using MvvmCross.Logging;
using System.Linq;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.Services
{
    public class InventoryLookupData : IInventoryLookupData
    {
        private readonly IMvxLog logger;
        private readonly ITreeRepository treeTypeRepository;
        private readonly IStatusRepository statusRepository;
        private readonly IVendorRepository vendorRepository;
        private readonly ICustomFieldRepository customFieldRepo;
        private readonly IStatisticTypeRepository statisticTypeRepository;
        private readonly IModulesRepository modulesRepository;
        private readonly IPriceTypeRepository priceTypeRepository;
        private readonly IInventoryGroupsRepository inventoryGroupsRepository;

        public bool IsLoaded { get; }

        /// <summary>
        /// Reassigned on every LoadData call, so it reflects the most recent load.
        /// </summary>
        public MvxNotifyTask LoadingTask { get; private set; }

        public IReadOnlyList<CustomFieldResponse> CustomFields { get; private set; }

        public IReadOnlyList<TreeResponse> Trees { get; private set; }

        public IList<InventoryGroupResponse> Groups { get; set; }

        public IReadOnlyList<Status> Statuses { get; private set; }

        public IReadOnlyList<Status> SecondaryStatuses { get; private set; }

        public IReadOnlyList<Vendor> Vendors { get; private set; }

        public IReadOnlyList<StatisticType> StatisticTypes { get; private set; }

        public IReadOnlyList<Tuple<string, PriceType, PriceTypeValue>> Sizes { get; private set; }

        public InventoryLookupData(IMvxLog logger,
            ITreeRepository treeTypeRepository,
            IStatusRepository statusRepository,
            IVendorRepository vendorRepository,
            ICustomFieldRepository customFieldRepo,
            IStatisticTypeRepository statisticTypeRepository,
            IModulesRepository modulesRepository,
            IPriceTypeRepository priceTypeRepository,
            IInventoryGroupsRepository inventoryGroupsRepository)
        {
            this.logger = logger;
            this.treeTypeRepository = treeTypeRepository;
            this.statusRepository = statusRepository;
            this.vendorRepository = vendorRepository;
            this.customFieldRepo = customFieldRepo;
            this.statisticTypeRepository = statisticTypeRepository;
            this.modulesRepository = modulesRepository;
            this.priceTypeRepository = priceTypeRepository;
            this.inventoryGroupsRepository = inventoryGroupsRepository;
        }

        public async Task LoadData(bool forceRefresh = false)
        {
            // The lambda defers the work so that MvxNotifyTask starts it itself; any exception
            // goes to the handler below, which logs it.
            LoadingTask = MvxNotifyTask.Create(() => LoadDataInternal(forceRefresh), (ex) =>
            {
                logger.ErrorException("Failed to load inventory lookup data", ex);
            });

            await LoadingTask.TaskCompleted;
        }

        private async Task LoadDataInternal(bool forceRefresh)
        {
            // When the custom_fields module is off, a finished empty sequence stands in for the
            // fetch, so the later wait and ToList still work.
            var isCustomFiedSupported = modulesRepository.IsModuleSupported("custom_fields");

            var customFieldsTask = isCustomFiedSupported
                ? customFieldRepo.GetCustomFields(forceRefresh)
                : Task.FromResult(Array.Empty<CustomFieldResponse>().AsEnumerable());
            var treeTask = treeTypeRepository.GetTrees_v2(forceRefresh);
            var allStatusesTask = statusRepository.GetStatuses(forceRefresh);
            var vendorTask = vendorRepository.GetVendors(forceRefresh);
            var statTypeTask = statisticTypeRepository.GetStatisticTypes(forceRefresh);
            var inventoryGroupTask = inventoryGroupsRepository.GetInventoryGroups(forceRefresh);
            // Sizes come from a SizePickerViewModel filled from the price type repository on the
            // thread pool; its Values become the task result.
            var sizesTasks = Task.Run(async () =>
            {
                var vm = new SizePickerViewModel();

                await vm.LoadValues(priceTypeRepository);

                return vm.Values;
            });

            // All seven tasks run concurrently, and reading Result below does not block because
            // each has completed by then. If the wait throws, none of the properties below are
            // assigned and their earlier values remain.
            await new List<Task> { customFieldsTask, treeTask,
                allStatusesTask, vendorTask, statTypeTask, sizesTasks, inventoryGroupTask }.WaitAll();


            Trees = treeTask.Result?.ToList() ?? new List<TreeResponse>();

            var allStatuses = allStatusesTask.Result?.ToList() ?? new List<Status>();

            // Statuses without a prerequisite are primary and those with one go to
            // SecondaryStatuses; for example, a status whose prerequisite_status is 4 lands only
            // in SecondaryStatuses.
            Statuses = allStatuses.Where(x => !x.prerequisite_status.HasValue).ToList();

            SecondaryStatuses = allStatuses.Where(x => x.prerequisite_status.HasValue).ToList();

            Vendors = vendorTask.Result?.ToList() ?? new List<Vendor>();

            StatisticTypes = statTypeTask.Result?.ToList() ?? new List<StatisticType>();

            CustomFields = customFieldsTask.Result?.ToList() ?? new List<CustomFieldResponse>();

            Sizes = sizesTasks.Result?.ToList() ?? new List<Tuple<string, PriceType, PriceTypeValue>>();

            // Only groups whose Active compares equal to true are kept, so inactive groups never
            // appear in Groups.
            Groups = inventoryGroupTask.Result?.Where(x => x.Active == true)?.ToList() ?? new List<InventoryGroupResponse>();
        }
    }
}
