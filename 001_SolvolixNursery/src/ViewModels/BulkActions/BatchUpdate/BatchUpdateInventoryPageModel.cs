/*
 * Drives a single-scan batch update: a scanned RFID loads one item, and the inventory sharing its
 * zone, tree, row and, when configured, one custom field value becomes matchedInventory. An
 * optional filter page narrows that list into filteredInventory, and RefreshData rebuilds Results
 * from whichever list is current. Save messages from elsewhere patch matchedInventory in place, or
 * re-query it after a split, and then reapply the stored filter. Confirm sends every shown row to
 * the bulk update page and, on success, clears state and starts a new scan. Initialize sets the
 * custom field id and the save subscription that scans and saves later rely on.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.WebApi.Client.Models;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate
{
    public class BatchUpdateInventoryPageModel : BaseSingleScanBulkActionViewModel
    {
        private readonly INurseryRepository _nurseryRepo;
        private readonly IModulesRepository _modulesRepo;
        private readonly ICustomFieldRepository _customFieldRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepository;

        /// <summary>
        /// Null when custom fields are off or the config lacks the key; an empty or non-array
        /// config value gives 0, which is not null, so both custom-field paths still run with id 0.
        /// </summary>
        private int? batchUpdateCustomFieldId;
        /// <summary>
        /// Kept so the strong subscription can be disposed in ViewDestroy.
        /// </summary>
        private MvxSubscriptionToken _inventorySavedToken;
        /// <summary>
        /// Results saved when a rescan starts, restored if that rescan is cancelled.
        /// </summary>
        private IEnumerable<BatchUpdateInventoryItemViewModel> resultsCopy;
        /// <summary>
        /// Full query result for the scanned item; the source for filtering and for save updates.
        /// </summary>
        private IList<InventoryResponse> matchedInventory;
        /// <summary>
        /// Null means no filter is applied, and RefreshData then falls back to matchedInventory.
        /// </summary>
        private IList<InventoryResponse> filteredInventory;
        /// <summary>
        /// Last filter chosen on the filter page, reapplied after every save message.
        /// </summary>
        private FilterBatchResultsPageModel.InventoryFilters filter;
        private bool customFieldsEnabled;
        private IEnumerable<CustomFieldResponse> customFieldsResponse;

        private string plantLabel = string.Empty;
        public string PlantLabel
        {
            get { return plantLabel; }
            set
            {
                // Case-only changes are ignored, so "Plant" to "PLANT" raises no notification; the
                // other label setters behave the same.
                if (string.Equals(plantLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                SetProperty(ref plantLabel, value);
            }
        }

        private string quantityLabel = string.Empty;
        public string QuantityLabel
        {
            get { return quantityLabel; }
            set
            {
                if (string.Equals(quantityLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                SetProperty(ref quantityLabel, value);
            }
        }

        private string sizeLabel = string.Empty;
        public string SizeLabel
        {
            get { return sizeLabel; }
            set
            {
                if (string.Equals(sizeLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                SetProperty(ref sizeLabel, value);
            }
        }

        private string statusLabel = string.Empty;
        public string StatusLabel
        {
            get { return statusLabel; }
            set
            {
                if (string.Equals(statusLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                SetProperty(ref statusLabel, value);
            }
        }

        protected override string ScanDialogTitle => AppResources.ScanRFIDtitle;

        private IEnumerable<CustomFieldViewModel> customFields;
        public IEnumerable<CustomFieldViewModel> CustomFields
        {
            get { return customFields; }
            private set
            {
                // Sequences compare by reference here, so any newly built list counts as a change.
                if (Equals(customFields, value))
                {
                    return;
                }

                customFields = value;

                RaisePropertyChanged(() => CustomFields);
            }
        }

        private IEnumerable<BatchUpdateInventoryItemViewModel> results;
        public IEnumerable<BatchUpdateInventoryItemViewModel> Results
        {
            get { return results; }
            private set
            {
                if (Equals(results, value))
                {
                    return;
                }

                results = value;

                // HasResults and TotalQuantity are derived from Results, so they are raised along
                // with it.
                RaisePropertyChanged(() => HasResults);
                RaisePropertyChanged(() => TotalQuantity);
                RaisePropertyChanged(() => Results);
            }
        }

        /// <summary>
        /// True even for an empty list; only null, before a scan, during a rescan or after a
        /// confirm, hides the results.
        /// </summary>
        public bool HasResults => Results != null;
        /// <summary>
        /// Counts 3, 0 and 5 give 8; null while Results is null.
        /// </summary>
        public int? TotalQuantity => Results?.Sum(x => x.Count);

        public IMvxCommand SelectItem { get; }
        public IMvxCommand FilterInventory { get; }

        public BatchUpdateInventoryPageModel(IInventoryRepository inventoryRepository, INurseryRepository nurseryRepo, IModulesRepository modules, ICustomFieldRepository customFieldRepo,
            IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IAdminSettingsRepository adminSettingsRepository) :
            base(inventoryRepository, essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _nurseryRepo = nurseryRepo;
            _modulesRepo = modules;
            _customFieldRepo = customFieldRepo;
            _adminSettingsRepository = adminSettingsRepository;

            SelectItem = new MvxAsyncCommand<BatchUpdateInventoryItemViewModel>(ExecuteSelectItemAsync);
            FilterInventory = new MvxAsyncCommand(ExecuteFilterInventoryAsync);
        }

        public override async Task Initialize()
        {
            Title = AppResources.BatchUpdatetitle;

            // Base initialization runs first, then the custom field setup, the subscription and
            // the labels.
            await base.Initialize();

            customFieldsEnabled = _modulesRepo.IsModuleSupported("custom_fields");

            if (customFieldsEnabled)
            {
                customFieldsResponse = await _customFieldRepo.GetCustomFields(false);

                JObject result = await _nurseryRepo.GetNurseryConfig(false);
                if (result != null && result.ContainsKey(Constants.NurseryConfigKeys.BatchUpdateFields))
                {
                    var jarr = result[Constants.NurseryConfigKeys.BatchUpdateFields] as JArray;
                    // A missing or non-array value makes jarr null, giving an empty array.
                    var customFieldIds = jarr?.ToObject<int[]>() ?? new int[0];
                    this.batchUpdateCustomFieldId = customFieldIds.FirstOrDefault();
                }
            }

            // A strong reference keeps the handler alive until the token is disposed.
            _inventorySavedToken = Messenger.SubscribeAsync<InventorySavedMessage>(OnInventorySaved, MvxReference.Strong);

            await GetNurseryLabels();
        }

        private async Task GetNurseryLabels()
        {
            NurseryLabelsViewModel labels = await _adminSettingsRepository.GetNurseryLabels(false);
            PlantLabel = labels.PlantLabel;
            StatusLabel = labels.StatusLabel;
            QuantityLabel = labels.QuantityLabel;
            SizeLabel = labels.SizeLabel;
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            _inventorySavedToken?.Dispose();

            base.ViewDestroy(viewFinishing);
        }

        protected override async Task OnInventoryScanReceived(IEnumerable<InventoryLight> inventory, IProgressDialog loadingDialog)
        {
            // Only the first scanned item is used; an empty or null scan leaves the current rows
            // untouched.
            var invItem = inventory?.FirstOrDefault();
            if (invItem != null)
            {
                await LoadInventoryItem(invItem.id);
                // Runs after the load because it reads the loaded Item's custom fields and zone.
                RefreshCustomFields();

                // TreeId is text; "42" filters on tree 42, while "abc" or "0" parse to 0 and send
                // no tree filter.
                int.TryParse(Item.TreeId, out var treeId);
                var matchedInventoryFilter = new InventoryFilterRequest
                {
                    ZoneId = Item.ZoneId,
                    TreeId = treeId == 0 ? (int?)null : treeId,
                    Row = Item.RowNumber,
                    CustomFields = GetCustomFieldFilter()
                };
                var matchedInventoryResponse = await InventoryRepo.GetInventory_v2(matchedInventoryFilter);
                matchedInventory = matchedInventoryResponse.ToList();
                // A new scan drops any earlier filter so the new match is shown unfiltered.
                filteredInventory = null;
                filter = null;

                RefreshData();
            }

            // Cleared even when nothing was found, so a later cancel cannot restore rows from
            // before this scan.
            resultsCopy = null;
        }

        /// <summary>
        /// Accepting the same RFID again lets the user rescan an item already scanned.
        /// </summary>
        protected override bool AllowDuplicateRFIDScan(string barcode)
        {
            return true;
        }

        /// <summary>
        /// Saved items not in matchedInventory are ignored; after a split the list is re-queried
        /// with the same zone, tree, row and custom field filter taken from the scanned Item.
        /// </summary>
        private async Task OnInventorySaved(InventorySavedMessage obj)
        {
            if (!obj.WasSplitted)
            {
                // Tree was updated, let's update local reference with this info
                foreach (var item in obj.Inventory)
                {
                    var matchedItem = matchedInventory.FirstOrDefault(x => x.Id == item.Id);
                    if (matchedItem != null)
                    {
                        // The index is found first so the saved copy takes the same slot and list
                        // order is kept.
                        int index = matchedInventory.IndexOf(matchedItem);
                        matchedInventory.ReplaceAt(index, item);
                    }
                }
            }
            else
            {
                // Tree was split, let's load the inventory again to update local reference
                int.TryParse(Item.TreeId, out var treeId);
                var matchedInventoryFilter = new InventoryFilterRequest
                {
                    ZoneId = Item.ZoneId,
                    TreeId = treeId == 0 ? (int?)null : treeId,
                    Row = Item.RowNumber,
                    CustomFields = GetCustomFieldFilter()
                };
                var matchedInventoryResponse = await InventoryRepo.GetInventory_v2(matchedInventoryFilter);
                matchedInventory = matchedInventoryResponse.ToList();
            }

            // The stored filter is reapplied to the refreshed list even when it is null, and the
            // result replaces filteredInventory.
            var inventory = await Mvx.Resolve<IInventoryFilters>().ApplyBatchUpdateFilter(matchedInventory, filter, customFieldsEnabled);
            filteredInventory = inventory;

            RefreshData();
        }

        private void RefreshData()
        {
            // With both lists null, as before any scan, Results is left as it is.
            var inventory = filteredInventory ?? matchedInventory;
            if (inventory != null)
            {
                // Sizes are hidden only when SizeLabel is exactly "hide", a case-sensitive match
                // unlike the setter.
                Results = inventory.Select(x => new BatchUpdateInventoryItemViewModel(x, this.SizeLabel == "hide")).ToList();
            }
        }

        private void RefreshCustomFields()
        {
            // Both the module check and a configured id are needed; otherwise CustomFields keeps
            // its previous value.
            if (!_modulesRepo.IsModuleSupported("custom_fields") || batchUpdateCustomFieldId == null)
                return;

            try
            {
                // Cleared first so a failure below leaves no fields from a previous item.
                CustomFields = null;

                if (customFieldsResponse != null && customFieldsResponse.Any())
                {
                    List<CustomFieldViewModel> viewModels = new List<CustomFieldViewModel>();

                    // If no definition has the configured id, definition is null and the next line
                    // throws, which the catch swallows, leaving CustomFields null.
                    var definition = customFieldsResponse.FirstOrDefault(x => x.Id == this.batchUpdateCustomFieldId.Value);

                    // A null response means the item has no value yet for this field.
                    var response = this.Item?.CustomFields?.FirstOrDefault(x => x.CustomFieldId == definition.Id);
                    var customField = new CustomFieldViewModel(definition, response, false);
                    viewModels.Add(customField);

                    // Where is lazy, so zone visibility is checked each time the view enumerates
                    // the fields.
                    CustomFields = viewModels.Where(cf => cf.IsVisibleForZone(this.Item?.ZoneId));
                }
            }
            catch (Exception)
            {
                // ignored
            }

        }

        /// <summary>
        /// Builds a one-entry filter pairing the configured id with the scanned item's value for
        /// it, null when the item has none; returns null when no id is set or when reading Item
        /// throws.
        /// </summary>
        private IList<CustomFieldInventoryFilterRequest> GetCustomFieldFilter()
        {
            try
            {
                if (batchUpdateCustomFieldId != null)
                {
                    var result = new List<CustomFieldInventoryFilterRequest>();

                    var cfId = batchUpdateCustomFieldId.Value;
                    var response = this.Item.CustomFields?.FirstOrDefault(x => x.CustomFieldId == cfId);
                    result.Add(new CustomFieldInventoryFilterRequest(cfId, response?.Value));

                    return result;
                }
            }
            catch
            {
            }

            return null;
        }

        protected override void OnExecuteRescanRFID()
        {
            // The shown rows are stashed and hidden while the new scan runs.
            resultsCopy = Results;
            Results = null;
        }

        protected override void OnExecuteRecanRFIDCancelled()
        {
            // Cancelling puts back exactly the rows shown before the rescan.
            Results = resultsCopy;
            resultsCopy = null;
        }

        protected override async Task OnExecuteConfirm()
        {
            // Every row currently shown is sent, so an applied filter narrows what gets updated.
            var bundles = Results.Select(x => x.GetItem().ToBundleResult()).ToList();
            var success = await Navigation.Navigate<UpdateBulkInventoryViewModel, UpdateBulkInventoryViewModel.Parameters, bool>(new UpdateBulkInventoryViewModel.Parameters
            {
                InventoryBundles = bundles
            });

            if (success)
            {
                // On success the filter and rows are cleared and a fresh scan starts at once.
                filteredInventory = null;
                filter = null;
                Results = null;
                RescanRFID.Execute();
            }
        }

        private async Task ExecuteFilterInventoryAsync()
        {
            // The filter page gets the unfiltered list, the current view of it and the current
            // filter so it can edit rather than restart.
            var results = await Navigation.Navigate<FilterBatchResultsPageModel, FilterBatchResultsPageModel.Parameters, FilterBatchResultsPageModel.Result>(new FilterBatchResultsPageModel.Parameters
            {
                OriginalInventory = matchedInventory,
                FilteredInventory = filteredInventory ?? matchedInventory,
                Filter = filter
            });

            // A null result, the page closed without a choice, leaves everything unchanged.
            if (results == null)
                return;

            filteredInventory = results.FilteredInventory;
            filter = results.Filter;
            RefreshData();
        }

        private async Task ExecuteSelectItemAsync(BatchUpdateInventoryItemViewModel itemViewModel)
        {
            // The whole shown list is passed along with the chosen item.
            var inventory = Results?.Select(x => x.GetItem())?.ToList();
            var result = itemViewModel?.GetItem();

            // A null row or wrapped item opens nothing.
            if (result != null)
                await Navigation.Navigate<Inventory.InventoryViewModel, Inventory.InventoryViewModel.Parameters>(new Inventory.InventoryViewModel.Parameters
                {
                    Inventory = result,
                    UpdateGPS = false,
                    FilteredInventory = inventory?.ToAsyncEnumerable()
                });
        }
    }
}
