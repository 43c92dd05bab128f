/*
 * Receives the scanned rows and the current filter in Prepare. Initialize then builds zone and
 * plant options with display names from those rows and the zone lookup. Apply turns the ticked
 * options into a FilterResult and dismisses the screen; GetResult hands that result back, or falls
 * back to the incoming state when Apply was not used. The name maps built in Initialize serve both
 * as picker options and, later, as the source for the filter's display text. Apply works on the
 * row objects it was given: it calls ApplyZoneFilter on each one and then reads its
 * FilteredBundleResults.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common.Filters;

namespace Solvolix.Nursery.ViewModels.BulkActions.Scanning
{
    /// <summary>
    /// Filters the bulk scan rows by zone and plant. The choices offered come from the rows as
    /// scanned; Apply narrows each row to the bundles in the chosen zones and drops the rows left
    /// empty or of another plant.
    /// </summary>
    public class FilterBulkScanViewModel : BaseViewModelWithResult<FilterBulkScanViewModel.Parameters, FilterBulkScanViewModel.FilterResult>
    {
        private readonly IZoneRepository _zoneRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepo;

        /// <summary>
        /// Set in Prepare, which has to run before Initialize, GetResult and Apply read it.
        /// </summary>
        private Parameters parameters;
        /// <summary>
        /// Zone ids are kept as strings because the picker options use string keys. ExecuteApply
        /// parses them back to int.
        /// </summary>
        private Dictionary<string, string> zoneNames = new Dictionary<string, string>();
        private Dictionary<string, string> plantNames = new Dictionary<string, string>();
        private string plantLabel;
        /// <summary>
        /// Stays null until Apply runs, which is how GetResult knows to fall back to the incoming
        /// state.
        /// </summary>
        private FilterResult result;

        public FilterBulkScanViewModel(IZoneRepository zoneRepo, IAdminSettingsRepository adminSettingsRepo,
            IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger,
            IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _zoneRepo = zoneRepo;
            _adminSettingsRepo = adminSettingsRepo;

            Apply = new MvxAsyncCommand(ExecuteApply);
            ClearFilters = new MvxCommand(ExecuteClearFilters);
        }

        public class Parameters
        {
            public int[] Zones { get; set; }
            public string[] Plants { get; set; }
            public List<BulkScanItemViewModel> OriginalResults { get; set; }
            public List<BulkScanItemViewModel> FilteredResults { get; set; }
        }

        public class FilterResult
        {
            public List<BulkScanItemViewModel> Results { get; set; }
            public int[] Zones { get; set; }
            public string[] Plants { get; set; }
            public bool SubsetSelected { get; set; }
            public string FilterDisplayText { get; set; }
        }

        public IMvxCommand Apply { get; }
        public IMvxCommand ClearFilters { get; }

        private SelectFilterItemViewModel zoneFilter;
        public SelectFilterItemViewModel ZoneFilter
        {
            get => zoneFilter;
            private set => SetProperty(ref zoneFilter, value);
        }

        private SelectFilterItemViewModel plantFilter;
        public SelectFilterItemViewModel PlantFilter
        {
            get => plantFilter;
            private set => SetProperty(ref plantFilter, value);
        }

        public override void Prepare(Parameters parameter)
        {
            // A null parameter becomes an empty Parameters, and a null row list becomes an empty
            // one, so the LINQ in Initialize never sees null. Zones and Plants stay null, which
            // means no filter.
            parameters = parameter ?? new Parameters();
            parameters.OriginalResults ??= new List<BulkScanItemViewModel>();
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            Title = AppResources.FilterResultstitle;

            plantLabel = (await _adminSettingsRepo.GetNurseryLabels())?.PlantLabel ?? string.Empty;
            // A zone that appears in the scans but not in this lookup is labelled with its number.
            // For example, zone 4 with no match is shown as "4".
            var zones = await _zoneRepo.GetZones();

            // Only the zones and plants that occur in the scanned rows are offered.
            zoneNames = parameters.OriginalResults.SelectMany(x => x.BundleResults)
                .Select(x => x.zone).Distinct()
                .ToDictionary(x => x.ToString(), x => zones?.FirstOrDefault(z => z.id == x)?.name ?? x.ToString());
            // Rows that are empty or have no TreeId are not offered as plants. For each TreeId,
            // the first row's PlantName becomes the label.
            plantNames = parameters.OriginalResults.Where(x => !x.IsEmpty && x.TreeId != null)
                .GroupBy(x => x.TreeId)
                .ToDictionary(x => x.Key, x => x.First().PlantName);

            // The previous zone choice is converted to strings so that it matches the option keys
            // and shows as ticked.
            ZoneFilter = new SelectFilterItemViewModel(AppResources.Zonelbl, zoneNames, parameters.Zones?.Select(x => x.ToString()).ToArray());
            PlantFilter = new SelectFilterItemViewModel(plantLabel, plantNames, parameters.Plants);
        }

        /// <summary>
        /// Leaving without Apply keeps the rows and filter the screen was opened with.
        /// </summary>
        protected override FilterResult GetResult()
        {
            // The fallback reports SubsetSelected whenever a zone or plant list was passed in, and
            // uses FilteredResults when present so the caller's view does not change.
            return result ?? new FilterResult
            {
                Results = parameters.FilteredResults ?? parameters.OriginalResults,
                Zones = parameters.Zones,
                Plants = parameters.Plants,
                SubsetSelected = parameters.Zones != null || parameters.Plants != null,
                FilterDisplayText = GetDisplayText(parameters.Zones, parameters.Plants)
            };
        }

        private async Task ExecuteApply()
        {
            // No selection in a filter means that filter is off (null), not "nothing matches".
            var zones = ZoneFilter?.SelectedOptions?.Select(x => int.Parse(x.Key)).ToArray();
            var plants = PlantFilter?.SelectedOptions?.Select(x => x.Key).ToArray();
            // For example, a picker with nothing ticked yields an empty array, which becomes null
            // here.
            zones = zones?.Length > 0 ? zones : null;
            plants = plants?.Length > 0 ? plants : null;

            var results = new List<BulkScanItemViewModel>();
            // Filtering always starts again from all scanned rows, not from the last filtered set,
            // so a wider choice can bring rows back.
            foreach (var item in parameters.OriginalResults)
            {
                // The plant keys are non-null TreeIds, so when a plant filter is active, rows
                // without a TreeId are left out.
                if (plants != null && !plants.Contains(item.TreeId))
                {
                    continue;
                }

                // Without a zone filter each row shows all its bundles again.
                item.ApplyZoneFilter(zones ?? item.BundleResults.Select(x => x.zone).Distinct().ToArray());
                // A row with no bundle in the chosen zones is dropped. Without a zone filter, only
                // a row with no bundles at all is dropped.
                if (item.FilteredBundleResults.Count > 0)
                {
                    results.Add(item);
                }
            }

            result = new FilterResult
            {
                Results = results,
                Zones = zones,
                Plants = plants,
                SubsetSelected = zones != null || plants != null,
                FilterDisplayText = GetDisplayText(zones, plants)
            };

            // The result is stored before dismissing, so GetResult returns it instead of the
            // fallback.
            await ExecuteDismissAsync();
        }

        private void ExecuteClearFilters()
        {
            // Only the pickers' ticks are cleared. The rows change only after Apply, where an
            // empty selection means no filter.
            ZoneFilter.SelectedIndexes = new int[0];
            PlantFilter.SelectedIndexes = new int[0];
        }

        /// <summary>
        /// For example "Zone: North Field, South Field; Plant: Swamp White Oak".
        /// </summary>
        private string GetDisplayText(int[] zones, string[] plants)
        {
            var parts = new List<string>();
            if (zones != null)
            {
                // A zone id missing from zoneNames is shown as its number.
                parts.Add($"{AppResources.Zonelbl}: {string.Join(", ", zones.Select(x => zoneNames.TryGetValue(x.ToString(), out var name) ? name : x.ToString()))}");
            }
            if (plants != null)
            {
                parts.Add($"{plantLabel}: {string.Join(", ", plants.Select(x => plantNames.TryGetValue(x, out var name) ? name : x))}");
            }

            // Null when neither filter is active, so the caller can tell that nothing is filtered.
            return parts.Any() ? string.Join("; ", parts) : null;
        }
    }
}
