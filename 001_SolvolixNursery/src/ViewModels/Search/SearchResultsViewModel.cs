/*
 * Runs a search with the text passed in by the search screen and shows the matching rows, then
 * lets the user filter them, open one or see them on a map. Prepare stores the parameters before
 * Initialize runs the search, so the search depends on that order. Depending on IsTalnorio, the
 * search goes either to planting records joined with planting references or to inventory, whose
 * unfiltered results are kept for the filter screen. Column label texts load after the search
 * finishes.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Talnorio;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.DigRoutes;
using Solvolix.Nursery.ViewModels.Inventory;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Maps;

namespace Solvolix.Nursery.ViewModels.Search
{
    public class SearchResultsViewModel : BaseViewModel<SearchResultsViewModel.Parameters>
    {
        private readonly IInventoryRepository _inventoryRepo;
        private readonly IModulesRepository _modules;
        private readonly ITalnorioRepository _talnorioRepo;
        private readonly IUserSettingsService _settings;
        private readonly IAdminSettingsRepository _adminSettingsRepository;

        /// <summary>
        /// The filter last confirmed on the filter screen, handed back to that screen on each open
        /// and replaced only when the user confirms.
        /// </summary>
        private IEnumerable<FilterSearchResultsViewModel.FilterItemViewModel> currentFilter;
        private Parameters searchParams;
        private bool showMap;
        /// <summary>
        /// Unfiltered inventory results, set only on the inventory path; the filter screen always
        /// receives this full set rather than the shown list, so filters do not stack.
        /// </summary>
        private IEnumerable<WebApi.Client.Models.InventoryResponse> originalSearchResults;
        private IEnumerable<SearchResultsItemViewModel> searchResults;

        public override bool IsLoading
        {
            get { return base.IsLoading; }
        }

        /// <summary>
        /// False while loading and for planting-record searches, which never fill
        /// originalSearchResults.
        /// </summary>
        public bool CanApplyFilter => !this.IsLoading && !this.IsTalnorio;

        public bool ShowStatus
        {
            get
            {
                return !IsTalnorio;
            }
        }

        private string plantLabel = string.Empty;
        public string PlantLabel
        {
            get => plantLabel;
            set
            {
                // The comparison ignores case, so a label differing only in case, such as "plant"
                // replacing "Plant", is dropped with no change raised; the other three labels
                // behave the same way.
                if (string.Equals(plantLabel, value,StringComparison.OrdinalIgnoreCase)) return;
                SetProperty(ref plantLabel, value);
            }
        }

        private string quantityLabel = string.Empty;
        public string QuantityLabel
        {
            get => quantityLabel;
            set
            {
                if (string.Equals(quantityLabel, value, StringComparison.OrdinalIgnoreCase)) return;
                SetProperty(ref quantityLabel, value);
            }
        }

        private string statusLabel = string.Empty;

        public string StatusLabel
        {
            get => statusLabel;
            set
            {
                if (string.Equals(statusLabel, value, StringComparison.OrdinalIgnoreCase)) return;
                SetProperty(ref statusLabel, value);
            }
        }

        private string sizeLabel = string.Empty;
        public string SizeLabel
        {
            get => sizeLabel;
            set
            {
                if (string.Equals(sizeLabel, value, StringComparison.OrdinalIgnoreCase)) return;
                SetProperty(ref sizeLabel, value);
            }
        }


        public IMvxCommand FilterResults
        {
            // A new command object is created on every read of this property.
            get { return new MvxAsyncCommand(ExecuteFilterResults); }
        }

        public IMvxCommand SelectItem { get; }
        public IMvxCommand ViewMap { get; }

        public bool ShowMap
        {
            get => showMap;
            private set
            {
                if (this.showMap == value) return;

                this.showMap = value;
                this.RaisePropertyChanged(() => ShowMap);
            }
        }

        public IEnumerable<SearchResultsItemViewModel> SearchResults
        {
            get => searchResults;
            private set
            {
                // Equals compares list references here, so each newly built list raises a change
                // even when its contents match.
                if (Equals(searchResults, value)) return;

                searchResults = value;
                this.RaisePropertyChanged(() => SearchResults);
            }
        }

        public SearchResultsViewModel(IInventoryRepository inventoryRepo, ITalnorioRepository talnorioRepository, IModulesRepository modules,
            IUserSettingsService settings, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation,
            IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IAdminSettingsRepository adminSettingsRepository) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            this._inventoryRepo = inventoryRepo;
            this._modules = modules;
            this._talnorioRepo = talnorioRepository;
            this._settings = settings;

            this.SelectItem = new MvxAsyncCommand<SearchResultsItemViewModel>(ExecuteSelectItem);
            this.ViewMap = new MvxAsyncCommand(ExecuteViewMap);
            this._adminSettingsRepository = adminSettingsRepository;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            Title = AppResources.SearchResultstitle;
            // ShowMap follows whether the "inventory_gps" module is supported.
            ShowMap = _modules.IsModuleSupported("inventory_gps");

            // Labels load only after the search completes, so the label properties stay empty
            // while results load; an exception from GetNurseryLabels is not caught here.
            await ExecuteSearch();
            await GetNurseryLabels();
        }

        public override void Prepare(Parameters parameters)
        {
            // MvvmCross calls Prepare before Initialize, so searchParams is set by the time
            // ExecuteSearch reads SearchText.
            searchParams = parameters;
        }

        private async Task ExecuteFilterResults()
        {
            var filterResults = await Navigation.Navigate<FilterSearchResultsViewModel, FilterSearchResultsViewModel.Parameters, FilterSearchResultsViewModel.Results>(
                new FilterSearchResultsViewModel.Parameters()
                {
                    Results = originalSearchResults,
                    Filter = currentFilter,
                });

            // When the filter screen is cancelled or backed out of, the current list and filter
            // stay as they were.
            if (filterResults != null && !filterResults.WasCancelled)
            {
                // Rows are rebuilt from filtered inventory responses, so only the inventory
                // constructor is used here.
                SearchResults = filterResults.FilteredResults.Select(sr => new SearchResultsItemViewModel(sr)).ToList();
                currentFilter = filterResults.Filter;
            }
        }

        private async Task ExecuteSelectItem(SearchResultsItemViewModel item)
        {
            try
            {
                // Planting-record rows carry no Item, so they open the Talnorio screen instead of
                // the inventory screen.
                if (IsTalnorio)
                {
                    await Navigation.Navigate<TalnorioViewModel, TalnorioViewModel.Parameter>(new TalnorioViewModel.Parameter() { PlantingRecord = item.PlantingRecord });
                    return;
                }
                // FilteredInventory is taken from the rows currently shown, so after a filter the
                // inventory screen receives only the filtered items, with the tapped one mapped
                // through AutoMapper.
                await Navigation.Navigate<InventoryViewModel, InventoryViewModel.Parameters>(new InventoryViewModel.Parameters
                {
                    Inventory = this.Mapper.Map<WebApi.Client.Models.InventoryResponse>(item.Item),
                    FilteredInventory = this.SearchResults.Select(x => x.Item).ToAsyncEnumerable()
                });

            }
            catch
            {
            }
            

        }

        private async Task ExecuteSearch()
        {
            try
            {
                // Clearing first empties the list while loading; after a failure it stays null.
                SearchResults = null;
                IsLoading = true;
                if (IsTalnorio)
                {
                    var searchResults = await _talnorioRepo.SearchPlantingRecords(this.searchParams.SearchText);
                    var plantingReferences = await _talnorioRepo.GetPlantingReferences(false);

                    IEnumerable<SearchResultsItemViewModel> filteredResults = null;

                    // The join runs on a pool thread, with ToList forcing it there; each record
                    // gets the first reference with the same pid, or null if there is none, which
                    // leads to the placeholder tree and size.
                    await Task.Run(() =>
                    {
                        filteredResults = searchResults.Select(sr => new SearchResultsItemViewModel(sr, plantingReferences.FirstOrDefault(pr => sr.pid == pr.pid))).ToList();
                    });
                    this.SearchResults = filteredResults;
                }
                else
                {
                    originalSearchResults = await _inventoryRepo.SearchInventory(this.searchParams.SearchText);

                    this.SearchResults = originalSearchResults.Select(sr => new SearchResultsItemViewModel(sr)).ToList();
                }

                IsLoading = false;
            }
            catch (Exception ex)
            {
                // Loading is also cleared on the failure path, before the alert, so the loading
                // state does not stay on.
                IsLoading = false;
                this.Log.WarnException("Failed to execute search", ex);
                await Dialogs.AlertAsync(AppResources.ErrorSearchingda, AppResources.Errorda);
            }
        }

        private async Task ExecuteViewMap()
        {
            // Null results count as empty, and rows without an Item, as from planting records, or
            // without a Geolocation are dropped. For zone "North", row 3, column 7 and tree "Oak"
            // the title is "North R3 P7 Oak"; Trim removes the edge space when the zone or tree
            // name is null.
            var locVms = (SearchResults ?? Enumerable.Empty<SearchResultsItemViewModel>()).Select(x => x.Item)
                .Where(x => x != null && x.Geolocation != null)
                    .Select(s => new LocationViewModel
                    {
                        Title = $"{s.Zone?.Name} R{s.RowNumber} P{s.Column} {s.Tree?.Name}".Trim(),
                        Position = new Position(s.Geolocation.Latitude, s.Geolocation.Longitude)
                    }).ToList();

            await Navigation.Navigate<DigRoutesViewModel, DigRoutesViewModel.Parameters>(new DigRoutesViewModel.Parameters()
            {
                TitleOverride = AppResources.SearchResultsMaptitleoverride,
                Locations = locVms
            });

        }

        private async Task GetNurseryLabels()
        {
            var labels = await _adminSettingsRepository.GetNurseryLabels(false);

            this.PlantLabel = labels.PlantLabel;
            this.StatusLabel = labels.StatusLabel;
            this.QuantityLabel = labels.QuantityLabel;
            this.SizeLabel = labels.SizeLabel;
        }

        /// <summary>
        /// Filled by the search screen with the text the user entered.
        /// </summary>
        public class Parameters
        {
            public string SearchText { get; set; }
        }
    }
}
