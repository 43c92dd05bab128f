/*
 * A view model that lets the user pick inventory either to substitute for the inventory on an
 * existing sale tree or to add to a sale tree line that still has unfulfilled quantity. Prepare
 * records the incoming sale tree, the line and the mode, and Initialize fills the display fields
 * and nursery labels. On the first appearance, candidates come from a repository query or from an
 * RFID scan delivered to OnInventoryScanReceived. ExecuteSave validates the selection and calls
 * the repository, and every sale tree it gets back is collected into the list that GetResult hands
 * back.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Infrastructure;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.Sales;
using Solvolix.Nursery.ViewModels.Pickers;

namespace Solvolix.Nursery.ViewModels.Sales
{
    using Status = Solvolix.Nursery.Models.Status;
    /// <summary>
    /// Takes a Parameters object as input, and its result is the sequence of sale trees created or
    /// changed by saving.
    /// </summary>
    public class SubstituteSaleTreeViewModel : BaseViewModelWithResult<SubstituteSaleTreeViewModel.Parameters, IEnumerable<SaleTree>>
    {
        private readonly IInventoryRepository _inventoryRepo;
        private readonly IStatusRepository _statusRepo;
        private readonly IUserSettingsService _userSettings;
        private readonly ISaleTreeRepository _saleTreeRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepository;
        /// <summary>
        /// Every sale tree returned by the repository is collected here, so the result is empty if
        /// nothing was saved. An Add save that fails partway keeps the trees from the requests that
        /// already succeeded.
        /// </summary>
        private List<SaleTree> _savedSaleTrees = new List<SaleTree>();

        private bool didSave;
        private Tree _tree;
        /// <summary>
        /// Holds the sale tree as it was passed in; the substitute request and success message read
        /// from it, while _saleTree is replaced by the server's result after a substitution.
        /// </summary>
        private SaleTree _origSaleTree;
        private SaleTree _saleTree;
        private SaleTreeLine _saleTreeLine;
        /// <summary>
        /// The loading dialog shown while waiting for an RFID scan; it is disposed when scan
        /// results arrive or when the view is disappearing.
        /// </summary>
        private IProgressDialog rfidScanLoading;
        /// <summary>
        /// Guards the initial load or scan so it runs only on the first appearance, while the RFID
        /// listener is still re-added on every appearance.
        /// </summary>
        private bool hasAppeared;

        private InventorySelectMode _mode;
        public InventorySelectMode SelectMode
        {
            get => _mode;
            // Changing the mode also notifies ShowLocation, which is derived from it, and
            // ItemSelected.
            private set
            {
                if (_mode == value) return;
                _mode = value;
                RaisePropertyChanged(() => ShowLocation);
                RaisePropertyChanged(() => ItemSelected);
                RaisePropertyChanged(() => SelectMode);
            }
        }

        private bool _useRFID;
        public bool UseRFID
        {
            get => _useRFID;
            private set
            {
                if (_useRFID == value) return;
                _useRFID = value;
                RaisePropertyChanged(() => UseRFID);
            }
        }

        /// <summary>
        /// Location is filled only in Substitute mode, so it is only shown then.
        /// </summary>
        public bool ShowLocation => SelectMode == InventorySelectMode.Substitute;

        private string _location;
        public string Location
        {
            get => _location;
            private set
            {
                if (string.Equals(_location, value)) return;
                _location = value;
                RaisePropertyChanged(() => Location);
            }
        }

        private string _plant;
        public string PlantName
        {
            get => _plant;
            private set
            {
                if (string.Equals(_plant, value)) return;
                _plant = value;
                RaisePropertyChanged(() => PlantName);
            }
        }

        private string _size;
        public string Size
        {
            get => _size;
            private set
            {
                if (string.Equals(_size, value)) return;
                _size = value;
                RaisePropertyChanged(() => Size);
            }
        }

        private int _qty;
        public int Quantity
        {
            get => _qty;
            private set
            {
                if (_qty == value) return;
                _qty = value;
                RaisePropertyChanged(() => Quantity);
            }
        }

        private string _preStatus;
        public string PreviousStatus
        {
            get => _preStatus;
            private set
            {
                if (string.Equals(_preStatus, value)) return;
                _preStatus = value;
                RaisePropertyChanged(() => PreviousStatus);
            }
        }


        private string plantLabel = string.Empty;
        /// <summary>
        /// The nursery labels come from admin settings and are inserted into alert texts, for
        /// example the invalid plant and quantity messages.
        /// </summary>
        public string PlantLabel
        {
            get => plantLabel;
            set
            {
                if (string.Equals(plantLabel, value)) return;
                SetProperty(ref plantLabel, value);
            }
        }

        private string quantityLabel = string.Empty;
        public string QuantityLabel
        {
            get => quantityLabel;
            set
            {
                if (string.Equals(quantityLabel, value)) return;
                SetProperty(ref quantityLabel, value);
            }
        }

        private string sizeLabel = string.Empty;
        public string SizeLabel
        {
            get => sizeLabel;
            set
            {
                if (string.Equals(sizeLabel, value)) return;
                SetProperty(ref sizeLabel, value);
            }
        }

        private string statusLabel = string.Empty;
        public string StatusLabel
        {
            get => statusLabel;
            set
            {
                if (string.Equals(statusLabel, value)) return;
                SetProperty(ref statusLabel, value);
            }
        }


        private IEnumerable<ItemViewModel> _inventory;
        /// <summary>
        /// Stays null until substitutes are loaded, a scan arrives or the list is cleared;
        /// ExecuteSave reads it directly, so a null list ends in its catch block.
        /// </summary>
        public IEnumerable<ItemViewModel> Items
        {
            get => _inventory;
            private set
            {
                if (Equals(_inventory, value)) return;
                _inventory = value;
                RaisePropertyChanged(() => ItemSelected);
                RaisePropertyChanged(() => Items);
            }
        }

        /// <summary>
        /// Each read of a command property builds a new command instance.
        /// </summary>
        public IMvxCommand ItemSelected => new MvxCommand<ItemViewModel>(ExecuteItemSelected);

        public IMvxCommand Save => new MvxAsyncCommand(ExecuteSave);

        public IMvxCommand ClearItems => new MvxCommand(ExecuteClearItems);
        public IMvxCommand ScanSubstituteRFID => new MvxCommand(ExecuteScanSubstituteRFID);
        public IMvxCommand LoadAvailableSubstitutes => new MvxAsyncCommand(ExecuteLoadAvailableSubstitutes);

        public SubstituteSaleTreeViewModel(
            ISaleTreeRepository saleTreeRepo,
            IInventoryRepository inventoryRepo,
            IStatusRepository statusRepo,
            IUserSettingsService userSettings,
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
            _saleTreeRepo = saleTreeRepo;
            _inventoryRepo = inventoryRepo;
            _statusRepo = statusRepo;
            _userSettings = userSettings;
            _adminSettingsRepository = adminSettingsRepository;
        }

        public override void Prepare(Parameters parameter)
        {
            // _origSaleTree and _saleTree come from separate Copy calls, so replacing _saleTree
            // later leaves the original untouched. SaleTree may be null here, but Initialize and
            // ExecuteSave dereference it in Substitute mode.
            _origSaleTree = parameter.SaleTree?.Copy();
            _saleTree = parameter.SaleTree?.Copy();
            _saleTreeLine = parameter.SaleTreeLine;
            // The line is dereferenced before the mode check, so a missing SaleTreeLine fails here
            // with a NullReferenceException rather than the ArgumentException below.
            _tree = _saleTreeLine.tree;
            if (!parameter.Mode.HasValue)
            {
                throw new ArgumentException($"{AppResources.SelectionModeRequiredexception} Parameters");
            }
            SelectMode = parameter.Mode.Value;
            UseRFID = parameter.UseRFID;
        }

        public override async Task Initialize()
        {
            // Any failure is logged and swallowed, so the view still opens with whatever fields
            // were set before the exception.
            try
            {
                await base.Initialize();

                await GetNurseryLabels();

                Title = $"{SelectMode} {AppResources.Inventorykey}";
                PlantName = _tree.name;
                // For example, a price type named "Retail" and a size of "5 gal" give "Retail, 5
                // gal"; with no price type the text starts with ", ".
                Size = $"{_saleTreeLine.price_type?.name}, {_saleTreeLine.size}";

                if (SelectMode == InventorySelectMode.Substitute)
                {
                    Location = _saleTree.inventory.display_name;
                    var quantity = 0;
                    // display_quantity is text; "12" yields 12, and a value that doesn't parse
                    // leaves the quantity at 0.
                    int.TryParse(_saleTree.display_quantity, out quantity);
                    Quantity = quantity;
                }
                else if (SelectMode == InventorySelectMode.Add)
                {
                    // In Add mode the limit checked during save is the line's unfulfilled
                    // quantity.
                    Quantity = _saleTreeLine.unfulfilled_quantity;
                }
                
            }
            catch (Exception e)
            {
                Log.InfoException($"Failed to initialized {GetType().Name}", e);
            }
        }

        private async Task GetNurseryLabels()
        {
            var labels = await _adminSettingsRepository.GetNurseryLabels();
            PlantLabel = labels.PlantLabel;
            QuantityLabel = labels.QuantityLabel;
            SizeLabel = labels.SizeLabel;
            StatusLabel = labels.StatusLabel;
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // The listener is added on every appearance and removed in ViewDisappearing, keeping
            // the two calls paired.
            AddRFIDScanListener();
            
            if (hasAppeared) return;
            
            if(!UseRFID)
            {
                LoadAvailableSubstitutes.Execute();
            }
            else 
            {
                ScanSubstituteRFID.Execute();
            }
            hasAppeared = true;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            RemoveRFIDScanListener();
            rfidScanLoading?.Dispose();
        }


        protected override IEnumerable<SaleTree> GetResult() => _savedSaleTrees;

        /// <summary>
        /// Wraps each scanned item for selection; a null scan result sets Items to null. With
        /// exactly one item it is selected through the same command as a tap, and since it starts
        /// unselected the toggle leaves it selected.
        /// </summary>
        protected override Task OnInventoryScanReceived(IEnumerable<InventoryLight> inventory, IProgressDialog loadingDialog)
        {
            var items = inventory?.Select(x => new ItemViewModel { Item = x }).ToList();
            Items = items;
            if (items?.Count == 1)
            {
                ItemSelected.Execute(items[0]);
            }
            rfidScanLoading?.Dispose();
            return Task.CompletedTask;
        }

        /// <summary>
        /// In Substitute mode every item is cleared first, so the tapped item always ends selected
        /// (cleared to false, then toggled to true) and at most one is selected. In Add mode a tap
        /// just toggles the item, allowing several.
        /// </summary>
        private void ExecuteItemSelected(ItemViewModel obj)
        {
            if (SelectMode == InventorySelectMode.Substitute)
            {
                foreach (var invModel in Items) invModel.IsSelected = false;
            }
            obj.IsSelected = !obj.IsSelected;
        }

        private async Task ExecuteSave()
        {
            try
            {
                var selectedItems = Items.Where(x => x.IsSelected).ToArray();
                // ToArray never returns null, so this only catches an empty selection.
                if (selectedItems?.Length == 0)
                {
                    await Dialogs.AlertAsync(AppResources.InventoryNotSelectedmsg, AppResources.SelectInventorytitle);
                    return;
                }

                // Every selected item must belong to the same tree as the sale tree line.
                if (selectedItems.Any(x => x.Item.tree != _saleTreeLine.tree_id))
                {
                    await Dialogs.AlertAsync($"{String.Format(AppResources.SelectedInvenotryPlantTypemsg, PlantLabel)} {_saleTreeLine?.tree?.name}.", String.Format(AppResources.InvalidPlanttitle, PlantLabel));
                    return;
                }

                var shouldSplitOnAdd = false;
                // For example, with Quantity 5 and selected counts 3 and 4 (sum 7), the save is
                // refused. A single Add item with count 8 instead offers to split, and Substitute
                // mode always refuses.
                if (selectedItems.Sum(x => x.Item.cnt) > Quantity)
                {
                    if (SelectMode == InventorySelectMode.Add && selectedItems.Length == 1)
                    {
                        shouldSplitOnAdd = await Dialogs.ConfirmAsync($"{string.Format(AppResources.InventoryQuantitymsg, QuantityLabel)} {Quantity} {AppResources.SplitInventorymsg}", AppResources.SplitInventorytitle + "?", AppResources.YesSplitInventoryoktext, AppResources.NoCancelcanceltext);
                        if (!shouldSplitOnAdd) return;
                    }
                    else
                    {
                        await Dialogs.AlertAsync($"{AppResources.InventoryQuantityExceedsmsg} {Quantity}.", String.Format(AppResources.InvalidQuantitytitle, QuantityLabel));
                        return;
                    }
                }

                // In Substitute mode the status defaults to the current inventory's prev_status.
                // If the preference is on, the user may pick a new status, and cancelling the
                // picker (null result) keeps the default.
                int? previousStatusId = null;
                if(SelectMode == InventorySelectMode.Substitute)
                {
                    var preferences = Mvx.Resolve<IPreferences>();
                    previousStatusId = _saleTree.inventory.prev_status;
                    if(preferences.UpdateInventoryStatusOnSubstitute)
                    {
                        Dialogs.Toast(AppResources.SelectNewStatusFordt + " " + _saleTree.inventory.display_name);
                        var result = await Navigation.Navigate<StatusPickerViewModel, StatusPickerViewModel.Parameters, Status>(new StatusPickerViewModel.Parameters{Title = AppResources.OverrideStatustitle});
                        if(result != null) previousStatusId = result.id;
                    }
                }

                // The using block disposes the loading dialog even when a request throws; Hide is
                // also called explicitly so the success alert is not covered by it.
                using (var loading = Dialogs.Loading(AppResources.UpdatingSaledl))
                {
                    if (SelectMode == InventorySelectMode.Substitute)
                    {
                        // Only the first selected item is used, which matches the single selection
                        // ExecuteItemSelected keeps in this mode.
                        var item = selectedItems.First();
                        var saleTree = await _saleTreeRepo.SubstituteSaleTree(new SubstituteSaleTree
                        {
                            sale = _origSaleTree.sale_tree_line.sale_id,
                            sale_tree_line = _origSaleTree.sale_tree_line.id,
                            current_inventory = _origSaleTree.inventory_id,
                            substitute_inventory = item.Item.id,
                            sub_status = previousStatusId
                        });

                        didSave = true;
                        _saleTree = saleTree;
                        _savedSaleTrees.Add(saleTree);
                        loading.Hide();

                        await Dialogs.AlertAsync($"{_saleTree.inventory.display_name} {AppResources.WasSubstitutedFormsg} {_origSaleTree.inventory.display_name}.", AppResources.SubstituteSuccessfultitle);
                    }
                    else if (SelectMode == InventorySelectMode.Add)
                    {
                        foreach (var item in selectedItems)
                        {
                            // One request per selected item, awaited in turn. When splitting, only
                            // one item is selected and the quantity sent is the line's unfulfilled
                            // quantity, e.g. 5 from an item counting 8; otherwise the item's full
                            // count is sent.
                            var trees = await _saleTreeRepo.AddToSale_v1_1(new AddToSale
                            {
                                inventory_id = item.Item.id,
                                hmethod = _saleTreeLine.removed_id,
                                sale = _saleTreeLine.sale_id,
                                line_id = _saleTreeLine.id,
                                qty = shouldSplitOnAdd ? _saleTreeLine.unfulfilled_quantity : item.Item.cnt
                            });
                            _savedSaleTrees.AddRange(trees);
                        }
                        loading.Hide();

                        await Dialogs.AlertAsync(AppResources.InventoryWasAddedToSalemsg ?? "", AppResources.SaveSuccessfultitle);
                    }
                }

                didSave = true;
                // Reached only after the success alert has been awaited; validation failures
                // return earlier without dismissing.
                ExecuteDismiss();
            }
            catch (Exception e)
            {
                // On failure the error is logged and shown, and the view stays open so the user
                // can try again.
                didSave = false;
                Log.InfoException($"Failed to {SelectMode.ToString().ToLower()} saletree", e);
                await Dialogs.AlertAsync(AppResources.SavingChangesErrorstring, Title + " " + AppResources.Failedda);
            }
        }

        private void ExecuteScanSubstituteRFID()
        {
            // The dialog's cancel action does nothing; the dialog closes when
            // OnInventoryScanReceived or ViewDisappearing disposes it.
            rfidScanLoading = Dialogs.Loading(AppResources.RFIDTagScan, () => { }, AppResources.Cancelpd);
        }

        /// <summary>
        /// IsLoading is cleared in finally whether or not the query succeeds. A failure leaves
        /// Items as it was and shows a toast.
        /// </summary>
        private async Task ExecuteLoadAvailableSubstitutes()
        {
            try
            {
                IsLoading = true;
                var availableInventory = await _inventoryRepo.GetAvailableInventoryForSaleTreeLine(_saleTreeLine.id);

                Items = new List<ItemViewModel>(availableInventory.Select(x => new ItemViewModel { Item = x }));
            }
            catch (Exception e)
            {
                Log.InfoException("Failed to load saletree substitutes", e);
                Dialogs.Toast(AppResources.LoadingSubstitutesErrordt);
            }
            finally
            {
                IsLoading = false;
            }
        }

        private void ExecuteClearItems()
        {
            // An empty list, not null, so a later save shows the "not selected" alert.
            Items = new List<ItemViewModel>();
        }

        /// <summary>
        /// Mode is nullable so Prepare can tell a missing mode apart from Add, the enum's default
        /// value.
        /// </summary>
        public class Parameters
        {
            public SaleTree SaleTree { get; set; }
            public SaleTreeLine SaleTreeLine { get; set; }
            public bool UseRFID { get; set; }
            public InventorySelectMode? Mode { get; set; }
        }

        /// <summary>
        /// Pairs one inventory record with the selection flag that the list binds to and
        /// ExecuteSave filters on.
        /// </summary>
        public class ItemViewModel : MvxNotifyPropertyChanged
        {
            private bool _isSelected;
            private InventoryLight _inventory;

            public bool IsSelected
            {
                get => _isSelected;
                set
                {
                    if (_isSelected == value) return;
                    _isSelected = value;
                    RaisePropertyChanged(() => IsSelected);
                }
            }

            public InventoryLight Item
            {
                get => _inventory;
                set
                {
                    if (Equals(_inventory, value)) return;
                    _inventory = value;
                    RaisePropertyChanged(() => Item);
                }
            }

        }

        /// <summary>
        /// Add fills unfulfilled quantity on a sale tree line with one or more items; Substitute
        /// replaces the inventory of one existing sale tree with a single item.
        /// </summary>
        public enum InventorySelectMode
        {
            Add,Substitute
        }
    }
}
