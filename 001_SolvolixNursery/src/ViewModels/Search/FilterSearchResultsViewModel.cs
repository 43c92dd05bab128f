/*
 * Shows a filter screen over a list of inventory results and returns the narrowed list to the
 * caller. Prepare stores the incoming results and any earlier selection, and Initialize loads the
 * nursery labels and then builds one selectable group each for zones, plants, statuses and each
 * size price type. Item taps change IsSelected flags, and ApplyFilter sets a flag and dismisses.
 * GetResult reads that flag and either applies every group's selection to the original results or
 * reports a cancel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;

namespace Solvolix.Nursery.ViewModels.Search
{
    public class FilterSearchResultsViewModel : BaseViewModelWithResult<FilterSearchResultsViewModel.Parameters, FilterSearchResultsViewModel.Results>
    {
        private readonly IAdminSettingsRepository _adminSettingsRepository;
        private MvxObservableCollection<FilterGroupViewModel> _filters;
        private string _statusLabel = string.Empty;
        private string _plantLabel = string.Empty;

        /// <summary>
        /// Holds the argument given to Prepare; Initialize, GetResult and GetFilteredInventory all
        /// read it, so it must be set first.
        /// </summary>
        private Parameters parameter;
        /// <summary>
        /// Set only by ExecuteApplyFilter; when still false at dismissal, GetResult reports a
        /// cancel and returns no filtered list.
        /// </summary>
        private bool _shouldApplyFilter;

        public FilterSearchResultsViewModel(IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules,
            IAdminSettingsRepository adminSettingsRepository)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _adminSettingsRepository = adminSettingsRepository;
        }

        public MvxObservableCollection<FilterGroupViewModel> Filters
        {
            get => _filters;
            private set
            {
                if (Equals(_filters, value))
                {
                    return;
                }
                _filters = value;

                // SelectItem is raised too so that bindings re-read the command after the groups
                // are replaced.
                RaisePropertyChanged(() => SelectItem);
                RaisePropertyChanged(() => Filters);
            }
        }

        /// <summary>
        /// A new command instance is created on every read; both commands only change state held by
        /// this view model.
        /// </summary>
        public IMvxCommand SelectItem => new MvxCommand<FilterItemViewModel>(ExecuteSelectItem);

        public IMvxCommand ApplyFilter => new MvxCommand(ExecuteApplyFilter);

        public string StatusLabel
        {
            get => _statusLabel;
            set
            {
                // The check ignores case, so a new label that differs only in letter case leaves
                // the old text in place.
                if (string.Equals(_statusLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref _statusLabel, value);
            }
        }

        public string PlantLabel
        {
            get => _plantLabel;
            set
            {
                if (string.Equals(_plantLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                SetProperty(ref _plantLabel, value);
            }
        }

        public override async Task Initialize()
        {
            // Must finish before the groups are built, because PlantLabel and StatusLabel become
            // the keys of the plant and status groups.
            await GetNurseryLabels();

            Title = AppResources.FilterResultstitle;

            Filters = new MvxObservableCollection<FilterGroupViewModel>();

            // Zone, plant and size items are de-duplicated by name, so a group holds one item per
            // distinct value; the zone group is added only when some result has a zone.
            var zones = parameter.Results.Where(x => x.Zone != null).Select(x => x.Zone.Name).Distinct();
            if (zones.Any())
            {
                Filters.Add(new FilterGroupViewModel(AppResources.Zonenew, zones.Select(x => new FilterItemViewModel { DisplayName = x }))
                {
                    Type = AppResources.Zonesmalltype
                });
            }

            var names = parameter.Results.Where(x => x.Tree != null).Select(x => x.Tree.Name).Distinct();
            if (names.Any())
            {
                Filters.Add(new FilterGroupViewModel(PlantLabel, names.Select(x =>
                    new FilterItemViewModel { DisplayName = x }))
                {
                    Type = AppResources.Treesmalltype
                });
            }

            // Each distinct price type name gets its own size group, keyed by that name; sizes
            // with a null price type name are skipped. For example, sizes (Pot, 1L), (Pot, 2L),
            // (Bag, 1L) give a Pot group with 1L and 2L and a Bag group with 1L.
            foreach (var priceType in parameter.Results.Where(x => x.Size != null).Select(x => x.Size).GroupBy(x => x?.PriceTypeName))
            {
                if (priceType.Key == null)
                {
                    continue;
                }
                Filters.Add(new FilterGroupViewModel(priceType.Key,
                    priceType.Select(x => x.Value).Distinct().Select(x => new FilterItemViewModel { DisplayName = x }))
                {
                    Type = AppResources.Sizesmalltype
                });
            }

            // Statuses are de-duplicated by Id, not by name; unlike the other groups, the status
            // group is added even when it has no items.
            var statuses = parameter.Results
                .Select(x => x.Status).GroupBy(x => x.Id).Select(x => x.First())
                .Select(x => new FilterItemViewModel { DisplayName = x.Name });
            var statusFilter = new FilterGroupViewModel(StatusLabel, statuses)
            {
                Type = AppResources.Statussmalltype
            };
            Filters.Add(statusFilter);

            // Earlier selections are restored by name across all groups, so a name that appears in
            // two groups is selected in both.
            if (parameter.Filter != null && parameter.Filter.Any())
            {
                foreach (var item in Filters.SelectMany(x => x))
                {
                    if (parameter.Filter.Any(x => x.DisplayName == item.DisplayName))
                    {
                        item.IsSelected = true;
                    }
                }
            }

            await base.Initialize();
        }

        public override void Prepare(Parameters parameter)
        {
            this.parameter = parameter;
        }

        /// <summary>
        /// Filter lists the current selections even when WasCancelled is true, so the caller can
        /// keep them for the next visit.
        /// </summary>
        protected override Results GetResult()
        {
            return new Results
            {
                OriginalResults = parameter.Results,
                FilteredResults = _shouldApplyFilter ? GetFilteredInventory() : null,
                WasCancelled = !_shouldApplyFilter,
                Filter = Filters.SelectMany(x => x).Where(x => x.IsSelected)?.ToList()
            };
        }

        private void ExecuteSelectItem(FilterItemViewModel obj)
        {
            // Each item instance is created for exactly one group, so Single finds the group that
            // holds the tapped item.
            var group = Filters.Single(x => x.Contains(obj));
            if (group.IsMultiSelect)
            {
                // Multi-select groups toggle the item; single-select groups select the tapped item
                // and clear the others.
                obj.IsSelected = !obj.IsSelected;
            }
            else
            {
                foreach (var filterItem in group)
                {
                    filterItem.IsSelected = filterItem == obj;
                }
            }
        }

        private void ExecuteApplyFilter()
        {
            _shouldApplyFilter = true;
            // Dismissal leads to GetResult, which sees the flag set just above and applies the
            // filter.
            Dismiss.Execute();
        }

        /// <summary>
        /// Starts from a copy of the original results and narrows it once per group that has a
        /// selection. Inside a group, an item is kept when its value matches any selected name;
        /// across groups, an item must pass every group. For example, zones A and B selected plus
        /// plant X keeps only items in zone A or B whose plant is X.
        /// </summary>
        private List<InventoryResponse> GetFilteredInventory()
        {
            // A copy is used so that the Clear and AddRange calls below never touch the caller's
            // results.
            var filteredResult = new List<InventoryResponse>(parameter.Results);
            foreach (var group in Filters)
            {
                var select = group.Where(x => x.IsSelected);
                if (select.Any())
                {
                    if (group.Type == AppResources.Zonesmalltype)
                    {
                        // Join keeps the order of filteredResult and yields an item once for each
                        // matching selected name; the names are distinct, so each item appears at
                        // most once. Items without a zone produce no match and are dropped.
                        var zone = filteredResult.Join<InventoryResponse, FilterItemViewModel, string, InventoryResponse>(@select, 
                            i => i.Zone?.Name,
                            g => g.DisplayName, 
                            (i, g) => i).ToList();
                        filteredResult.Clear();
                        filteredResult.AddRange(zone);
                    }

                    if (group.Type == AppResources.Sizesmalltype)
                    {
                        // A size group covers only its own price type, so items whose size has
                        // another price type name, or no size, are dropped before the values are
                        // matched.
                        var priceType = filteredResult
                            .Where(x => x.Size?.PriceTypeName == group.Key)
                            .Join(@select, 
                                i => i.Size.Value,
                                g => g.DisplayName,
                                (i, g) => i).ToList();
                        filteredResult.Clear();
                        filteredResult.AddRange(priceType);
                    }
                    else if (group.Type == AppResources.Statussmalltype)
                    {
                        // Status matching goes by name, while the group's items were de-duplicated
                        // by Id.
                        var priceType = filteredResult
                            .Join(@select, 
                                i => i.Status?.Name, 
                                g => g.DisplayName, 
                                (i, g) => i).ToList();
                        filteredResult.Clear();
                        filteredResult.AddRange(priceType);
                    }
                    else if (group.Type == AppResources.Treesmalltype)
                    {
                        var treeGroup = filteredResult.Join<InventoryResponse, FilterItemViewModel, string, InventoryResponse>(@select, 
                            i => i.Tree?.Name,
                            g => g.DisplayName, 
                            (i, g) => i).ToList();
                        filteredResult.Clear();
                        filteredResult.AddRange(treeGroup);
                    }
                    else if (group.Type == "size")
                    {
                        var treeGroup = filteredResult.Join<InventoryResponse, FilterItemViewModel, string, InventoryResponse>(@select, 
                            i => i.Size?.Value,
                            g => g.DisplayName, 
                            (i, g) => i).ToList();
                        filteredResult.Clear();
                        filteredResult.AddRange(treeGroup);
                    }
                }
            }
            return filteredResult;
        }

        private class InventoryComparer : IEqualityComparer<InventoryResponse>
        {
            public bool Equals(InventoryResponse x, InventoryResponse y)
            {
                return x.Id == y.Id;
            }

            public int GetHashCode(InventoryResponse obj)
            {
                return obj.GetHashCode();
            }
        }

        private async Task GetNurseryLabels()
        {
            // The loaded StatusLabel and PlantLabel go through setters that ignore changes of
            // letter case only.
            var nurseryLabels = await _adminSettingsRepository.GetNurseryLabels(false);

            StatusLabel = nurseryLabels.StatusLabel;
            PlantLabel = nurseryLabels.PlantLabel;
        }
  
        public class Parameters
        {
            /// <summary>
            /// The full result list to filter; GetResult hands it back unchanged as
            /// OriginalResults.
            /// </summary>
            public IEnumerable<InventoryResponse> Results { get; set; }
            /// <summary>
            /// Items selected on an earlier visit; only their DisplayName is used to restore the
            /// selection.
            /// </summary>
            public IEnumerable<FilterItemViewModel> Filter { get; set; }
        }

        public class Results
        {
            /// <summary>
            /// Null when the screen was dismissed without ApplyFilter.
            /// </summary>
            public IEnumerable<InventoryResponse> FilteredResults { get; set; }
            public IEnumerable<InventoryResponse> OriginalResults { get; set; }
            public IEnumerable<FilterItemViewModel> Filter { get; set; }
            public bool WasCancelled { get; set; }
        }

        public class FilterGroupViewModel : Grouping<string, FilterItemViewModel>
        {
            /// <summary>
            /// Defaults to true, and no code in this class sets it to false, so taps here toggle
            /// items.
            /// </summary>
            private bool _isMultiSelect = true;
            private string _type;
            public FilterGroupViewModel(string key, IEnumerable<FilterItemViewModel> items) : base(key, items)
            {
            }

            public bool IsMultiSelect
            {
                get => _isMultiSelect;
                set
                {
                    if (_isMultiSelect == value)
                    {
                        return;
                    }

                    _isMultiSelect = value;
                    OnPropertyChanged();
                }
            }

            /// <summary>
            /// Holds one of the resource type strings that GetFilteredInventory compares against to
            /// choose how a group's selection is matched.
            /// </summary>
            public string Type
            {
                get => _type;
                set
                {
                    if (string.Equals(_type, value, StringComparison.OrdinalIgnoreCase))
                    {
                        return;
                    }

                    _type = value;
                    OnPropertyChanged();
                }
            }
        }

        public class FilterItemViewModel : MvxNotifyPropertyChanged
        {
            private bool _isSelected;
            private string _displayName;

            public bool IsSelected
            {
                get => _isSelected;
                set
                {
                    if (_isSelected == value)
                    {
                        return;
                    }

                    _isSelected = value;
                    RaisePropertyChanged();
                }
            }

            public string DisplayName
            {
                get => _displayName;
                set
                {
                    // The check ignores case, but filtering matches names with the default string
                    // comparison, which is case-sensitive.
                    if (string.Equals(_displayName, value, StringComparison.OrdinalIgnoreCase))
                    {
                        return;
                    }

                    _displayName = value;
                    RaisePropertyChanged();
                }
            }
        }
    }
}
