/*
 * A view model for a filter page over inventory passed in for batch updates. Prepare copies the
 * original and already filtered lists and the previous filter. Initialize loads the nursery
 * labels, custom fields and groups, then builds one filter row per criterion from the values found
 * in the inventory, preselecting whatever the previous filter held. Apply reads the rows back into
 * a fresh InventoryFilters, runs the resolved filter service over the original inventory, stores
 * both and dismisses, and GetResult hands them back. Rows are identified by matching their Text
 * against the label properties, so the labels must be loaded before rows are built or read.
 */
using System;
using Solvolix.Nursery.Resources.Text;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using Solvolix.Nursery.ViewModels.Common;
using AutoMapper;
using System.Linq.Dynamic.Core;
using Acr.UserDialogs;
using MvvmCross.Logging;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.ViewModels.Common.Filters;
using Solvolix.Nursery.ViewModels.Inventory;
using MvvmCross;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate
{
    /// <summary>
    /// Receives a Parameters object on Prepare and returns a Result through the base class when
    /// dismissed.
    /// </summary>
    public class FilterBatchResultsPageModel : BaseViewModelWithResult<FilterBatchResultsPageModel.Parameters,
                                                              FilterBatchResultsPageModel.Result>
    {
        #region "Dependences"

        readonly ICustomFieldRepository _customFieldsRepo;
        readonly IInventoryGroupsRepository _groupsRepo;
        readonly IModulesRepository _modulesRepo;
        readonly IAdminSettingsRepository _adminSettingsRepository;

        #endregion 

        #region "Private variables"

        /// <summary>
        /// Holds the full inventory from Prepare; every option list in Initialize and the filtering
        /// in Apply are drawn from it. Both lists are readonly and changed only in place, so
        /// GetResult always returns this same filteredInventory instance.
        /// </summary>
        readonly List<InventoryResponse> inventory = new List<InventoryResponse>();
        readonly List<InventoryResponse> filteredInventory = new List<InventoryResponse>();

        /// <summary>
        /// Loaded only when the custom fields module is supported and read only under that same
        /// flag, so it stays null otherwise.
        /// </summary>
        IEnumerable<CustomFieldResponse> customFields;
        bool customFieldsEnabled;

        /// <summary>
        /// The previous filter from Prepare, used to preselect rows; replaced by the newly built
        /// filter on Apply.
        /// </summary>
        InventoryFilters filters;

        #endregion 

        #region "Public constructor"

        public FilterBatchResultsPageModel(IInventoryGroupsRepository groupsrepo, 
                                           ICustomFieldRepository customFieldRepo, 
                                           IEssentials essentials, 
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
            this._groupsRepo = groupsrepo;
            this._modulesRepo = modules;
            this._customFieldsRepo = customFieldRepo;
            this._adminSettingsRepository = adminSettingsRepository;
            this.ItemSelected = new MvxCommand<BasicListItemViewModel>(this.ExecuteItemSelected);
            this.Apply = new MvxAsyncCommand(this.ExecuteApply);
            this.ClearFilters = new MvxCommand(this.ExecuteClearFilter);
        }

        #endregion 

        #region "Lifecycle"

        public override async Task Initialize()
        {
            await base.Initialize();

            // Labels must be loaded first because row texts and the "hide" check below depend on
            // them.
            await GetNurseryLabels();

            this.Title = AppResources.FilterResultstitle;

            this.customFieldsEnabled = this._modulesRepo.IsModuleSupported("custom_fields");
            if (this.customFieldsEnabled)
            {
                this.customFields = await this._customFieldsRepo.GetCustomFields(false);
            }

            var items = new List<BasicListItemViewModel>();

            // A SizeLabel of "hide" drops both the size row and the salable date row.
            if (this.SizeLabel != "hide")
            {
                // Keeps only sizes with both a price type name and a value, ordered by SortOrder
                // with missing orders last, and grouped by price type.
                var groupedSizes = this.inventory
                                       .Where(x => x.Size != null && !string.IsNullOrEmpty(x.Size?.PriceTypeName) && !string.IsNullOrEmpty(x.Size?.Value))
                                       .Select(x => x.Size)
                                       .OrderBy(x => x.SortOrder ?? int.MaxValue)
                                       .GroupBy(x => x?.PriceTypeId);

                // Key "0" is the empty choice; other keys are PriceTypeValueId strings. Example: a
                // group holding "1 gal" twice yields one entry "PriceTypeName: 1 gal", keyed by
                // the first matching size's PriceTypeValueId.
                var sizes = new Dictionary<string, string>();
                sizes.Add("0", AppResources.Emptyvar);
                foreach (var size in groupedSizes)
                {
                    var sizeValues = size.OrderBy(x => x.SortOrder ?? int.MaxValue)
                                         .Select(x => x.Value)
                                         .Distinct()
                                         .ToDictionary(x => size.First(s => s.Value == x).PriceTypeValueId.ToString(),
                                                       x => $"{size.First(s => s.Value == x).PriceTypeName}: {size.First(s => s.Value == x).Value}");

                    foreach (var val in sizeValues)
                    {
                        sizes.Add(val.Key, val.Value);
                    }
                }
            
                // Previous size keys are passed as strings so they match the dictionary keys
                // above.
                items.Add(new SelectFilterItemViewModel(this.SizeLabel, sizes, filters?.Sizes?.Select(x => x.ToString()).ToArray()));
            }

            // Takes one entry per status Id with its name, then rebuilds the dictionary after
            // sorting so its entries are added in name order.
            var statuses = this.inventory.Select(x => x.Status)
                                     .GroupBy(x => x.Id)
                                     .ToDictionary(x => x.First().Id.ToString(), x => x.First().Name.ToString())
                                     .OrderBy(x => x.Value)
                                     .ToDictionary(x => x.Key, x => x.Value);

            items.Add(new SelectFilterItemViewModel(this.StatusLabel, statuses, filters?.Statuses?.Select(x => x.ToString()).ToArray()));

            // Date rows start from the previous bounds, which stay null when no earlier filter
            // exists.
            items.Add(new DateRangeFilterViewModel(this.PlantedDateLabel, null, null)
            {
                LowerBound = filters?.PlantedDateRange?.Item1,
                UpperBound = filters?.PlantedDateRange?.Item2
            });

            // The salable date row is governed by SizeLabel, not by SalableDateLabel.
            if (this.SizeLabel != "hide")
            {
                items.Add(new DateRangeFilterViewModel(this.SalableDateLabel, null, null)
                {
                    LowerBound = filters?.SalableDateRange?.Item1,
                    UpperBound = filters?.SalableDateRange?.Item2
                });
            }

            if (this.customFieldsEnabled)
            {
                foreach (var customField in this.customFields)
                {
                    // Collects distinct values among items carrying this field, mapping a null
                    // value to the Emptywhere text. Example: values "A", null, "B" give [A,
                    // Emptywhere, B], then removal gives [A, B], then insertion gives [Emptywhere,
                    // A, B]; the empty choice is always first even when no item lacks a value.
                    var options = this.inventory.Where(x => x.CustomFieldsDictionary?.ContainsKey(customField.Id) == true)
                                                .Select(x => (x.CustomFieldsDictionary[customField.Id].Value ?? AppResources.Emptywhere))
                                                .Distinct()
                                                .ToList();

                    if(options.Contains(AppResources.Emptywhere))
                    {
                        options.Remove(AppResources.Emptywhere);
                    }
                    options.Insert(0,AppResources.Emptywhere);

                    string[] selectedOptions = null;
                    // selectedOptions stays null when there is no previous filter or this field
                    // was not in it.
                    filters?.CustomFields?.TryGetValue(customField.Id, out selectedOptions);
                    // The custom field is passed as the row's item so Apply can recognise it
                    // through GetItem; option keys equal their displayed text.
                    items.Add(new SelectFilterItemViewModel(customField,
                                                            customField.Name,
                                                            options.ToDictionary(x => x, x => x),
                                                            selectedOptions));
                }
            }

            if (this._modulesRepo.IsModuleSupported("group_inventory"))
            {
                // Ids are cast to int? so they can be intersected with each group's InventoryIds;
                // only groups sharing at least one id with the inventory are offered.
                var inventoryIds = this.inventory.Select(i => (int?)i.Id);
                var groups = ((await this._groupsRepo.GetInventoryGroups(false))?.Where(x => x.InventoryIds.Intersect(inventoryIds).Any()))
                                                                           .ToDictionary(x => x.Id.ToString(), x => x.Name);


                items.Add(new SelectFilterItemViewModel(AppResources.Grouplbl,
                                            groups,
                                            filters?.GroupIds?.Select(x => x.ToString()).ToArray()));
            }

            // Assigned once after all rows are built, so the view receives a single change
            // notification.
            this.FilterOptions = items;
        }

        /// <summary>
        /// Copies the four labels from the admin settings repository into the bound label
        /// properties.
        /// </summary>
        async Task GetNurseryLabels()
        {
            var settings = await _adminSettingsRepository.GetNurseryLabels(false);
            this.StatusLabel = settings.StatusLabel;
            this.PlantedDateLabel = settings.PlantedDateLabel;
            this.SizeLabel = settings.SizeLabel;
            this.SalableDateLabel = settings.SalableDateLabel;
        }

        public override void Prepare(Parameters parameter)
        {
            // A null list is treated as empty; elements are added to the existing readonly lists
            // rather than replacing them.
            this.inventory.AddRange(parameter.OriginalInventory ?? new List<InventoryResponse>());
            this.filteredInventory.AddRange(parameter.FilteredInventory ?? new List<InventoryResponse>());
            this.filters = parameter.Filter;
        }

        /// <summary>
        /// Falls back to an empty InventoryFilters when no filter was passed in and Apply was never
        /// run.
        /// </summary>
        protected override Result GetResult()
        {
            return new Result()
            {
                Filter = this.filters ?? new InventoryFilters(),
                FilteredInventory = this.filteredInventory ?? inventory
            };
        }

        #endregion 

        #region "Public properties"

        IEnumerable<BasicListItemViewModel> filterOptions;
        public IEnumerable<BasicListItemViewModel> FilterOptions 
        {
            get => this.filterOptions;
            private set 
            {
                // A reference check: assigning the same collection instance raises no
                // notification.
                if (Equals(this.filterOptions, value))
                {
                    return;
                }

                this.filterOptions = value;
                this.RaisePropertyChanged(() => this.FilterOptions);
            }
        }

        public IMvxCommand ClearFilters { get; }
        public IMvxCommand ItemSelected { get; }
        public IMvxCommand Apply { get; }

        string salableDateLabel = string.Empty;
        public string SalableDateLabel
        {
            get => this.salableDateLabel;
            set
            {
                // Comparison ignores case, so a change only in letter case is neither stored nor
                // notified. The other label setters behave the same way.
                if (String.Equals(this.salableDateLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                SetProperty(ref salableDateLabel, value);
            }
        }

        string statusLabel = string.Empty;
        public string StatusLabel
        {
            get => this.statusLabel;
            set
            {
                if (String.Equals(this.statusLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                SetProperty(ref statusLabel, value);
            }
        }

        string sizeLabel = string.Empty;
        public string SizeLabel
        {
            get => this.sizeLabel;
            set
            {
                if (String.Equals(this.sizeLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                SetProperty(ref sizeLabel, value);
            }
        }

        string plantedDateLabel = string.Empty;
        public string PlantedDateLabel
        {
            get => this.plantedDateLabel;
            set
            {
                if (String.Equals(this.plantedDateLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                SetProperty(ref plantedDateLabel, value);
            }
        }

        /// <summary>
        /// Input passed to Prepare: the full inventory, the current filtered subset and the filter
        /// that produced it.
        /// </summary>
        public class Parameters
        {
            public IList<InventoryResponse> OriginalInventory { get; set; }
            public IList<InventoryResponse> FilteredInventory { get; set; }
            public InventoryFilters Filter { get; set; }
        }

        /// <summary>
        /// Output returned on dismissal: the filter last applied and the inventory it produced.
        /// </summary>
        public class Result
        {
            public IList<InventoryResponse> FilteredInventory { get; set; }
            public InventoryFilters Filter { get; set; }
        }

        /// <summary>
        /// Status and size hold option keys as strings, GroupIds holds parsed group ids, each date
        /// range is (lower, upper) with either end optional, and CustomFields maps a field id to
        /// its selected values.
        /// </summary>
        public class InventoryFilters
        {
            public string[] Statuses { get; set; }
            public string[] Sizes { get; set; }
            public int[] GroupIds { get; set; }
            public Tuple<DateTime?, DateTime?> SalableDateRange { get; set; }
            public Tuple<DateTime?, DateTime?> PlantedDateRange { get; set; }
            public Dictionary<int, string[]> CustomFields { get; set; }
        }
        #endregion
        #region Private methods
        /// <summary>
        /// Builds a new filter from the rows; status, size and group get an empty array when
        /// nothing is selected, while a custom field gets an entry only when something is selected.
        /// The CustomFields dictionary is created as soon as any custom field row is seen.
        /// </summary>
        async Task ExecuteApply()
        {
            var filters = new InventoryFilters();
            foreach (var item in this.FilterOptions)
            {
                if (item is SelectFilterItemViewModel selectedItem)
                {
                    // Status and size are checked by text before the custom field test, so row
                    // order of checks matters when names coincide.
                    if (item.Text == this.StatusLabel)
                    {
                        filters.Statuses = selectedItem.SelectedOptions.IsNullOrEmpty() ? new string[0] : selectedItem.SelectedOptions.Select(p => p.Key).ToArray();
                    }
                    else if (item.Text == this.SizeLabel)
                    {
                        filters.Sizes = selectedItem.SelectedOptions.IsNullOrEmpty() ? new string[0] : selectedItem.SelectedOptions.Select(p => p.Key).ToArray();
                    }
                    else if (item.GetItem() is CustomFieldResponse customField)
                    {
                        if (filters.CustomFields == null)
                        {
                            filters.CustomFields = new Dictionary<int, string[]>();
                        }

                        if (!selectedItem.SelectedOptions.IsNullOrEmpty())
                        {
                            filters.CustomFields.Add(customField.Id, selectedItem.SelectedOptions.Select(x => x.Key).ToArray());
                        }
                    }
                    else if (item.Text == AppResources.Grouplbl)
                    {
                        // Group option keys are group Id strings, so they are parsed back to ints
                        // here.
                        filters.GroupIds = selectedItem.SelectedOptions.IsNullOrEmpty() ? new int[0] : selectedItem.SelectedOptions.Select(x => int.Parse(x.Key)).ToArray();
                    }
                }
                else if (item is DateRangeFilterViewModel dateRange)
                {
                    if (item.Text == this.PlantedDateLabel)
                    {
                        filters.PlantedDateRange = new Tuple<DateTime?, DateTime?>(dateRange.LowerBound, dateRange.UpperBound);
                    }
                    else if (item.Text == this.SalableDateLabel)
                    {
                        filters.SalableDateRange = new Tuple<DateTime?, DateTime?>(dateRange.LowerBound, dateRange.UpperBound);
                    }
                }
            }


            // With no inventory the filter service is not called and filteredInventory is reset
            // without new items.
            if (!this.inventory.Any())
            {
                filteredInventory.Reset();
            }
            else
            {
                // The filter service is resolved from the MvvmCross container at the moment of
                // applying rather than injected.
                var filter = MvvmCross.Mvx.Resolve<IInventoryFilters>();
                filteredInventory.Reset(await filter.ApplyBatchUpdateFilter(this.inventory, filters, this.customFieldsEnabled));
            }

            // Stored before dismissing so GetResult returns the filter that produced the new list.
            this.filters = filters;

            await this.ExecuteDismissAsync();
        }

        /// <summary>
        /// Toggles the row's selection state.
        /// </summary>
        void ExecuteItemSelected(BasicListItemViewModel obj)
        {
            obj.IsSelected = !obj.IsSelected;
        }

        /// <summary>
        /// Clears selection, chosen options and date bounds on the rows only; the stored filter and
        /// filtered list stay as they were until Apply runs.
        /// </summary>
        void ExecuteClearFilter()
        {
            foreach (var option in this.FilterOptions)
            {
                option.IsSelected = false;

                if (option is SelectFilterItemViewModel select)
                {
                    select.SelectedIndexes = new int[0];
                }

                if (option is DateRangeFilterViewModel dateRange)
                {
                    dateRange.LowerBound = dateRange.UpperBound = null;
                }
            }
        }
        #endregion
    }
}
