/*
 * Drives a screen for creating or editing one sale and the tree lines grouped under it. Prepare
 * stores a copy of the passed sale. Initialize loads the nursery labels and then calls Refresh,
 * which reloads an existing sale with its lines, fills the drop-down collections and matches the
 * current selections against the sale's fields. User choices are written back into Sale only by
 * TrySave, which sends the sale without its lines to create or update. Line and tree edits go
 * through their own repositories or screens, and each one is followed by
 * PopulateSaleTreeLinesCollection, which rebuilds the grouped list. RFID scans either open actions
 * for a tree already in the sale or add the scanned inventory, saving a new sale first. Most
 * setters raise IsChanged, which loads and saves clear and which dismissal checks before offering
 * to save.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Exceptions;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.DigRoutes;
using Solvolix.Nursery.ViewModels.Inventory;
using AutoMapper;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Solvolix.Nursery.ViewModels.Sales
{
    using Status = Solvolix.Nursery.Models.Status;
    /// <summary>
    /// The result type is the sale handed back to the caller when the screen closes; GetResult
    /// returns null instead for a sale that was never persisted.
    /// </summary>
    public class SaleDetailsViewModel : BaseViewModelWithResult<SaleDetailsViewModel.Parameters, Sale>
    {
        private readonly ISaleRepository _saleRepo;
        private readonly IRemovalOptionRepository _removalOptionRepository;
        private readonly ICustomerRepository _customerRepository;
        private readonly ISaleTreeLineRepository _saleTreeLineRepository;
        private readonly IStatusRepository _statusRepository;
        private readonly ISaleTreeRepository _saleTreeRepository;
        /// <summary>
        /// Backs the Terms drop-down through GetTerms; a term's idField is what TrySave stores in
        /// Sale.term as a string.
        /// </summary>
        private readonly IQuickbooksRepository _termRepository;
        private readonly ITrailerRepository _trailerRepository;
        private readonly IInventoryRepository _inventoryRepository;
        /// <summary>
        /// Used only to decide CanShowMap from the inventory_gps module for existing sales.
        /// </summary>
        private readonly IModulesRepository _modulesRepository;
        private readonly IAdminSettingsRepository _adminSettingsRepository;

        /// <summary>
        /// Holds whatever Copy() returns for the sale assigned through Sale; all edits on this
        /// screen act on that object.
        /// </summary>
        private Sale _sale;
        /// <summary>
        /// Dirty flag set by most property setters and cleared after Refresh, TrySave and line
        /// operations that were already persisted; ShouldDismiss and ExecuteAddSaleTreeLine use it
        /// to decide whether to save.
        /// </summary>
        private bool _isChanged;
        private Customer _selectedCustomer;
        private Customer _customerAddress;
        private SaleType? _selectedSaleType;

        public override string Title
        {
            // A null sale or an id of zero or below shows the add title; otherwise the sale's own
            // display name is used.
            get => Sale == null || Sale.id <= 0 ? AppResources.AddSaletitle : Sale.display_name;
        }

        public bool IsChanged
        {
            get => _isChanged;
            set => SetProperty(ref _isChanged, value);
        }

        /// <summary>
        /// An id of 0 marks a sale that has not been created yet; a negative id makes both
        /// IsAddSale and IsEditSale false.
        /// </summary>
        public bool IsAddSale => _sale.id == 0;

        public bool IsEditSale => _sale.id > 0;

        public string DisplayName => Sale?.display_name;

        public Sale Sale
        {
            get => _sale;
            private set
            {
                // When the value differs from the current sale it must be non-null, because Copy()
                // is called on it. Any reassignment also marks the view model as changed.
                if (Equals(_sale, value)) return;
                _sale = value.Copy();
                IsChanged = true;

                // These properties are all derived from _sale, so bound views are told to re-read
                // them whenever the sale object is replaced.
                RaisePropertyChanged(() => Title);
                RaisePropertyChanged(() => IsAddSale);
                RaisePropertyChanged(() => IsEditSale);
                RaisePropertyChanged(() => DisplayName);
                RaisePropertyChanged(() => Sale);
            }
        }

        public Customer SelectedCustomer
        {
            get => _selectedCustomer;
            set
            {
                if (Equals(_selectedCustomer, value)) return;
                _selectedCustomer = value;
                IsChanged = true;
                // The autofill runs before the change notification, so views bound to
                // SelectedCustomer already see Sale filled with that customer's address, discount,
                // tax type and term.
                OnSelectedCustomerChanged();
                RaisePropertyChanged(() => SelectedCustomer);
            }
        }

        /// <summary>
        /// Stored and announced only; nothing else in this class reads this value.
        /// </summary>
        public Customer address
        {
            get => _customerAddress;
            set
            {
                if (Equals(_customerAddress, value)) return;
                _customerAddress = value;
                IsChanged = true;
                RaisePropertyChanged(() => address);
            }
        }

        public SaleType? SelectedSaleType
        {
            get => _selectedSaleType;
            set
            {
                if (Equals(_selectedSaleType, value)) return;
                _selectedSaleType = value;
                IsChanged = true;
                RaisePropertyChanged(() => SelectedSaleType);
            }
        }

        private IEnumerable<SaleType> _saleTypes;

        /// <summary>
        /// Refresh fills this with every value of the SaleType enum.
        /// </summary>
        public IEnumerable<SaleType> SaleTypes
        {
            get => _saleTypes;
            set
            {
                if (Equals(_saleTypes, value)) return;
                _saleTypes = value;
                IsChanged = true;
                RaisePropertyChanged(() => SaleTypes);
            }
        }

        private IEnumerable<Customer> _customers;

        public IEnumerable<Customer> Customers
        {
            get => _customers;
            private set
            {
                if (Equals(_customers, value)) return;
                _customers = value;
                IsChanged = true;
                RaisePropertyChanged(() => Customers);
            }
        }

        private string _saleTreeLineCountText;

        public string SaleTreeLineCountText
        {
            get => _saleTreeLineCountText;
            private set
            {
                if (string.Equals(_saleTreeLineCountText, value)) return;
                _saleTreeLineCountText = value;
                IsChanged = true;
                RaisePropertyChanged(() => SaleTreeLineCountText);
            }
        }

        private string _selectedTaxType;

        public string SelectedTaxType
        {
            get => _selectedTaxType;
            set
            {
                if (string.Equals(_selectedTaxType, value)) return;
                _selectedTaxType = value;
                IsChanged = true;
                RaisePropertyChanged(() => SelectedTaxType);
            }
        }

        private IEnumerable<string> _taxTypes;

        public IEnumerable<string> TaxTypes
        {
            get => _taxTypes;
            private set
            {
                if (Equals(_taxTypes, value)) return;
                _taxTypes = value;
                IsChanged = true;
                RaisePropertyChanged(() => TaxTypes);
            }
        }

        private IEnumerable<Trailer> _trailers;

        public IEnumerable<Trailer> Trailers
        {
            get => _trailers;
            private set
            {
                if (Equals(_trailers, value)) return;
                _trailers = value;
                IsChanged = true;
                RaisePropertyChanged(() => Trailers);
            }
        }

        private IEnumerable<Status> _statuses;

        public IEnumerable<Status> Statuses
        {
            get => _statuses;
            private set
            {
                if (Equals(_statuses, value)) return;
                _statuses = value;
                IsChanged = true;
                RaisePropertyChanged(() => Statuses);
            }
        }

        /// <summary>
        /// Both labels stay empty until GetNurseryLabels copies them from the admin settings.
        /// </summary>
        private string costLabel = string.Empty;
        private string statusLabel = string.Empty;

        private Trailer _selectedTrailer;

        public Trailer SelectedTrailer
        {
            get { return _selectedTrailer; }
            set
            {
                if (Equals(_selectedTrailer, value)) return;
                _selectedTrailer = value;
                IsChanged = true;
                RaisePropertyChanged(() => SelectedTrailer);
            }
        }

        private IEnumerable<Term> _terms;

        public IEnumerable<Term> Terms
        {
            get { return _terms; }
            private set
            {
                if (Equals(_terms, value)) return;
                _terms = value;
                IsChanged = true;
                RaisePropertyChanged(() => Terms);
            }
        }

        private Term _selectedTerm;

        public Term SelectedTerm
        {
            get { return _selectedTerm; }
            set
            {
                if (Equals(_selectedTerm, value)) return;
                _selectedTerm = value;
                IsChanged = true;
                RaisePropertyChanged(() => SelectedTerm);
            }
        }

        public string CostLabel
        {
            get { return costLabel; }
            set
            {
                if (string.Equals(costLabel, value)) return;
                // The stored value gets an "s" appended, so a label of "Tree" is kept as "Trees".
                SetProperty(ref costLabel, value + "s");
                IsChanged = true;
            }
        }

        public string StatusLabel
        {
            get { return statusLabel; }
            set
            {
                if (string.Equals(statusLabel, value)) return;
                SetProperty(ref statusLabel, value);
                IsChanged = true;
                // Tells bindings to fetch the ShowSaleTreeLineActions command again after the
                // status label changes, because that label is used to build line titles.
                RaisePropertyChanged(nameof(ShowSaleTreeLineActions));
            }
        }

        /// <summary>
        /// Each get returns a new command instance that wraps the matching Execute method.
        /// </summary>
        public IMvxAsyncCommand Save => new MvxAsyncCommand(ExecuteSave);
        public IMvxCommand AddSaleTreeLine => new MvxAsyncCommand(ExecuteAddSaleTreeLine);
        public IMvxCommand ShowSaleTreeLineActions => new MvxCommand<SaleTreeLine>(ExecuteShowSaleTreeLineActions);
        /// <summary>
        /// Taps from the list use the default fromRFID of false; only OnInventoryScanReceived
        /// passes true.
        /// </summary>
        public IMvxCommand ShowSaleTreeActions => new MvxCommand<SaleTree>(item => ExecuteShowSaleTreeActions(item));

        /// <summary>
        /// Starts as an empty list so bindings have a non-null source before Refresh fills it.
        /// </summary>
        private IEnumerable<Grouping<SaleTreeLine, SaleTree>> _saleTreeLines = new List<Grouping<SaleTreeLine, SaleTree>>();

        public IEnumerable<Grouping<SaleTreeLine, SaleTree>> SaleTreeLines
        {
            get => _saleTreeLines;
            private set
            {
                if (Equals(_saleTreeLines, value)) return;
                _saleTreeLines = value;
                IsChanged = true;
                RaisePropertyChanged(() => SaleTreeLines);
            }
        }

        public IMvxCommand ShowMap => new MvxAsyncCommand(ExecuteShowMap);

        private bool _canShowMap;

        /// <summary>
        /// True only for an existing sale when the inventory_gps module is supported; Refresh sets
        /// it to false for a new sale.
        /// </summary>
        public bool CanShowMap
        {
            get { return _canShowMap; }
            private set
            {
                if (_canShowMap == value) return;
                _canShowMap = value;
                IsChanged = true;
                RaisePropertyChanged(() => CanShowMap);
            }
        }

        /// <summary>
        /// The modules argument goes to the base class, while modulesRepository is kept here for
        /// the map check.
        /// </summary>
        public SaleDetailsViewModel(ISaleRepository saleRepository, ICustomerRepository customerRepository, ISaleTreeLineRepository saleTreeLineRepository, IQuickbooksRepository termRepository, ITrailerRepository trailerRepository, IInventoryRepository inventoryRepository, IRemovalOptionRepository removalOptionRepository, IStatusRepository statusRepository, ISaleTreeRepository saleTreeRepository, IModulesRepository modulesRepository, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules, IAdminSettingsRepository adminSettingsRepository)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _saleTreeRepository = saleTreeRepository;
            _saleRepo = saleRepository;
            _statusRepository = statusRepository;
            _removalOptionRepository = removalOptionRepository;
            _customerRepository = customerRepository;
            _saleTreeLineRepository = saleTreeLineRepository;
            _termRepository = termRepository;
            _trailerRepository = trailerRepository;
            _inventoryRepository = inventoryRepository;
            _modulesRepository = modulesRepository;
            _adminSettingsRepository = adminSettingsRepository;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // Paired with RemoveRFIDScanListener in ViewDisappearing, so the scan listener is only
            // registered while this view is showing.
            AddRFIDScanListener();
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();

            RemoveRFIDScanListener();
        }

        /// <summary>
        /// The labels load before Refresh so CostLabel and StatusLabel are already set when the
        /// lines are built. The final reset of IsChanged covers the case where Refresh fails before
        /// clearing the flag itself.
        /// </summary>
        public override async Task Initialize()
        {
            try
            {
                await base.Initialize();
                await GetNurseryLabels();

                this.Title = AppResources.SaleDetailstitle;

                await Refresh();

                IsChanged = false;
            }
            catch (Exception ex)
            {
                // A failure is only logged, and the screen stays open with whatever data it
                // already had.
                Log.InfoException($"Failed to initialized {GetType().Name}", ex);
            }
        }

        /// <summary>
        /// The parameter itself must be non-null, even though the logging line tolerates null; its
        /// sale is stored through the Sale setter.
        /// </summary>
        public override void Prepare(Parameters parameter)
        {
            LogMethodEnter(nameof(Prepare), new Dictionary<string, string>()
            {
                { "SaleId", parameter?.sale?.id.ToString() }
            }, MvxLogLevel.Info);

            Sale = parameter.sale;
        }

        /// <summary>
        /// Always allows the screen to close. When there are unsaved changes and the prompt is
        /// accepted, a save is attempted first, and closing goes ahead whether or not it succeeds.
        /// </summary>
        protected override async Task<bool> ShouldDismiss()
        {
            if (IsChanged && await ShowUnsavedChangesPrompt())
                await TrySave();

            return true;
        }

        /// <summary>
        /// Only a persisted sale, one with a positive id, is returned to the caller.
        /// </summary>
        protected override Sale GetResult()
        {
            if (Sale == null || Sale.id <= 0) return null;

            return Sale;
        }

        /// <summary>
        /// Reloads the sale and fills every drop-down inside a loading dialog. On any exception it
        /// shows a toast and keeps the existing state.
        /// </summary>
        private async Task Refresh()
        {
            try
            {
                using (Dialogs.Loading(AppResources.LoadingSaledl))
                {
                    if (Sale?.id > 0)
                    {
                        // Refresh the sale
                        var saleTask = _saleRepo.GetSale(Sale.id);
                        // The sale and its lines are fetched in parallel. Reading .Result is
                        // non-blocking here because WhenAll has already completed both tasks.
                        var stlTask = _saleTreeLineRepository.GetSaleTreeLines(Sale.id);
                        await Task.WhenAll(saleTask, stlTask);
                        Sale = saleTask.Result;
                        // The lines are attached after Sale is assigned, because the setter stores
                        // a copy. Lines set on saleTask.Result beforehand would be lost.
                        Sale.sale_tree_line = stlTask.Result;

                        CanShowMap = _modulesRepository.IsModuleSupported(new[] { "inventory_gps" });
                    }
                    else
                    {
                        // A new sale gets the signed-in user's email from IUserSettingsService as
                        // its owner.
                        var ownerEmail = Mvx.Resolve<IUserSettingsService>().Email;

                        Sale.ownerid = ownerEmail;
                        CanShowMap = false;
                    }

                    //Fill the drop downs with the options.
                    SaleTypes = Enum.GetValues(typeof(Models.SaleType)).Cast<SaleType>();
                    // A sale with no template_type starts on TransplantSale.
                    SelectedSaleType = (SaleType)((Sale.template_type.HasValue) ? Sale.template_type.Value : SaleType.TransplantSale);
                    Statuses = await _statusRepository.GetStatuses(false);
                    TaxTypes = new List<string>()
                    {
                        AppResources.Wholesaletaxtype,
                        AppResources.Retailtaxtype
                    };
                    // The sale_type string is taken as it is. If it is not one of the two entries
                    // in TaxTypes, TrySave refuses to save until the user picks one.
                    SelectedTaxType = Sale.sale_type;
                    Customers = await _customerRepository.GetCustomers();
                    // Setting this runs AutoFillCustomerData. That returns early when
                    // Sale.customer already has this id, so a loaded sale keeps its own address
                    // fields.
                    SelectedCustomer = Customers.FirstOrDefault(x => x.id == Sale.customer_id);
                    Terms = await _termRepository.GetTerms();
                    // Sale.term is a string that is parsed to match a Term's idField. For example
                    // "12" selects the term whose idField is 12, while a non-numeric term selects
                    // nothing.
                    SelectedTerm = Terms.FirstOrDefault(x => int.TryParse(Sale.term, out var id) && id == x.idField);
                    Trailers = await _trailerRepository.GetTrailers();
                    SelectedTrailer = Trailers.FirstOrDefault(t => t.id == Sale.trailer);

                    PopulateSaleTreeLinesCollection();

                    // All the assignments above marked the view model as changed just from
                    // loading, so the flag is cleared after bindings are refreshed.
                    RaiseAllPropertiesChanged();

                    IsChanged = false;
                }
            }
            catch (Exception ex)
            {
                Log.Info("Failed to refresh sale", ex);
                Dialogs.Toast(AppResources.LoadingSaleErrordt);
            }
        }

        /// <summary>
        /// Copies the selected customer's billing fields, the s-prefixed fields, its id and its
        /// discount into Sale. It returns early when the customer id already matches Sale.customer,
        /// so choosing the same customer again keeps manual edits.
        /// </summary>
        private void AutoFillCustomerData()
        {
            if (SelectedCustomer.id == Sale.customer?.id) return;

            var customer = SelectedCustomer;

            Sale.customer = customer;
            Sale.state = customer.state;
            Sale.city = customer.city;
            Sale.zip = customer.zip;
            Sale.address = customer.address;
            Sale.sstate = customer.sstate;
            Sale.scity = customer.scity;
            Sale.szip = customer.szip;
            Sale.saddress = customer.saddress;
            Sale.customer = customer;
            Sale.customer_id = customer.id;
            Sale.discount = customer.discount;
            // The tax type is picked only if the customer's sale_type is one of TaxTypes;
            // otherwise it becomes null and TrySave will ask for it.
            SelectedTaxType = TaxTypes?.FirstOrDefault(x => x == customer.sale_type);
            SelectedTerm = Terms?.FirstOrDefault(x => int.TryParse(customer.accounting_terms, out int value) && value == x.idField);

            //Need to update the sale because new address information was added.
            RaisePropertyChanged(() => Sale);
        }

        /// <summary>
        /// Recomputes the totals text and rebuilds one Grouping per line, keyed by the same
        /// SaleTreeLine instances that Sale.sale_tree_line holds. Those shared instances are why
        /// Remove(item) in ExecuteDeleteSaleTreeLine finds the tapped line.
        /// </summary>
        private void PopulateSaleTreeLinesCollection(bool resetIsChanged = false)
        {
            //Update the overall treelines and items count
            int orders = Sale.sale_tree_line.Sum(x => x.cnt);
            // Example: lines with cnt 3 and 2 whose trees have inventory cnt 1, 1 and 4 produce an
            // orders total of 5 and an inventory total of 6.
            int inventory = Sale.sale_tree_line.Sum(x => x.sale_tree.Sum(y => y.inventory.cnt));
            SaleTreeLineCountText = $"{orders} {AppResources.OrderTotalstring}, {inventory} {AppResources.InventoryTotalstring}";

            var items = new List<Grouping<SaleTreeLine, SaleTree>>();
            foreach (var item in Sale.sale_tree_line)
            {
                var group = new Grouping<SaleTreeLine, SaleTree>(item);
                foreach (var sale_tree in item.sale_tree)
                {
                    // Each tree gets a back-reference to its line; UpdateLineWithNewSaleTrees
                    // reads sale_tree_line from trees to build the replacement line.
                    sale_tree.sale_tree_line = item;
                    group.Add(sale_tree);
                }
                items.Add(group);
            }
            // The SaleTreeLines setter always sets IsChanged to true, so the earlier value is
            // captured first. Callers pass true only after the change has already been persisted
            // elsewhere.
            var saleModified = IsChanged;
            SaleTreeLines = new List<Grouping<SaleTreeLine, SaleTree>>(items);
            RaisePropertyChanged(nameof(SaleTreeLines));

            //This was causing the IsChanged to be set to true again after being saved, causing Save to execute twice in some cases
            if (!resetIsChanged)
                IsChanged = saleModified;
            else
                IsChanged = false;
        }

        /// <summary>
        /// Returns true for any barcode, so scanning the same tag again is still passed on for
        /// handling.
        /// </summary>
        protected override bool AllowDuplicateRFIDScan(string barcode)
        {
            return true;
        }

        /// <summary>
        /// Only the first scanned item is used, so the inventory sequence must not be empty. A tree
        /// already in the sale opens its actions when it occurs exactly once, and several
        /// occurrences show an alert. Anything else is added to the sale.
        /// </summary>
        protected override async Task OnInventoryScanReceived(IEnumerable<InventoryLight> inventory, IProgressDialog loadingDialog)
        {
            var shouldSave = true;
            //Auto save it first if it is not created before
            if (Sale.id == 0) shouldSave = await TrySave();

            if (shouldSave)
            {
                var inventoryItem = inventory.First();
                var lines = Sale.sale_tree_line
                    .Where(x => x.sale_tree.Any(x2 => x2.inventory_id == inventoryItem.id));
                if (lines != null && lines.Any())
                {
                    // The loading dialog is hidden before an action sheet or alert appears over
                    // it.
                    loadingDialog.Hide();
                    var result = lines.SelectMany(stl => stl.sale_tree.Where(st => st.inventory_id == inventoryItem.id));
                    if (result != null && result.Count() == 1)
                    {
                        ExecuteShowSaleTreeActions(result.First(), true);
                    }
                    else
                    {
                        this.Dialogs.Alert(AppResources.MultipleOccurencesda + " " + inventoryItem.display_name + " " + AppResources.VerifyInventoryda);
                    }
                }
                else
                {
                    try
                    {
                        //Update loading message
                        loadingDialog.Title = AppResources.Addingtitle + " " + inventoryItem.plant_display_name + " " + AppResources.ToSaletitle;

                        //Get the harvest method from pricing type
                        PriceType priceType = null;
                        var type = inventoryItem.statistic?.price_type;
                        // When the statistic carries only a price_type id without the price_type1
                        // object, the price type is fetched from IPriceTypeRepository. Otherwise
                        // the embedded price_type1 is used, which may be null.
                        if (type != null && inventoryItem.statistic.price_type1 == null)
                        {
                            IPriceTypeRepository priceTypeRepository = Mvx.Resolve<IPriceTypeRepository>();
                            type = inventoryItem.statistic.price_type;
                            priceType = await priceTypeRepository.GetPriceType(type.Value);
                        }
                        else
                        {
                            priceType = inventoryItem.statistic?.price_type1;
                        }

                        var harvestMethod = priceType?.default_harvest_method;
                        // Without a default harvest method on the price type, the removal option
                        // marked def is used, or else the first one. An empty option list leaves
                        // removalOption null, and the exception from reading its id goes to the
                        // catch below.
                        if (harvestMethod == null)
                        {
                            var relvalOptions = await _removalOptionRepository.GetRemovalOptions();
                            var removalOption = relvalOptions.FirstOrDefault(o => o.def == true) ?? relvalOptions.FirstOrDefault();
                            harvestMethod = removalOption.id;
                        }

                        var saleTreeRepo = _saleTreeRepository;

                        AddToSale addToSale = new AddToSale();
                        addToSale.sale = this.Sale.id;
                        addToSale.inventory_id = inventoryItem.id;
                        // The full count of the scanned inventory item is requested for the sale.
                        addToSale.qty = inventoryItem.cnt;
                        addToSale.hmethod = harvestMethod;

                        var result = await saleTreeRepo.AddToSale_v1_1(addToSale);

                        // Each returned tree carries its line. A line already in the sale is
                        // replaced through UpdateLineWithNewSaleTrees. A new line is added as a
                        // copy that holds only this tree, with the tree pointing back at that
                        // copy.
                        foreach (var saleTree in result)
                        {
                            var saleTreeLine = saleTree.sale_tree_line;

                            var existingSaleTreeLine = Sale.sale_tree_line.FirstOrDefault(x => x.id == saleTreeLine.id);

                            if (existingSaleTreeLine != null)
                            {
                                UpdateLineWithNewSaleTrees(existingSaleTreeLine, new[] { saleTree });
                            }
                            else
                            {
                                var saleTreeLineManiplulatable = saleTreeLine.Copy();
                                saleTree.sale_tree_line = saleTreeLineManiplulatable;
                                saleTreeLineManiplulatable.sale_tree = new List<SaleTree> { saleTree };
                                Sale.sale_tree_line.Add(saleTreeLineManiplulatable);
                            }
                        }
                        // Called without a reset, so IsChanged keeps whatever value it had before
                        // the scan.
                        PopulateSaleTreeLinesCollection();
                    }
                    catch (Exception ex)
                    {
                        Log.WarnException($"Failed to add scanned RFID '{inventoryItem.rfid}' to sale {Sale.id}", ex);
                        loadingDialog.Hide();

                        var errorMessage = AppResources.AddingInventoryToSaleerror;
                        // A RepositoryException's own message is shown; any other exception shows
                        // the generic add-inventory error.
                        if (ex is RepositoryException repoEx)
                            errorMessage = repoEx.Message;

                        await Dialogs.AlertAsync(errorMessage, AppResources.Errortitle);
                    }
                }
            }
        }

        /// <summary>
        /// Add Inventory is offered only when the line allows it, Edit is always offered, and
        /// Delete is the destructive option. Each handler is started from the synchronous option
        /// callback through MvxNotifyTask.Create.
        /// </summary>
        private void ExecuteShowSaleTreeLineActions(SaleTreeLine item)
        {
            var options = new List<ActionSheetOption>();

            if (item.can_add_sale_trees)
            {
                options.Add(new ActionSheetOption(AppResources.AddInventory, () =>
                {
                    MvvmCross.ViewModels.MvxNotifyTask.Create(() => ExecuteAddInventory(item));
                }));

            }

            options.Add(new ActionSheetOption(AppResources.Editoptions, () =>
            {
                MvvmCross.ViewModels.MvxNotifyTask.Create(() => ExecuteEditSaleTreeLine(item));
            }));

            // The status suffix, or an empty string when there is no status, is passed as argument
            // 0 to the format string returned by display_name_single.
            var statusString = string.IsNullOrEmpty(item.status) ? string.Empty : $", {AppResources.Statusstring} {item.status}";

            Dialogs.ActionSheet(new ActionSheetConfig()
            {
                Title = string.Format(item.display_name_single(StatusLabel), statusString),
                Options = options,
                Cancel = new ActionSheetOption(AppResources.Cancelpd),
                Destructive = new ActionSheetOption(AppResources.Deletetitle, () =>
                {
                    MvvmCross.ViewModels.MvxNotifyTask.Create(() => ExecuteDeleteSaleTreeLine(item));
                }),
                UseBottomSheet = true
            });
        }

        private async Task GetNurseryLabels()
        {
            var labels = await _adminSettingsRepository.GetNurseryLabels();

            CostLabel = labels.CostLabel;
            StatusLabel = labels.StatusLabel;
        }

        /// <summary>
        /// The fromRFID flag is forwarded to all three handlers; substitution passes it on as
        /// UseRFID.
        /// </summary>
        private void ExecuteShowSaleTreeActions(SaleTree item, bool fromRFID = false)
        {
            Dialogs.ActionSheet(new ActionSheetConfig()
            {
                Title = item.display_name,
                Options = new List<ActionSheetOption>
                    {
                        new ActionSheetOption(AppResources.Edittitle, () =>
                        {
                            MvvmCross.ViewModels.MvxNotifyTask.Create(() => ExecuteEditSaleTree(item, fromRFID));
                        }),
                        new ActionSheetOption(AppResources.Substituteaso, () =>
                        {
                            MvvmCross.ViewModels.MvxNotifyTask.Create(() => ExecuteSubstituteSaleTree(item, fromRFID));
                        }),

                    },
                Cancel = new ActionSheetOption(AppResources.Cancelpd),
                Destructive = new ActionSheetOption(AppResources.Deletetitle, () =>
                {
                    MvvmCross.ViewModels.MvxNotifyTask.Create(() => ExecuteDeleteSaleTree(item, fromRFID));
                }),
                UseBottomSheet = true
            });
        }

        /// <summary>
        /// The title is chosen before TrySave, because creating a sale replaces id 0 with the
        /// stored id and the message would otherwise say "updated".
        /// </summary>
        private async Task ExecuteSave()
        {
            var loadingTitle = Sale.id > 0 ? AppResources.Updatedtitle : AppResources.Createdtitle;
            if (await TrySave())
            {
                var closeWindow = await Dialogs.ConfirmAsync(AppResources.CloseWindowmsg,
                         $"{AppResources.Savelbl} {loadingTitle} {AppResources.Successfulytitle}",
                         AppResources.YesCloseokText, AppResources.CancelTextNo);

                if (closeWindow)
                    Dismiss.Execute();
            }
        }

        /// <summary>
        /// Writes the selections into Sale and checks that a customer is set and the tax type is
        /// one of TaxTypes, then sends a copy of the sale without its lines. Only creation replaces
        /// Sale with the returned object. Returns false after showing an alert for a failed check
        /// or an exception.
        /// </summary>
        private async Task<bool> TrySave()
        {
            try
            {
                // Since Inventory is saved separately, we don't want to save the trees as apart of the sale creation/update
                Sale.template_type = SelectedSaleType;

                if (SelectedCustomer == null)
                {
                    await Dialogs.AlertAsync(AppResources.SelectCustomerda ?? "");
                    return false;
                }

                Sale.customer = SelectedCustomer;
                Sale.customer_id = SelectedCustomer.id;
                // The stored term is kept when no term is selected.
                if (SelectedTerm != null)
                {
                    Sale.term = SelectedTerm?.idField.ToString();
                }

                if (!TaxTypes.Contains(SelectedTaxType))
                {
                    await Dialogs.AlertAsync(AppResources.PleaseSelectTaxTypeda ?? "");
                    return false;
                }
                Sale.sale_type = SelectedTaxType;
                Sale.trailer = SelectedTrailer?.id;

                Sale result;
                if (Sale.id > 0)
                {
                    var saleToSave = Sale.Copy();
                    saleToSave.sale_tree_line = null;
                    using (Dialogs.Loading(AppResources.UpdatingSaledl))
                        await _saleRepo.UpdateSale(saleToSave);
                }
                else
                {
                    var saleToSave = Sale.Copy();
                    saleToSave.sale_tree_line = null;
                    using (Dialogs.Loading(AppResources.CreatingSaledl))
                    {
                        result = await _saleRepo.CreateSale(saleToSave);
                        // Assigning through the setter raises change notifications for Title,
                        // IsAddSale and IsEditSale, and marks the sale as changed until the reset
                        // below.
                        Sale = result;
                    }
                }

                RaiseAllPropertiesChanged();
                IsChanged = false;

                return true;
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to save sale", ex);

                // Hides any loading dialog still on screen before the error alert is shown.
                Dialogs.HideLoading();

                await Dialogs.AlertAsync(AppResources.FailedToCreateSaleda, AppResources.Errortitle);

                return false;
            }
        }

        /// <summary>
        /// Replaces the edited line at its original position in a new list so the order is kept. A
        /// null result means the edit screen returned nothing, and the sale is left as it was.
        /// </summary>
        private async Task ExecuteEditSaleTreeLine(SaleTreeLine obj)
        {
            SaleTreeLine existing = Sale.sale_tree_line.FirstOrDefault(x => x.id == obj.id);
            int position = Sale.sale_tree_line.IndexOf(existing);
            var newSaleTreeLine = await Navigation.Navigate<EditSaleTreeLineViewModel, EditSaleTreeLineViewModel.Parameters, SaleTreeLine>(new EditSaleTreeLineViewModel.Parameters()
            {
                SaleTreeLine = obj
            });

            if (newSaleTreeLine == null) return;

            List<SaleTreeLine> tmp = Sale.sale_tree_line.ToList();
            tmp.Remove(existing);
            tmp.Insert(position, newSaleTreeLine);
            Sale.sale_tree_line = tmp;

            PopulateSaleTreeLinesCollection(true);
        }

        /// <summary>
        /// A new or modified sale is saved first so the add-line screen gets a persisted sale. If
        /// that save fails, navigation does not happen.
        /// </summary>
        private async Task ExecuteAddSaleTreeLine()
        {
            var shouldSave = true;
            if (Sale.id == 0 || IsChanged)
            {
                shouldSave = await TrySave();
            }

            if (shouldSave)
            {
                //Show sale tree lines screen
                var result = await Navigation.Navigate<AddSaleTreeLineViewModel, AddSaleTreeLineViewModel.Parameters, SaleTreeLine>(new AddSaleTreeLineViewModel.Parameters()
                {
                    sale = Sale
                });

                //Add selected sale tree line to sale tree line collection
                if (result != null)
                {
                    Sale.sale_tree_line.Add(result);
                    // The line comes back from another screen, so the dirty flag is cleared rather
                    // than restored.
                    PopulateSaleTreeLinesCollection(true);
                }
            }
        }

        private async Task ExecuteDeleteSaleTreeLine(SaleTreeLine item)
        {
            try
            {
                if (await Dialogs.ConfirmAsync($"{AppResources.ConfirmDeletemsg} {item.display_name_single(StatusLabel)}?", AppResources.ConfirmDeletetitle, AppResources.OkTextYes, AppResources.CancelTextNo))
                {
                    using (Dialogs.Loading($"{AppResources.Deletingdl} {item.display_name_single(StatusLabel)}"))
                    {
                        // The server delete runs before the local removal. If it throws, the local
                        // list is left unchanged and only the toast is shown.
                        await _saleTreeLineRepository.DeleteSaleTreeLine(item.id);

                        Sale.sale_tree_line.Remove(item);

                        PopulateSaleTreeLinesCollection(true);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WarnException("Error while deleting SaleTreeLine", ex);
                Dialogs.Toast($"{AppResources.DeletingErrordt} {item.display_name_single(StatusLabel)}.");
            }
        }

        /// <summary>
        /// Looks up the line by id, which throws if it is not in the sale. It then opens the
        /// substitute screen in Add mode without RFID and appends any trees it returns.
        /// </summary>
        private async Task ExecuteAddInventory(SaleTreeLine item)
        {
            var saleTreeLines = Sale.sale_tree_line?.ToList() ?? new List<SaleTreeLine>();
            var stl = saleTreeLines.First(x => x.id == item.id);

            //Show substitute page
            var saleTrees = await Navigation.Navigate<SubstituteSaleTreeViewModel, SubstituteSaleTreeViewModel.Parameters, IEnumerable<SaleTree>>(new SubstituteSaleTreeViewModel.Parameters()
            {
                Mode = SubstituteSaleTreeViewModel.InventorySelectMode.Add,
                SaleTreeLine = stl,
                UseRFID = false
            });

            if (saleTrees != null && saleTrees.Any())
            {
                UpdateLineWithNewSaleTrees(stl, saleTrees);
                PopulateSaleTreeLinesCollection(true);
            }
        }

        /// <summary>
        /// Builds the old trees plus the new ones and swaps the line at its index for a copy of the
        /// first new tree's line that holds that combined list. For example, a line with trees A
        /// and B plus new tree C becomes the returned line's copy holding A, B and C. stl must be
        /// an element of Sale.sale_tree_line and newSaleTrees must not be empty.
        /// </summary>
        private void UpdateLineWithNewSaleTrees(SaleTreeLine stl, IEnumerable<SaleTree> newSaleTrees)
        {
            var stls = stl.sale_tree.ToList();
            stls.AddRange(newSaleTrees);

            var saleTreeLines = Sale.sale_tree_line.ToList();
            var index = saleTreeLines.IndexOf(stl);
            var newItem = newSaleTrees.First().sale_tree_line.Copy();
            newItem.sale_tree = stls;
            saleTreeLines.RemoveAt(index);
            saleTreeLines.Insert(index, newItem);
            Sale.sale_tree_line = saleTreeLines;
        }

        /// <summary>
        /// Finds the line that owns the tree by reference, then puts the edited tree back at the
        /// same index in a new list and clears the dirty flag.
        /// </summary>
        private async Task ExecuteEditSaleTree(SaleTree saleTree, bool fromRFId)
        {
            var stl = Sale.sale_tree_line.First(x => x.sale_tree.Contains(saleTree));
            var index = stl.sale_tree.IndexOf(saleTree);
            var newTreeAndSale = await Navigation.Navigate<EditSaleTreeViewModel, EditSaleTreeViewModel.Parameters, SaleTree>(new EditSaleTreeViewModel.Parameters()
            {
                Tree = stl.tree,
                SaleTree = saleTree
            });

            if (newTreeAndSale != null)
            {
                var stls = stl.sale_tree.ToList();
                stls.RemoveAt(index);
                stls.Insert(index, newTreeAndSale);
                stl.sale_tree = stls;

                PopulateSaleTreeLinesCollection(true);
            }
        }

        private async Task ExecuteSubstituteSaleTree(SaleTree saleTree, bool fromRFID)
        {
            var stl = Sale.sale_tree_line.First(x => x.sale_tree.Contains(saleTree));
            var index = stl.sale_tree.IndexOf(saleTree);

            var saleTrees = await Navigation.Navigate<SubstituteSaleTreeViewModel, SubstituteSaleTreeViewModel.Parameters, IEnumerable<SaleTree>>(new SubstituteSaleTreeViewModel.Parameters()
            {
                SaleTreeLine = stl,
                SaleTree = saleTree,
                UseRFID = fromRFID,
                Mode = SubstituteSaleTreeViewModel.InventorySelectMode.Substitute
            });
            // Only the first tree returned by the substitute screen replaces the original.
            var newTreeAndSale = saleTrees?.FirstOrDefault();

            if (newTreeAndSale != null)
            {
                var stls = stl.sale_tree.ToList();
                stls.RemoveAt(index);
                stls.Insert(index, newTreeAndSale);
                stl.sale_tree = stls;

                // Unlike the other line operations, this one keeps the previous IsChanged value
                // instead of clearing it.
                PopulateSaleTreeLinesCollection();
            }
        }

        private async Task ExecuteDeleteSaleTree(SaleTree saleTree, bool fromRFID)
        {
            try
            {
                if (await Dialogs.ConfirmAsync($"{AppResources.ConfirmDeletemsg} {saleTree.display_name}?", AppResources.ConfirmDeletetitle, AppResources.OkTextYes, AppResources.CancelTextNo))
                {
                    using (Dialogs.Loading(AppResources.PleaseWaitdl))
                    {
                        // The server delete is keyed by the tree's inventory_id, and the tree is
                        // removed from its owning line only after that call succeeds.
                        await _saleTreeRepository.DeleteSaleTree(saleTree.inventory_id);
                        var saleTreeLine = Sale.sale_tree_line.First(x => x.sale_tree.Contains(saleTree));
                        saleTreeLine.sale_tree.Remove(saleTree);

                        PopulateSaleTreeLinesCollection(true);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WarnException("Error while deleting SaleTree", ex);
                Dialogs.Toast($"{AppResources.DeletingErrordt} {saleTree.display_name}.");
            }
        }

        private async Task ExecuteShowMap()
        {
            // The dig routes screen receives Sale.Copy() rather than the instance held here.
            await Navigation.Navigate<DigRoutesViewModel, DigRoutesViewModel.Parameters>(new DigRoutesViewModel.Parameters
            {
                Sale = Sale?.Copy()
            });
        }

        #region Property Changed Methods

        /// <summary>
        /// Called from the SelectedCustomer setter after the new value is stored.
        /// </summary>
        private void OnSelectedCustomerChanged()
        {
            AutoFillCustomerData();
        }

        #endregion Property Changed Methods

        /// <summary>
        /// Navigation input; its sale is stored through the Sale setter in Prepare.
        /// </summary>
        public class Parameters
        {
            public Sale sale { get; set; }
        }

        public enum ScanMode
        {
            Add,
            Delete
        }
    }
}
