/*
 * Backs an inventory summary screen that counts stock matching chosen filters. Initialize loads
 * the plant, status, size and zone choices and the screen's captions. The Search command turns the
 * selected filters into a SummaryRequest and asks the inventory repository for either grouped rows
 * or a single total. InventoryCount and IsListViewVisible then carry the outcome to the view. Each
 * bindable property raises a change notification only when its value differs, so the view
 * refreshes only on real changes. Initialize must run before a search, because ExecuteSearch and
 * CreateSummaryRequest read Size, which is assigned only there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.WebApi.Client.Models;
using Acr.UserDialogs;
using MvvmCross.Commands;
using MvvmCross.Logging;
using AutoMapper;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using MvvmCross.Plugin.Messenger;
using MvvmCross.Navigation;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    using Status = Solvolix.Nursery.Models.Status;

    public class SummaryPageViewModel : BaseViewModel
    {
        /// <summary>
        /// These data sources are injected once in the constructor and only read afterwards.
        /// </summary>
        private readonly IAdminSettingsRepository adminSettingsRepository;
        private readonly IInventoryLookupData inventoryLookupData;
        private readonly IPriceTypeRepository priceTypeRepository;
        private readonly IZoneRepository zoneRepo;
        private readonly IInventoryRepository inventoryRepository;
        /// <summary>
        /// Captions start empty, so bound labels show nothing until GetNurseryLabels fills them.
        /// </summary>
        private string plantLabel = string.Empty;
        private string statusLabel = string.Empty;
        private string sizeLabel = string.Empty;
        private IEnumerable<TreeResponse> trees;
        private IEnumerable<Status> statuses;
        private SizePickerViewModel size;
        private IEnumerable<Zone> zones;
        private Zone selectedZone;
        private TreeResponse selectedTree;
        private Status selectedStatus;
        private IEnumerable<InventorySummaryResponse> searchResults;
        private int inventoryCount;
        private bool isListViewVisible;
        /// <summary>
        /// Holds indexes into GroupByValues: 0 means group by zone and 1 means group by status, as
        /// read in CreateSummaryRequest.
        /// </summary>
        private int[] selectedGroupByIndexes;
        private int statusId;


        public IEnumerable<TreeResponse> Trees
        {
            get => trees;
            set
            {
                if (Equals(trees, value))
                {
                    return;
                }
                trees = value;
                RaisePropertyChanged(() => Trees);
            }
        }

        public IEnumerable<Status> Statuses
        {
            get => statuses;
            private set
            {
                if (Equals(statuses, value))
                {
                    return;
                }
                statuses = value;
                RaisePropertyChanged(() => Statuses);
            }
        }

        public SizePickerViewModel Size
        {
            get => size;
            private set
            {
                if (Equals(size, value))
                {
                    return;
                }
                size = value;
                RaisePropertyChanged(() => Size);
            }
        }

        public IEnumerable<Zone> Zones
        {
            get => zones;
            private set
            {
                // Zones is always given a new List, and a list's Equals compares references, so
                // each reload notifies even when it has the same zones.
                if (Equals(zones, value))
                {
                    return;
                }
                zones = value;
                RaisePropertyChanged(() => Zones);
            }
        }

        public Zone SelectedZone
        {
            get => selectedZone;
            set
            {
                if (Equals(selectedZone, value))
                {
                    return;
                }
                selectedZone = value;
                RaisePropertyChanged(() => SelectedZone);
            }
        }

        public TreeResponse SelectedTree
        {
            get => selectedTree;
            set
            {
                if (Equals(selectedTree, value))
                {
                    return;
                }
                selectedTree = value;
                RaisePropertyChanged(() => SelectedTree);
            }
        }

        /// <summary>
        /// Fixed at true, so the plant picker is always offered.
        /// </summary>
        public bool ShowPlantPicker => true;
        
        public Status SelectedStatus
        {
            get => selectedStatus;
            set
            {
                if (Equals(selectedStatus, value))
                {
                    return;
                }
                selectedStatus = value;
                RaisePropertyChanged(() => SelectedStatus);
            }
        }

        public IEnumerable<InventorySummaryResponse> SearchResults
        {
            get => searchResults;
            set
            {
                if (Equals(searchResults, value))
                {
                    return;
                }
                searchResults = value;
                RaisePropertyChanged(() => SearchResults);
            }
        }
        
        public int InventoryCount
        {
            get => inventoryCount;
            set
            {
                if (inventoryCount == value)
                {
                    return;
                }
                inventoryCount = value;
                RaisePropertyChanged(() => InventoryCount);
            }
        }

        public bool IsListViewVisible
        {
            get => isListViewVisible;
            set
            {
                if (isListViewVisible == value)
                {
                    return;
                }
                isListViewVisible = value;
                RaisePropertyChanged(() => IsListViewVisible);
            }
        }

        /// <summary>
        /// Builds a new array on every read; each entry's position is the index the view stores in
        /// SelectedGroupByIndexes.
        /// </summary>
        public string[] GroupByValues => new string[2] 
        { "Zone", "Status" };

        /// <summary>
        /// Each read wraps ExecuteSearch in a new MvxAsyncCommand rather than returning a cached
        /// one.
        /// </summary>
        public IMvxCommand Search => new MvxAsyncCommand(ExecuteSearch);

        public int[] SelectedGroupByIndexes
        {
            get => selectedGroupByIndexes;
            set
            {
                if (Equals(selectedGroupByIndexes, value))
                {
                    return;
                }
                selectedGroupByIndexes = value;
                RaisePropertyChanged(() => SelectedGroupByIndexes);
            }
        }
        public string PlantLabel
        {
            get { return plantLabel; }
            set
            {
                // The comparison ignores case, so "plant" replacing "Plant" is dropped and the old
                // text stays; other changes go through SetProperty, which notifies.
                if (string.Equals(plantLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref plantLabel, value, nameof(PlantLabel));
            }
        }

        public string StatusLabel
        {
            get { return statusLabel; }
            set
            {
                if (string.Equals(statusLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref statusLabel, value, nameof(StatusLabel));
            }
        }

        public string SizeLabel
        {
            get { return sizeLabel; }
            set
            {
                if (string.Equals(sizeLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref sizeLabel, value, nameof(SizeLabel));
            }
        }

        /// <summary>
        /// Shared services go to BaseViewModel; the five data sources this screen uses are kept in
        /// fields.
        /// </summary>
        public SummaryPageViewModel(
            IInventoryRepository inventoryRepository,
            IPriceTypeRepository priceTypeRepository,
            IZoneRepository zoneRepo, IAdminSettingsRepository adminSettingsRepository,
            IInventoryLookupData inventoryLookupData,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules) :
            base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo,modules)
        {
            this.adminSettingsRepository = adminSettingsRepository;
            this.inventoryLookupData = inventoryLookupData;
            this.inventoryRepository = inventoryRepository;
            this.priceTypeRepository = priceTypeRepository;
            this.zoneRepo = zoneRepo;
        }

        public override async Task Initialize()
        {
            // The loading dialog stays up while every lookup below loads, and the using block
            // closes it even if one of them throws.
            using(Dialogs.Loading(AppResources.Loadingdl))
            {
                // The lookup data loads elsewhere; its task is awaited only when it has not
                // already succeeded, so Trees and Statuses are read after loading ends.
                if(!inventoryLookupData.LoadingTask.IsSuccessfullyCompleted)
                {
                    await inventoryLookupData.LoadingTask.Task;
                }

                Trees = inventoryLookupData.Trees;
                Statuses = inventoryLookupData.Statuses;
                // A new picker is created on each Initialize and filled from the price-type
                // repository before it is used.
                Size = new SizePickerViewModel();

                await Size.LoadValues(priceTypeRepository);

                var zonesResponse = await zoneRepo.GetZones();

                // A null zone response becomes an empty list, so the zone picker binds to no items
                // rather than to null.
                Zones = zonesResponse?.ToList() ?? new List<Zone>();
                await GetNurseryLabels();
            }
            // Base initialization and the title run after the loading dialog has closed.
            await base.Initialize();

            Title = AppResources.SummaryView;
        }

        /// <summary>
        /// Copies the plant, status and size captions from the admin settings response; each one
        /// passes through its case-insensitive setter.
        /// </summary>
        async Task GetNurseryLabels()
        {
            var labelsResponse = await adminSettingsRepository.GetNurseryLabels();            
              PlantLabel = labelsResponse.PlantLabel ;
              StatusLabel = labelsResponse.StatusLabel;
              SizeLabel = labelsResponse.SizeLabel;
        }

        public async Task ExecuteSearch()
        {
            using (Dialogs.Loading(AppResources.Loadingdl))
            {
                try
                {
                    // At least one filter must be set; otherwise the user is alerted and no
                    // request is sent.
                    if (SelectedTree != null || SelectedStatus != null || SelectedZone != null ||
                        Size.SelectedValue != null)
                    {
                        // With a grouping chosen, grouped rows come back and the total is the sum
                        // of their quantities. For example, rows with TotalQuantity 5 and 7 give
                        // 12.
                        if (SelectedGroupByIndexes != null && SelectedGroupByIndexes.Any())
                        {
                            SearchResults = await inventoryRepository.GetInventorySummary(CreateSummaryRequest());
                            // The list is shown only when at least one row came back.
                            IsListViewVisible = SearchResults.Count() > 0;
                            InventoryCount = SearchResults.Sum(t => t.TotalQuantity);
                        }
                        else
                        {
                            // Without a grouping, only a total is fetched and the list is hidden;
                            // a null count is shown as 0.
                            IsListViewVisible = false;
                            InventoryCount = await inventoryRepository.GetInventoryCount(CreateSummaryRequest()) ?? 0;
                        }
                    }
                    else
                    {
                        await Dialogs.AlertAsync(AppResources.PleaseSelectAtLeastOneFilterMsg);
                    }
                }
                catch (Exception e)
                {
                    await Dialogs.AlertAsync("Exception" + e.Message);
                }
            }
        }

        /// <summary>
        /// Maps the current filter choices onto a new SummaryRequest; each filter the user left
        /// unset stays null in the request.
        /// </summary>
        private SummaryRequest CreateSummaryRequest()
        {
            var request = new SummaryRequest();
            // Tree ids arrive as strings and are parsed to int; int.Parse throws on text that is
            // not a whole number.
            request.TreeId = SelectedTree != null ? int.Parse(SelectedTree.Id) : (int?)null;
            request.StatusId = SelectedStatus?.id;
            request.ZoneId = SelectedZone?.id;
            // Item3 of the picker's selected tuple holds the price type whose id stands for the
            // chosen size.
            request.PriceTypeId = Size.SelectedValue?.Item3.id ?? (int?)null;
            // Both flags can be set. Indexes {0, 1} set OrderByZone and OrderByStatus, {1} sets
            // only OrderByStatus, and a null or empty selection sets neither.
            if (SelectedGroupByIndexes != null && SelectedGroupByIndexes.Contains(0))
            {
                request.OrderByZone = true;
            }
            if (SelectedGroupByIndexes != null && SelectedGroupByIndexes.Contains(1))
            {
                request.OrderByStatus = true;
            }

            return request;
        }
    }
}
