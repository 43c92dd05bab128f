/*
 * Adds one inventory item to an open sale and returns the created sale line as the view model's
 * result. Prepare stores the item passed in through navigation. Initialize loads the quantity
 * label, the sales that are not completed, the removal options and a statistics count, builds the
 * quantity choices from the item count and preselects defaults. The Save command, or dismissing
 * with unsaved changes, runs TrySave: it validates the selections, posts the line through the sale
 * tree repository, keeps it for GetResult and publishes InventorySavedMessage. Every property
 * setter except IsChanged's own sets IsChanged when its value actually changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using WebApiClientModels = Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.ViewModels.Sales
{
    public class AddToSaleViewModel : BaseViewModelWithResult<AddToSaleViewModel.Parameter, AddToSale>
    {
        private readonly ISaleRepository _salesRepo;
        private readonly ISaleTreeRepository _saleTreeRepo;
        private readonly IRemovalOptionRepository _removalOptionRepo;
        private readonly IInventoryRepository _inventoryRepo;
        private readonly IStatisticRepository _statRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepository;
        /// <summary>
        /// Set by Prepare, which the navigation lifecycle runs before Initialize; if it is null,
        /// Initialize throws at the statistics lookup and the exception is only logged.
        /// </summary>
        private InventoryLight _inventoryItem;

        /// <summary>
        /// Stays null until a save succeeds, so a view dismissed without saving returns null from
        /// GetResult.
        /// </summary>
        private AddToSale _addToSale;

        public AddToSaleViewModel(
            ISaleRepository salesRepo,
            IRemovalOptionRepository removalOptionRepo,
            ISaleTreeRepository saleTreeRepo,
            IInventoryRepository inventoryRepo,
            IStatisticRepository statRepo,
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
            this._salesRepo = salesRepo;
            this._removalOptionRepo = removalOptionRepo;
            this._saleTreeRepo = saleTreeRepo;
            this._inventoryRepo = inventoryRepo;
            this._statRepo = statRepo;
            _adminSettingsRepository = adminSettingsRepository;
            this.Save = new MvxAsyncCommand(this.ExecuteSave);
        }

        private string quantityLabel = string.Empty;

        public string QuantityLabel
		{
            get => this.quantityLabel;
            set
            {
                // The comparison ignores case, so a new label that differs only in letter case is
                // not stored and does not mark the view changed.
                if (string.Equals(this.quantityLabel, value, StringComparison.CurrentCultureIgnoreCase))
                    return;

                this.SetProperty(ref this.quantityLabel, value);
                this.IsChanged = true;
            }
        }

        private bool isChanged;
        public bool IsChanged
        {
            get => this.isChanged;
            set
            {
                if (this.isChanged == value)
                    return;

                this.isChanged = value;
                this.RaisePropertyChanged(() => this.IsChanged);
            }
        }

        public IMvxCommand Save { get; }

        private Sale selectedSale;
        public Sale SelectedSale
        {
            get => this.selectedSale;
            set
            {
                if (Equals(this.selectedSale, value))
                    return;

                this.selectedSale = value;
                this.IsChanged = true;
                this.RaisePropertyChanged(() => this.SelectedSale);
            }
        }

        private int size;
        public int Size
        {
            get => this.size;
            set
            {
                if (this.size == value)
                    return;

                this.size = value;
                this.IsChanged = true;
                this.RaisePropertyChanged(() => this.Size);
            }
        }


        private IEnumerable<Sale> sales;
        public IEnumerable<Sale> Sales
        {
            get => this.sales;
            private set
            {
                if (Equals(this.sales, value))
                    return;

                this.sales = value;
                this.IsChanged = true;
                this.RaisePropertyChanged(() => this.Sales);
            }
        }

        private RemovalOption selectedHarvestMethod;
        public RemovalOption SelectedHarvestMethod
        {
            get => this.selectedHarvestMethod;
            set
            {
                if (Equals(this.selectedHarvestMethod, value))
                    return;

                this.selectedHarvestMethod = value;
                this.IsChanged = true;
                this.RaisePropertyChanged(() => this.SelectedHarvestMethod);
            }
        }


        private IEnumerable<RemovalOption> harvestMethods;
        public IEnumerable<RemovalOption> HarvestMethods
        {
            get => this.harvestMethods;
            private set
            {
                if (Equals(this.harvestMethods, value))
                    return;

                this.harvestMethods = value;
                this.IsChanged = true;
                this.RaisePropertyChanged(() => this.HarvestMethods);
            }
        }

        private bool showQuantity;
        public bool ShowQuantity
        {
            get => this.showQuantity;
            private set
            {
                if (this.showQuantity == value)
                    return;

                this.showQuantity = value;
                this.IsChanged = true;
                this.RaisePropertyChanged(() => this.ShowQuantity);
            }
        }
        /// <summary>
        /// Holds one of the strings from Quantity and is parsed back to an int in TrySave; the
        /// comparison is ordinal, so "05" and "5" count as different values.
        /// </summary>
        private string selectedQuantity;
        public string SelectedQuantity
        {
            get => this.selectedQuantity;
            set
            {
                if (string.Equals(this.selectedQuantity, value, StringComparison.Ordinal))
                    return;

                this.selectedQuantity = value;
                this.IsChanged = true;
                this.RaisePropertyChanged(() => this.SelectedQuantity);
            }
        }

        private IEnumerable<string> quantity;
        public IEnumerable<string> Quantity
        {
            get => this.quantity;
            private set
            {
                if (Equals(this.quantity, value))
                    return;

                this.quantity = value;
                this.IsChanged = true;
                this.RaisePropertyChanged(() => this.Quantity);
            }
        }

        private async Task GetNurseryLabels()
        {
            QuantityLabel = (await _adminSettingsRepository.GetNurseryLabels(false)).QuantityLabel;
        }

        public override async Task Initialize()
        {
            try
            {
                await base.Initialize();
                await GetNurseryLabels();
                this.Title = AppResources.AddToSaletitle;

                var sales = await this._salesRepo.GetSales(false);
                // Drops sales whose status equals the localized completed-sales text and sorts the
                // rest by display name; ToList fixes the result so later enumerations do not
                // re-run the query.
                Sales = sales.Where(y => y.status != AppResources.Completesales).OrderBy(x => x.display_name).ToList();
                this.HarvestMethods = await this._removalOptionRepo.GetRemovalOptions(false);

                // Size is only the number of statistics records for the item; TrySave refuses to
                // save when it is zero.
                var stats = await this._statRepo.GetStatisticsForInventory(_inventoryItem.id);
                Size = stats.Count();

                // The quantity picker is only shown when there is more than one unit to choose
                // from. Example: cnt 3 gives choices "1", "2", "3" and a visible picker, while cnt
                // 1 gives just "1" and a hidden one.
                this.ShowQuantity = (this._inventoryItem.cnt > 1);

                var items = new List<string>();

                for (int i = 1; i <= this._inventoryItem.cnt; i++)
                {
                    items.Add(i.ToString());
                }

                this.Quantity = items;

                // Null-conditional access and FirstOrDefault leave the selection null when a list
                // is missing or empty, and TrySave then rejects it with the must-select alert.
                this.SelectedSale = this.Sales?.FirstOrDefault();
                this.SelectedHarvestMethod = this.HarvestMethods?.FirstOrDefault();
                // Defaults to the whole count, which matches the last entry in Quantity when cnt
                // is at least 1.
                this.SelectedQuantity = this._inventoryItem.cnt.ToString();
            }
            catch (Exception ex)
            {
                // Any failure stops the loading at that step; properties not yet assigned keep
                // their earlier values.
                this.Log.InfoException("Failed to initialized " + this.GetType().Name, ex);
            }
            finally
            {
                // Runs even after a failure, so the values assigned while loading are not treated
                // as user edits and do not trigger the unsaved-changes prompt.
                this.IsChanged = false;
            }
        }

        public override void Prepare(Parameter parameter)
        {
            this._inventoryItem = parameter.Item;
        }

        protected override async Task<bool> ShouldDismiss()
        {
            // The view is dismissed whatever happens here: if the user declines the prompt or the
            // save fails, the changes are dropped and true is still returned.
            if (this.IsChanged)
                if (await ShowUnsavedChangesPrompt())
                    await TrySave();

            return true;
        }

        protected override AddToSale GetResult() => this._addToSale;

        private async Task ExecuteSave()
        {
            // The view only closes when the save succeeded; after a validation or repository
            // failure it stays open so the user can correct it.
            if (await TrySave())
                ExecuteDismiss();
        }

        private async Task<bool> TrySave()
        {
            var didSave = false;

            // Every required selection must be present before any other check runs.
            if (SelectedSale == null || SelectedHarvestMethod == null || string.IsNullOrEmpty(SelectedQuantity))
            {
                await Dialogs.AlertAsync(AppResources.MustSelectValueda);
                didSave = false;
                return didSave;
            }

            var convert = 0;
            // convert stays 0 when parsing fails; the failure is only reported while the quantity
            // picker is visible.
            var isValid = int.TryParse(SelectedQuantity, out convert);

            if (ShowQuantity && !isValid)
            {
                await Dialogs.AlertAsync(string.Format(AppResources.InvalidQuantitytitle, QuantityLabel));
                return false;
            }

            // A non-plant item that has an RFID tag must be added whole. Example: cnt 5 with an
            // rfid value and a selected quantity of 3 is rejected, while 5 passes.
            if (!_inventoryItem.IsPlant() &&
                    !string.IsNullOrEmpty(_inventoryItem.rfid) &&
                    convert < _inventoryItem.cnt)
            {
                await Dialogs.AlertAsync(AppResources.InventoryTaggedByRFIDda);
                return false;
            }

            // A sale line needs at least one statistics record for the item; the alert names the
            // item and the target sale.
            if (this.Size == 0)
            {
                var failedToAddToSaleType = AppResources.AddToSaleFailedtitle;
                await Dialogs.AlertAsync(AppResources.AttemptingToAddErrormsg + " " + this._inventoryItem.plant_display_name + " " + AppResources.Tomsgaa + " " + this.SelectedSale.display_name + AppResources.SizeIsRequiredmsgaa, failedToAddToSaleType);
                return false;
            }

            try
            {
                // The using block disposes the loading indicator when the block exits, including
                // before the catch shows its error alert.
                using (var loading = Dialogs.Loading(AppResources.Savingdl))
                {
                    var line = new AddToSale
                    {
                        inventory_id = this._inventoryItem.id,
                        hmethod = this.SelectedHarvestMethod.id,
                        sale = this.SelectedSale.id,
                        qty = int.Parse(SelectedQuantity)
                    };

                    // The line is kept as the result only after the repository call returns, so a
                    // failed add leaves _addToSale unchanged.
                    await this._saleTreeRepo.AddToSale(line);

                    this._addToSale = line;

                    // The inventory item is mapped to the web API response model before it is sent
                    // to the messenger.
                    this.Messenger.Publish(new InventorySavedMessage(this, Mapper.Map<WebApiClientModels.InventoryResponse>(this._inventoryItem)));

                    didSave = true;
                    // Clearing the flag stops ShouldDismiss from prompting again for changes that
                    // are already saved.
                    this.IsChanged = false;

                    var successfulAddTitle = AppResources.AddToSaleSuccessfultitle;
                    await Dialogs.AlertAsync(this._inventoryItem.plant_display_name + " " + AppResources.SuccessfulyAddedTomsg + " " + this.SelectedSale.display_name + ".", successfulAddTitle);
                }
            }
            catch (Exception ex)
            {
                // This also catches failures after the line was stored, such as in mapping,
                // publishing or the success alert, and those still report failure and return
                // false.
                this.Log.WarnException("Failed to add inventory to sale tree line.", ex);
                var failedToAddToSaleType = AppResources.AddToSaleFailedtitle;
                await Dialogs.AlertAsync(AppResources.AttemptingToAddErrormsg + " " + this._inventoryItem.plant_display_name + " to " + this.SelectedSale.display_name + ".", failedToAddToSaleType);
                didSave = false;
            }

            return didSave;
        }

        /// <summary>
        /// The navigation parameter that carries the inventory item for Prepare.
        /// </summary>
        public class Parameter
        {
            public InventoryLight Item { get; set; }
        }
    }
}
