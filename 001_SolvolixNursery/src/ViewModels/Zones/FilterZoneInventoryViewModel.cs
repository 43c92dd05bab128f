/*
 * Shows a modal screen where the user picks how a zone's inventory is grouped and filtered, then
 * returns those choices to the caller. Prepare stores the zone and the current filters. Initialize
 * then loads custom fields, saved grouping preferences and nursery labels, and builds Options:
 * group-by choices, filter-by controls and, when IsPlant holds, a hide-empty-locations switch.
 * Apply reads the controls back into a new InventoryFilters kept in device preferences, saves
 * changed grouping to the user config and dismisses. GetResult then hands back the zone id, the
 * grouping and the filters. Items in Options are matched back to their meaning by their label
 * text.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.Configs;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Common.Filters;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using KellermanSoftware.CompareNetObjects;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.WeakSubscription;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static Solvolix.Nursery.Constants;

namespace Solvolix.Nursery.ViewModels.Zones
{
    /// <summary>
    /// Takes a zone and its current filters as Parameters and hands back a Result holding the zone
    /// id, the grouping preferences and the rebuilt filters.
    /// </summary>
    public class FilterZoneInventoryViewModel : BaseViewModelWithResult<FilterZoneInventoryViewModel.Parameters, FilterZoneInventoryViewModel.Result>
    {
        /// <summary>
        /// Input for Prepare. Zone must be set, because Initialize, the selection handlers and
        /// GetResult dereference it. Filter may be null, in which case every control starts empty.
        /// </summary>
        public class Parameters
        {
            public Zone Zone { get; set; }
            public InventoryFilters Filter { get; set; }
        }

        public class Result
        { 
            /// <summary>
            /// Copied from the prepared zone's id.
            /// </summary>
            public int? ZoneId { get; set; }
            /// <summary>
            /// The grouping in force after Apply: the newly saved preferences when they changed,
            /// otherwise the ones loaded in Initialize.
            /// </summary>
            public ZoneGroupingPreferences GroupingResult { get; set; }
            /// <summary>
            /// Filter is the set rebuilt by ApplyInventoryFilter, or the prepared one if Apply
            /// never ran. HasFilterApplied is true when any list holds an entry or either bound of
            /// a date range is set. SearchText is not consulted, so a filter carrying only search
            /// text counts as none applied.
            /// </summary>
            public InventoryFilters Filter { get; set; }            public bool HasFilterApplied
            {
                get
                {
                    if (Filter == null)
                        return false;

                    // A non-null but empty array, which ApplyInventoryFilter writes when nothing
                    // is picked, counts as no filter.
                    if (Filter.Rows != null && Filter.Rows.Any())
                        return true;

                    if (Filter.Plants != null && Filter.Plants.Any())
                        return true;

                    if (Filter.Statuses != null && Filter.Statuses.Any())
                        return true;

                    if (Filter.Sizes != null && Filter.Sizes.Any())
                        return true;

                    if (Filter.GroupIds != null && Filter.GroupIds.Any())
                        return true;

                    // A range with both bounds null, which ApplyInventoryFilter stores for an
                    // untouched date control, counts as no filter.
                    if (Filter.SalableDateRange != null && (Filter.SalableDateRange.Item1.HasValue || Filter.SalableDateRange.Item2.HasValue))
                        return true;

                    if (Filter.PlantedDateRange != null && (Filter.PlantedDateRange.Item1.HasValue || Filter.PlantedDateRange.Item2.HasValue))
                        return true;

                    if (Filter.CustomFieldDates != null && Filter.CustomFieldDates.Any())
                        return true;

                    if (Filter.CustomFieldNumerics != null && Filter.CustomFieldNumerics.Any())
                        return true;

                    if (Filter.CustomFieldTexts != null && Filter.CustomFieldTexts.Any())
                        return true;

                    return false;
                }
            }        }

        private readonly IUserRepository _userRepo;
        private readonly IModulesRepository _modulesRepo;
        private readonly ICustomFieldRepository _customFieldsRepo;
        private readonly IInventoryGroupsRepository _groupsRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepository;

        /// <summary>
        /// Set by Prepare and read by Initialize, the selection handlers and GetResult, so Prepare
        /// must run first.
        /// </summary>
        private Zone zone;
        /// <summary>
        /// Preferences for this zone's rfid type. They are loaded in Initialize and re-pointed at
        /// the stored entry after a save in ApplyGroupingPreference.
        /// </summary>
        private ZoneGroupingPreferences groupPreferences;
        private bool didApply;
        private bool customFieldsEnabled;
        /// <summary>
        /// Preferences for every rfid type. The whole object is written back to the user config
        /// even when only one entry changes.
        /// </summary>
        private ZoneGropuingPreferencesByType zoneGroupPreferencesByType;
        /// <summary>
        /// Flags decoded from the saved GroupByFlag. Each group-by item starts selected when its
        /// flag is set.
        /// </summary>
        private GroupInventoryBy groupBy;
        /// <summary>
        /// Loaded only when the custom_fields module is supported. Otherwise it stays null and no
        /// custom field items are built.
        /// </summary>
        private IEnumerable<CustomFieldResponse> customFields;
        private IInventoryLookupData _lookupData;
        /// <summary>
        /// Holds the filters given to Prepare until Apply replaces them with the rebuilt set. Only
        /// their SearchText is carried over into the new set.
        /// </summary>
        public InventoryFilters filters;

        /// <summary>
        /// Header keys for the option groups. ApplyInventoryFilter finds the filter group again by
        /// FilterByKey.
        /// </summary>
        private readonly string FilterByKey = AppResources.FilterBystring;
        private readonly string GroupByKey = AppResources.GroupBystring;
        private readonly string NoGroup = AppResources.NoGroupstring;

        public FilterZoneInventoryViewModel(
            IInventoryGroupsRepository groupsrepo,
            IUserRepository userRepo,
            ICustomFieldRepository customFields,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules,
            IInventoryLookupData lookupData,
            IAdminSettingsRepository adminSettingsRepository)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _userRepo = userRepo;
            _modulesRepo = modules;
            _customFieldsRepo = customFields;
            _groupsRepo = groupsrepo;
            _lookupData = lookupData;

            // ItemSelected toggles a tapped row. Apply runs the rebuild, save and dismiss
            // sequence.
            ItemSelected = new MvxCommand<BasicListItemViewModel>(ExecuteItemSelected);
            Apply = new MvxAsyncCommand(ExecuteApply);
            _adminSettingsRepository = adminSettingsRepository;
        }

        /// <summary>
        /// Lowercased rfid type. It is null when no zone or type is set.
        /// </summary>
        public string ZoneRFIDType => zone?.rfid_type?.ToLower();

        private IEnumerable<Grouping<string, BasicListItemViewModel>> options;

        /// <summary>
        /// Replaced as a whole at the end of Initialize. The setter raises a change only when a
        /// different collection reference is assigned.
        /// </summary>
        public IEnumerable<Grouping<string, BasicListItemViewModel>> Options
        {
            get { return options; }
            private set
            {
                if (Equals(options, value))
                    return;
                options = value;
                RaisePropertyChanged(() => Options);
            }
        }

        public IMvxCommand ItemSelected { get; }

        public IMvxCommand Apply { get; }

        /// <summary>
        /// Filled by GetNurseryLabels. A label whose value is the literal "hide" suppresses the
        /// matching group-by or filter option.
        /// </summary>
        private string plantLabel = string.Empty;
        private string salableDateLabel = string.Empty;
        private string statusLabel = string.Empty;
        private string sizeLabel = string.Empty;
        private string plantedDateLabel = string.Empty;

        /// <summary>
        /// Builds the whole option tree in one pass. Labels must be loaded before items are created
        /// with them, and custom fields before their filter and group-by items, so the awaits stay
        /// in this order.
        /// </summary>
        public override async Task Initialize()
        {
            await base.Initialize();
            Title = AppResources.InventoryOptionstitle;
            customFieldsEnabled = _modulesRepo.IsModuleSupported("custom_fields");

            if (customFieldsEnabled)
                customFields = await _customFieldsRepo.GetCustomFields(false);

            // A missing config yields a fresh preferences object, so the type lookup below also
            // works on first use.
            var prefs = await _userRepo.GetUserConfig<ZoneGropuingPreferencesByType>(UserConfigKeys.MobileAppZoneGroupPreferences, false);
            zoneGroupPreferencesByType = prefs ?? new ZoneGropuingPreferencesByType();
            groupPreferences = zoneGroupPreferencesByType.GetPreference(zone.rfid_type);

            var options = new List<Grouping<string, BasicListItemViewModel>>();

            await GetNurseryLabels();

            // Missing preferences decode to no flags, so no group-by item starts selected.
            groupBy = (GroupInventoryBy)(groupPreferences?.GroupByFlag ?? 0);
            var groupByOptions = new List<BasicListItemViewModel>()
            {
                new BasicListItemViewModel(GroupInventoryBy.Plant, PlantLabel)
                {
                    IsSelected = groupBy.HasFlag(GroupInventoryBy.Plant),
                    IsEnable = true,
                },
                new BasicListItemViewModel(GroupInventoryBy.Size, SizeLabel, AppResources.SizesSortednew)
                {
                    IsSelected = groupBy.HasFlag(GroupInventoryBy.Size),
                    IsEnable = true,
                },
                new BasicListItemViewModel(GroupInventoryBy.Status, StatusLabel)
                {
                    IsSelected = groupBy.HasFlag(GroupInventoryBy.Status),
                    IsEnable = true,
                }
            };

            // Size sits at index 1 only while Row has not been inserted, so this removal must stay
            // ahead of the Row insert below.
            if (SizeLabel == "hide")
            {
                groupByOptions.RemoveAt(1);
            }

            // Row grouping is offered unless IsZone holds, and it can be toggled only when IsRow
            // holds; elsewhere it shows but stays disabled.
            if (!zone.IsZone())
            {
                groupByOptions.Insert(0, new BasicListItemViewModel(GroupInventoryBy.Row, AppResources.Rowlbl, AppResources.GroupByRowRequiredlbl)
                {
                    IsSelected = groupBy.HasFlag(GroupInventoryBy.Row),
                    IsEnable = zone.IsRow()
                });
            }

            if (customFieldsEnabled)
            {
                // Preselects the first saved custom field id; ApplyGroupingPreference saves at
                // most one.
                groupByOptions.Add(new CustomFieldFilterGroupByItemViewModel(customFields, groupPreferences.GroupByCustomFields?.FirstOrDefault()));
            }

            options.Add(new Grouping<string, BasicListItemViewModel>(GroupByKey, groupByOptions));

            var filterByOptions = new Grouping<string, BasicListItemViewModel>(FilterByKey);

            // The row filter offers 1 through zone.row: for row = 3 the keys and labels are "1",
            // "2" and "3", while a row count of zero or less yields no choices. Saved rows are
            // turned into strings so they match these keys and come up preselected.
            if (zone.IsPlant() || zone.IsRow())
            {
                var rowOptions = new Dictionary<string, string>();
                for (int i = 1; i <= zone.row; i++)
                {
                    rowOptions.Add(i.ToString(), i.ToString());
                }

                filterByOptions.Add(new SelectFilterItemViewModel(AppResources.Rowlbl, rowOptions, filters?.Rows?.Select(x => x.ToString()).ToArray()));
            }

            // Plants are grouped by name so duplicate names show only once. Each name is keyed by
            // the id of the first tree with that name after sorting by name.
            var plantOptions = _lookupData.Trees
                .Select(x => new TreeHeaderResponse(x.Id, x.Name, x.Sku))
                .OrderBy(x => x.Name)
                .GroupBy(x => x.Name)
                .ToDictionary(x => x.First().Id, x => x.First().Name);

            filterByOptions.Add(new SelectFilterItemViewModel(PlantLabel, plantOptions,
                filters?.Plants?.Select(x => x.ToString()).ToArray()));

            // Size keys pack id and value as "id:::value": id 4 with value "3 gal" gives "4:::3
            // gal", which ApplyInventoryFilter splits back on ":::". Saved Size tuples are
            // formatted the same way so they match these keys; the id 0 entry carries the empty
            // label.
            var sizeOptions = _lookupData.Sizes.OrderBy(x => x.Item1);

            if (SizeLabel != "hide")
            {
                var tmpOptions = new Dictionary<string, string> { };

                tmpOptions.Add($"0:::{AppResources.Emptyvar}", AppResources.Emptyvar);

                foreach (var option in sizeOptions)
                {
                    tmpOptions.Add($"{option.Item2.id}:::{option.Item3.value}", option.Item1);
                }

                filterByOptions.Add(new SelectFilterItemViewModel(SizeLabel, tmpOptions,
                filters?.Sizes?.Select(x => $"{x.Item1}:::{x.Item2}").ToArray()));
            }

            // Statuses are deduplicated by id, keeping the first name seen, then ordered by name
            // before the final dictionary is built.
            var statusOptions = _lookupData.Statuses
                .Select(s => new StatusHeaderResponse(s.id, s.color, s.name, s.sort_order))
                .GroupBy(x => x.Id)
                .ToDictionary(x => x.First().Id.ToString(), x => x.First().Name.ToString())
                .OrderBy(x => x.Value)
                .ToDictionary(x => x.Key, x => x.Value);

            filterByOptions.Add(new SelectFilterItemViewModel(StatusLabel, statusOptions,
                filters?.Statuses?.Select(x => x.ToString()).ToArray()));

            // Reads the backing field, which holds the same value the PlantedDateLabel property
            // returns.
            if (plantedDateLabel != "hide")
            {
                filterByOptions.Add(new DateRangeFilterViewModel(PlantedDateLabel)
                {
                    LowerBound = filters?.PlantedDateRange?.Item1,
                    UpperBound = filters?.PlantedDateRange?.Item2
                });
            }

            if (SalableDateLabel != "hide")
            {
                filterByOptions.Add(new DateRangeFilterViewModel(SalableDateLabel)
                {
                    LowerBound = filters?.SalableDateRange?.Item1,
                    UpperBound = filters?.SalableDateRange?.Item2
                });
            }

            // Each custom field becomes one control by kind: a multi-select with an empty choice
            // for selection fields, a date range for date fields, a numeric text input for numeric
            // fields and a free text input otherwise. Each control is preselected from the
            // matching dictionary in filters.
            if (customFieldsEnabled)
            {

                // Any exception while building custom field controls is swallowed. Controls
                // already added stay in place and the remaining fields are skipped.
                try
                {
                    foreach (var field in customFields)
                    {
                        if (field.IsSelection)
                        {
                            var customFieldValueOptions = new Dictionary<string, string> { };

                            customFieldValueOptions.Add(AppResources.Emptyvar, AppResources.Emptyvar);

                            // Distinct keeps repeated values from making Dictionary.Add throw on a
                            // duplicate key.
                            if (field?.Values != null)
                                field.Values.Distinct().ForEach(v => customFieldValueOptions.Add(v, v));

                            string[] selectedValues = null;
                            // TryGetValue leaves selectedValues null when the field has no saved
                            // choice; the null-conditional skips the lookup when there is no
                            // dictionary.
                            filters?.CustomFieldTexts?.TryGetValue(field.Id, out selectedValues);

                            filterByOptions.Add(new SelectFilterItemViewModel(field, field.Name, customFieldValueOptions, selectedValues));
                        }
                        else if (field.IsDate())
                        {
                            Tuple<DateTime?, DateTime?> startEndDates = null;
                            filters?.CustomFieldDates?.TryGetValue(field.Id, out startEndDates);

                            filterByOptions.Add(new DateRangeFilterViewModel(field, field.Name)
                            {
                                LowerBound = startEndDates?.Item1,
                                UpperBound = startEndDates?.Item2
                            });
                        }
                        else if (field.IsNumeric())
                        {
                            // Only the first saved number is shown. A missing or null first entry
                            // leaves the input empty.
                            decimal?[] value = null;
                            filters?.CustomFieldNumerics?.TryGetValue(field.Id, out value);

                            filterByOptions.Add(new TextInputItemViewModel(field, field.Name, true)
                            {
                                Value = value?.FirstOrDefault().HasValue == true ? value.FirstOrDefault().ToString() : null
                            });
                        }
                        else
                        {
                            string[] selectedValues = null;
                            filters?.CustomFieldTexts?.TryGetValue(field.Id, out selectedValues);

                            filterByOptions.Add(new TextInputItemViewModel(field, field.Name)
                            {
                                Value = selectedValues?.FirstOrDefault()
                            });
                        }
                    }
                }
                catch (Exception)
                {
                    //maintain backwards compatibility, if api for custom field filter isn't available just ignore
                }
            }

            // Inventory groups for this zone come from the repository, and a null response becomes
            // an empty set. A "-1" entry is always appended with the no-group label, and
            // ApplyInventoryFilter parses it to -1 in GroupIds.
            if (_modulesRepo.IsModuleSupported("group_inventory"))
            {
                var groupOptions = (await _groupsRepo.GetInventoryGroupsForZone(zone.id))?.ToDictionary(x => x.Id.ToString(), x => x.Name);

                if(groupOptions == null)
                {
                    groupOptions = new Dictionary<string, string>();
                }

                groupOptions.Add("-1", NoGroup);
                filterByOptions.Add(new SelectFilterItemViewModel(AppResources.Groupadd, groupOptions,
                filters?.GroupIds?.Select(x => x.ToString()).ToArray()));
            }

            options.Add(filterByOptions);

            // When IsPlant holds, every filter item's property changes feed
            // HideEmptyLocationsIfSelected. The weak subscription keeps the items from holding
            // this view model alive.
            if (zone.IsPlant())
            {
                filterByOptions.ForEach(i => i.WeakSubscribe(OnFilterItemPropertyChanged));
            }

            // The switch group is added last, and HideEmptyLocationsIfSelected relies on that when
            // it reads Options.Last().
            if (zone.IsPlant())
            {
                options.Add(new Grouping<string, BasicListItemViewModel>(AppResources.AdditionalOptionsadd, new List<BasicListItemViewModel>()
                {
                    new BasicListItemViewModel(AppResources.HideEmptyLocationsnew)
                    {
                        IsSelected = groupPreferences.HideEmptyLocations.GetValueOrDefault(),
                        IsEnable = true
                    }
                }));
            }

            Options = options;
        }

        /// <summary>
        /// Only IsSelected changes matter; any other property change on a filter item is ignored.
        /// </summary>
        private void OnFilterItemPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(BasicListItemViewModel.IsSelected))
                HideEmptyLocationsIfSelected(sender as BasicListItemViewModel);
        }

        /// <summary>
        /// Gives the items the nursery's own wording for the plant, status, size and date labels. A
        /// "hide" value drops the matching option.
        /// </summary>
        private async Task GetNurseryLabels()
        {
            var labels = await _adminSettingsRepository.GetNurseryLabels(false);
            PlantLabel = labels.PlantLabel;
            StatusLabel = labels.StatusLabel;
            PlantedDateLabel = labels.PlantedDateLabel;
            SizeLabel = labels.SizeLabel;
            SalableDateLabel = labels.SalableDateLabel;
        }

        /// <summary>
        /// Only stores references and runs before Initialize; filters may be null.
        /// </summary>
        public override void Prepare(Parameters parameter)
        {
            zone = parameter.Zone;
            filters = parameter.Filter;
        }

        /// <summary>
        /// When IsZone holds, HideEmptyLocations is set to null on the same object that
        /// groupPreferences refers to, because the switch is only built when IsPlant holds.
        /// </summary>
        protected override Result GetResult()
        {
            var result = new Result()
            {
                ZoneId = zone.id,
                GroupingResult = groupPreferences,
                Filter = filters
            };

            if (zone.IsZone())
                result.GroupingResult.HideEmptyLocations = null;

            return result;
        }

        /// <summary>
        /// Each label setter returns early on an equal value, so SetProperty and the change
        /// notification run only on a real change.
        /// </summary>
        public string PlantLabel
        {
            get { return plantLabel; }
            set
            {
                if (string.Equals(plantLabel, value))
                    return;

                SetProperty(ref plantLabel, value, nameof(PlantLabel));
            }
        }

        public string SalableDateLabel
        {
            get { return salableDateLabel; }
            set
            {
                if (string.Equals(salableDateLabel, value))
                    return;

                SetProperty(ref salableDateLabel, value, nameof(SalableDateLabel));
            }
        }

        public string StatusLabel
        {
            get { return statusLabel; }
            set
            {
                if (string.Equals(statusLabel, value))
                    return;

                SetProperty(ref statusLabel, value, nameof(StatusLabel));
            }
        }

        public string SizeLabel
        {
            get { return sizeLabel; }
            set
            {
                if (string.Equals(sizeLabel, value))
                    return;

                SetProperty(ref sizeLabel, value, nameof(SizeLabel));
            }
        }

        public string PlantedDateLabel
        {
            get { return plantedDateLabel; }
            set
            {
                if (string.Equals(plantedDateLabel, value))
                    return;

                SetProperty(ref plantedDateLabel, value, nameof(PlantedDateLabel));
            }
        }

        /// <summary>
        /// Disabled items, such as the Row group-by item when IsRow is false, ignore taps.
        /// </summary>
        private void ExecuteItemSelected(BasicListItemViewModel obj)
        {
            if (obj.IsEnable)
            {
                obj.IsSelected = !obj.IsSelected;

                if (zone.IsPlant())
                {
                    HideEmptyLocationsIfSelected(obj);
                }
            }
        }

        /// <summary>
        /// Keeps hide-empty-locations on while any other choice is active. The candidates are all
        /// items except the switch and the Row group-by item. With no candidate selected the switch
        /// is turned off, unless the switch itself was tapped. When the Row filter is the only
        /// active choice nothing is forced. Otherwise an attempt to clear the switch is undone with
        /// a five-second toast, and any other change turns the switch on.
        /// </summary>
        private void HideEmptyLocationsIfSelected(BasicListItemViewModel obj)
        {
            // Only called when IsPlant holds, where the last group holds the switch; First throws
            // if it is absent.
            var hideEmptyLocations = Options.Last().First(x => x.Text == AppResources.HideEmptyLocationsnew);
            var filterByOptions = Options.SelectMany(x => x)
                .Where(x => x.Text != AppResources.HideEmptyLocationsnew && !(x.GetItem() is GroupInventoryBy itemGroup && itemGroup == GroupInventoryBy.Row));

            if (filterByOptions.All(x => !x.IsSelected))
            {
                if (obj.Text != AppResources.HideEmptyLocationsnew)
                {
                    hideEmptyLocations.IsSelected = false;
                }
                return;
            }

            // Make sure Rows can't be the only filter by if hide empty locations is selected
            var selectedFilterByOptions = filterByOptions
                .Where(x => x.IsSelected);

            // Count and First re-run the lazy query. The item labelled Rowlbl here can only be the
            // Row select filter, because the Row group-by item is filtered out above.
            if (selectedFilterByOptions.Count() == 1 && selectedFilterByOptions.First().Text == AppResources.Rowlbl)
                return;

            if (obj.Text == AppResources.HideEmptyLocationsnew && obj.IsSelected == false)
            {
                Dialogs.Toast(AppResources.EmptyLocationsdt, TimeSpan.FromSeconds(5));
                obj.IsSelected = true;
            }
            else
            {
                hideEmptyLocations.IsSelected = true;
            }
        }

        /// <summary>
        /// Filters are rebuilt before grouping is saved, then the screen is dismissed. The
        /// selection-required alert in ApplyGroupingPreference does not stop the dismissal.
        /// </summary>
        private async Task ExecuteApply()
        {
            await ApplyInventoryFilter();
            await ApplyGroupingPreference();
            await ExecuteDismissAsync();
        }

        /// <summary>
        /// Starts a fresh InventoryFilters that keeps only the search text, then reads each filter
        /// control back by its type and label; the first branch whose label matches wins. Built-in
        /// lists become empty arrays when nothing is picked. Custom field entries are added only
        /// when they carry a value.
        /// </summary>
        private async Task ApplyInventoryFilter()
        {
            var filterBy = Options.FirstOrDefault(x => x.Key == FilterByKey);

            var searchText = filters?.SearchText;

            var newFilter = new InventoryFilters()
            {
                SearchText = searchText
            };

            foreach (var filterByItem in filterBy)
            {
                if (filterByItem is SelectFilterItemViewModel select)
                {
                    // Row keys were built from 1 to zone.row, so int.Parse only sees those
                    // numbers.
                    if (filterByItem.Text == AppResources.Rowlbl)
                    {
                        newFilter.Rows = select.SelectedOptions.IsNullOrEmpty()
                            ? new int[] { }
                            : select.SelectedOptions.Select(r => int.Parse(r.Key)).ToArray();
                    }
                    else if (filterByItem.Text == PlantLabel)
                    {
                        newFilter.Plants = select.SelectedOptions.IsNullOrEmpty()
                            ? new string[] { }
                            : select.SelectedOptions.Select(p => p.Key).ToArray();
                    }
                    else if (filterByItem.Text == StatusLabel)
                    {
                        newFilter.Statuses = select.SelectedOptions.IsNullOrEmpty()
                            ? new string[] { }
                            : select.SelectedOptions.Select(p => p.Key).ToArray();
                    }
                    else if (filterByItem.Text == SizeLabel)
                    {
                        newFilter.Sizes = select.SelectedOptions.IsNullOrEmpty()
                            ? new Tuple<int, string>[] { }
                            : select.SelectedOptions.Select(p => 
                            { 
                                // "4:::3 gal" becomes Tuple(4, "3 gal"), and the empty entry
                                // becomes id 0 with the empty label.
                                var parts = p.Key.Split(new string[] { ":::" }, StringSplitOptions.RemoveEmptyEntries);
                                return new Tuple<int, string>(int.Parse(parts[0]), parts[1]);
                            }).ToArray();
                    }
                    else
                    {
                        var customField = filterByItem.GetItem() as CustomFieldResponse;

                        if (customField != null)
                        {
                            // The dictionary is created for every custom select even when nothing
                            // is chosen, so CustomFieldTexts can be non-null but empty.
                            newFilter.CustomFieldTexts = newFilter.CustomFieldTexts ?? new Dictionary<int, string[]>();

                            if (select.SelectedOptions.IsNullOrEmpty() == false)
                            {
                                newFilter.CustomFieldTexts.Add(customField.Id, select.SelectedOptions.Select(x => x.Key).ToArray());
                            }
                        }
                        else if (filterByItem.Text == AppResources.Groupadd)
                        {
                            // The no-group entry parses to -1.
                            newFilter.GroupIds = select.SelectedOptions.IsNullOrEmpty()
                            ? new int[] { }
                            : select.SelectedOptions.Select(x => int.Parse(x.Key)).ToArray();
                        }
                    }
                }
                else if (filterByItem is DateRangeFilterViewModel dateRange)
                {
                    if (filterByItem.Text == PlantedDateLabel)
                    {
                        // Stored even when both bounds are null; HasFilterApplied treats such a
                        // range as no filter.
                        newFilter.PlantedDateRange = new Tuple<DateTime?, DateTime?>(dateRange.LowerBound, dateRange.UpperBound);
                    }
                    else if (filterByItem.Text == SalableDateLabel)
                    {
                        newFilter.SalableDateRange = new Tuple<DateTime?, DateTime?>(dateRange.LowerBound, dateRange.UpperBound);
                    }
                    else
                    {
                        var customField = filterByItem.GetItem() as CustomFieldResponse;

                        if (customField != null)
                        {
                            newFilter.CustomFieldDates = newFilter.CustomFieldDates ?? new Dictionary<int, Tuple<DateTime?, DateTime?>>();

                            // Custom date ranges are kept only when at least one bound is set.
                            if (dateRange.LowerBound != null || dateRange.UpperBound != null)
                                newFilter.CustomFieldDates.Add(customField.Id, new Tuple<DateTime?, DateTime?>(dateRange.LowerBound, dateRange.UpperBound));
                        }
                    }
                }
                else if (filterByItem is TextInputItemViewModel inputItem && !string.IsNullOrEmpty(inputItem.Value))
                {
                    // Empty inputs never get here, because of the check in the condition above.
                    var value = inputItem.Value;

                    var customField = filterByItem.GetItem() as CustomFieldResponse;

                    if (customField != null && !string.IsNullOrEmpty(value))
                    {
                        // A numeric field whose text parses under the current culture, such as
                        // "12.5", is stored as one decimal. Text that fails to parse, and every
                        // non-numeric field, goes into CustomFieldTexts as a single string.
                        if (customField.IsNumeric() && decimal.TryParse(inputItem.Value, out decimal numVal))
                        {
                            newFilter.CustomFieldNumerics = newFilter.CustomFieldNumerics ?? new Dictionary<int, decimal?[]>();
                            newFilter.CustomFieldNumerics.Add(customField.Id, new decimal?[] { numVal });
                        }
                        else
                        {
                            newFilter.CustomFieldTexts = newFilter.CustomFieldTexts ?? new Dictionary<int, string[]>();
                            newFilter.CustomFieldTexts.Add(customField.Id, new string[] { inputItem.Value });
                        }
                    }
                }
            }

            // Replacing filters makes GetResult return the rebuilt set.
            filters = newFilter;

            // Persisted on the device as JSON under the zone id.
            SetFilterPreference(zone.id.ToString(), JsonConvert.SerializeObject(newFilter));
        }

        private void SetFilterPreference(string key, string value)
        {
            Xamarin.Essentials.Preferences.Set(key, value);
            AddKeyToFilters(key);
        }

        /// <summary>
        /// Tracks every zone key with a saved filter in a comma-separated "Filters" entry. With
        /// "12,40" and key "7" the entry becomes "12,40,7"; a key already present leaves it
        /// untouched.
        /// </summary>
        private void AddKeyToFilters(string key)
        {
            var filters = new List<string>(Xamarin.Essentials.Preferences.Get("Filters", "").Split(','));

            if (!filters.Contains(key))
            {
                filters.Add(key);
                Xamarin.Essentials.Preferences.Set("Filters", string.Join(",", filters));
            }
        }

        /// <summary>
        /// Sums the values of selected items whose payload is a GroupInventoryBy into GroupByFlag:
        /// Plant plus Status gives (int)Plant + (int)Status.
        /// </summary>
        private async Task ApplyGroupingPreference()
        {
            var allOptions = Options.SelectMany(x => x).ToList();

            int group = allOptions.Where(x => x.IsSelected && x.GetItem() is GroupInventoryBy).Sum(x => (int)x.GetItem<GroupInventoryBy>());
            GroupInventoryBy selectedGroup = (GroupInventoryBy)group;

            // The switch value is only read when IsPlant holds; otherwise it is null.
            bool? hideEmptyLocations = zone.IsPlant()
                ? allOptions.FirstOrDefault(x => x.Text == AppResources.HideEmptyLocationsnew)?.IsSelected
                : null;

            // Every type except those where IsZone holds needs at least one grouping. With none
            // selected the user is alerted and nothing is saved.
            if (group == 0 && !zone.IsZone())
                await Dialogs.AlertAsync($"{ AppResources.GroupingOptionsmsg} {zone.rfid_type}.", AppResources.SelectionRequiredtitle);
            else
            {
                int? selectedCustomField = null;

                // The chosen field id is taken from the custom field picker only when the
                // CustomField flag is among the selected ones.
                if (customFieldsEnabled && selectedGroup.HasFlag(GroupInventoryBy.CustomField))
                {
                    var customFieldSelection = (allOptions.First(x => x is CustomFieldFilterGroupByItemViewModel) as CustomFieldFilterGroupByItemViewModel).SelectedCustomField;
                    selectedCustomField = customFieldSelection?.Value;
                }

                var newGroupingPreferences = new ZoneGroupingPreferences()
                {
                    GroupByFlag = group,
                    HideEmptyLocations = hideEmptyLocations,
                    GroupByCustomFields = selectedCustomField == null ? null : new[] { selectedCustomField.Value }
                };

                // CompareLogic compares the two objects member by member, so an unchanged choice
                // skips the save and its loading dialog.
                if (!new CompareLogic().Compare(groupPreferences, newGroupingPreferences).AreEqual)
                {
                    using (Dialogs.Loading(AppResources.Savingdl))
                    {
                        // Replaces the entry for this rfid type and saves the whole set.
                        // groupPreferences then points at the stored entry so GetResult returns
                        // it.
                        zoneGroupPreferencesByType.SetPrefernece(zone.rfid_type, newGroupingPreferences);
                        await _userRepo.SaveUserConfig(UserConfigKeys.MobileAppZoneGroupPreferences, zoneGroupPreferencesByType);

                        groupPreferences = zoneGroupPreferencesByType.Preferences[zone.rfid_type];
                    }
                }
            }
        }
    }
}
