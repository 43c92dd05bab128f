/*
 * View model for editing one sale line of plants: its quantity, price, harvest method and size.
 * Prepare keeps two copies of the incoming line, and Initialize loads labels, removal options and
 * size choices into bindable properties. Changing the size or harvest method starts a price
 * lookup, and a confirmed size apply queues one Start statistic per inventory item on the line.
 * TrySave writes the edited fields back to the line, sends a reduced copy of it, then sends any
 * queued statistics. GetResult returns the edited line only after a successful save; otherwise it
 * returns the untouched original.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.WeakSubscription;
using MvvmCross.ViewModels;
using Solvolix.Nursery.ViewModels.Common;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.ViewModels.Inventory;

namespace Solvolix.Nursery.ViewModels.Sales
{
	public class EditSaleTreeLineViewModel : BaseViewModelWithResult<EditSaleTreeLineViewModel.Parameters, SaleTreeLine>
	{
		private readonly IRemovalOptionRepository _removalOptionRepo;
		private readonly IPriceTypeRepository _pricetypeRepo;
		private readonly ISaleTreeLineRepository _saleTreeLineRepo;
		private readonly IPriceRepository _priceRepository;
		private readonly IStatisticTypeRepository _statisticTypeRepository;
		private readonly IInventoryRepository _inventoryRepo;
		private readonly IStatisticRepository _statisticRepo;
		private readonly IAdminSettingsRepository _adminSettingsRepository;

		//Record whether we need save persisted data
		bool didUpdateInventorySize;
		/// <summary>
		/// Start statistics queued by ExecuteApplySizeToInventory; they go to the server only
		/// inside TrySave, which clears the list once they are sent.
		/// </summary>
		readonly List<Statistic> statisicsToCreate = new List<Statistic>();
		/// <summary>
		/// Set by TrySave on success and cleared on failure; GetResult uses it to choose between
		/// the edited and the original line.
		/// </summary>
		bool didSave;
		/// <summary>
		/// Kept false while Initialize restores saved values, so selecting the saved size and
		/// harvest method does not replace the saved Price with a list price.
		/// </summary>
		bool shouldRefreshPrice;

		SaleTreeLine saleTreeLine;
		/// <summary>
		/// Like most setters here, a real change sets IsChanged; Initialize resets IsChanged at its
		/// end because loading trips these setters.
		/// </summary>
		SaleTreeLine SaleTreeLine
		{
			get => saleTreeLine;
			set
			{
				if (object.Equals(saleTreeLine, value))
					return;
				saleTreeLine = value;
				IsChanged = true;
				RaisePropertyChanged(() => SaleTreeLine);
			}
		}

		SaleTreeLine origSaleTreeLine;
		SaleTreeLine OrigSaleTreeLine
		{
			get => origSaleTreeLine;
			set
			{
				if (object.Equals(origSaleTreeLine, value))
					return;
				origSaleTreeLine = value;
				IsChanged = true;
				RaisePropertyChanged(() => OrigSaleTreeLine);
			}
		}

		bool isChanged;
		public bool IsChanged
		{
			get => isChanged;
			set
			{
				if (isChanged == value)
					return;

				isChanged = value;
				RaisePropertyChanged(() => IsChanged);
			}
		}

		string plantName;

		public string PlantName
		{
			get => plantName;
			private set
			{
				if (string.Equals(plantName, value, StringComparison.Ordinal))
					return;
				plantName = value;
				IsChanged = true;
				RaisePropertyChanged(() => PlantName);
			}
		}

		int quantity;

		public int Quantity
		{
			get => quantity;
			set
			{
				if (quantity == value)
					return;
				quantity = value;
				IsChanged = true;
				RaisePropertyChanged(() => Quantity);
			}
		}

		decimal price;

		public decimal Price
		{
			get => price;
			set
			{
				if (price == value)
					return;
				price = value;
				IsChanged = true;
				RaisePropertyChanged(() => Price);
			}
		}

		string plantLabel = string.Empty;
		public string PlantLabel 
		{
			get => plantLabel;
			// SetProperty runs the callback only when the value differs, so loading the labels
			// sets IsChanged like any other edit.
			set => SetProperty(ref plantLabel, value, () => IsChanged = true);
		}

		string quantityLabel = string.Empty;
		public string QuantityLabel
		{
			get => quantityLabel;
			set => SetProperty(ref quantityLabel, value, () => IsChanged = true);
		}

		string sizeLabel = string.Empty;
		public string SizeLabel
		{
			get => sizeLabel;
			set => SetProperty(ref sizeLabel, value, () => IsChanged = true);
		}

		string statusLabel = string.Empty;
		public string StatusLabel
		{
			get => statusLabel;
			set => SetProperty(ref statusLabel, value, () => IsChanged = true);
		}

		RemovalOption selectedHarvestMethod;
		public RemovalOption SelectedHarvestMethod
		{
			get => selectedHarvestMethod;
			set
			{
				if (object.Equals(selectedHarvestMethod, value))
					return;
				selectedHarvestMethod = value;
				IsChanged = true;
				// A new harvest method changes which price entry matches, so a price lookup starts
				// here.
				OnSelectedHarvestMethodChanged();
				RaisePropertyChanged(() => SelectedHarvestMethod);
			}
		}

		IEnumerable<RemovalOption> harvestMethods;

		public IEnumerable<RemovalOption> HarvestMethods
		{
			get => harvestMethods;
			private set
			{
				if (object.Equals(harvestMethods, value))
					return;
				harvestMethods = value;
				IsChanged = true;
				RaisePropertyChanged(() => HarvestMethods);
			}
		}

		SizePickerViewModel size;

		public SizePickerViewModel Size
		{
			get => size;
			private set
			{
				if (object.Equals(size, value))
					return;
				size = value;
				IsChanged = true;
				RaisePropertyChanged(() => Size);
			}
		}

		MvxNotifyPropertyChangedEventSubscription sizePropertyChangedEvent;

		IEnumerable<SaleTreeItemViewModel> saleTrees;

		public IEnumerable<SaleTreeItemViewModel> SaleTrees
		{
			get => saleTrees;
			private set
			{
				if (object.Equals(saleTrees, value))
					return;
				saleTrees = value;
				IsChanged = true;
				RaisePropertyChanged(() => SaleTrees);
			}
		}

		public IMvxCommand Save => new MvxAsyncCommand(ExecuteSave);
		public IMvxCommand ApplySizeToInventory => new MvxAsyncCommand(ExecuteApplySizeToInventory);


		public EditSaleTreeLineViewModel(IRemovalOptionRepository removalOptionRepo, 
										 IPriceTypeRepository priceTypeRepo,
										 ISaleTreeLineRepository saleTreeLineRepo,
										 IPriceRepository priceRepository,
										 IStatisticTypeRepository statisticTypeRepository,
										 IInventoryRepository inventoryRepository,
										 IStatisticRepository statisticRepository,
										 IEssentials essentials, IMvxLog log, IUserDialogs dialogs, 
										 IMvxNavigationService navigation, IMvxMessenger messenger, 
										 IMapper automapper, IDeviceInfo deviceInfo,
										 IModulesRepository modules, IAdminSettingsRepository adminSettingsRepository) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
		{
			_removalOptionRepo = removalOptionRepo;
			_pricetypeRepo = priceTypeRepo;
			_saleTreeLineRepo = saleTreeLineRepo;
			_priceRepository = priceRepository;
			_statisticTypeRepository = statisticTypeRepository;
			_inventoryRepo = inventoryRepository;
			_statisticRepo = statisticRepository;
			_adminSettingsRepository = adminSettingsRepository;
		}

		/// <summary>
		/// Must finish before the title is built, because the title text includes StatusLabel.
		/// </summary>
		async Task GetNurseryLabels()
		{
			var labels = await _adminSettingsRepository.GetNurseryLabels(false);
			PlantLabel = labels.PlantLabel;
			QuantityLabel = labels.QuantityLabel;
			SizeLabel = labels.SizeLabel;
			StatusLabel = labels.StatusLabel;
		}

		public override async Task Initialize()
		{
			try
			{
				await base.Initialize();

                await GetNurseryLabels();

				Title = AppResources.Edittitle + " " + OrigSaleTreeLine.display_name_single(StatusLabel);

                    // Inside this block, each setter call marks the view model changed, and the
                    // HarvestMethods list must be loaded before SelectedHarvestMethod is looked up
                    // by removed_id.
                    using (Dialogs.Loading(AppResources.Loadingdl))
				{
					shouldRefreshPrice = false;

					HarvestMethods = await _removalOptionRepo.GetRemovalOptions(false);

					//initialize from saved item
					PlantName = SaleTreeLine.tree.name; ;
					Quantity = SaleTreeLine.cnt;
					Price = SaleTreeLine.price;
					// FirstOrDefault yields null when no option has that id; RefreshPrice then
					// returns without a lookup.
					SelectedHarvestMethod = HarvestMethods.FirstOrDefault(x => x.id == SaleTreeLine.removed_id);

					Size = new SizePickerViewModel();
					// Weak subscription to the picker's change events; ViewDestroy disposes it.
					sizePropertyChangedEvent = Size.WeakSubscribe(OnSizePropertyChanged);

					await Size.LoadValues(_pricetypeRepo, SaleTreeLine.tree_id);
					// Runs while shouldRefreshPrice is false, so the price-lookup call this raises
					// returns without touching Price.
					Size.SetSelectedValue(SaleTreeLine.price_type_id, SaleTreeLine.size);

					SaleTrees = SaleTreeLine.sale_tree.Select(x => new SaleTreeItemViewModel() { Item = x }).ToList();
						
					shouldRefreshPrice = true;

					//flag as not chagned, for setting initial values
					IsChanged = false;
				}
			}
			catch (Exception ex)
			{
				Log.InfoException("Failed to initialized " + GetType().Name, ex);
			}
		}

		/// <summary>
		/// Called before Initialize; both values come from Copy(), so edits on SaleTreeLine leave
		/// OrigSaleTreeLine as the value returned on cancel.
		/// </summary>
		public override void Prepare(Parameters parameter)
		{
			OrigSaleTreeLine = parameter.SaleTreeLine.Copy();
			SaleTreeLine = parameter.SaleTreeLine.Copy();
		}

		/// <summary>
		/// With no changes the view closes at once. With changes, a false prompt result closes it
		/// without saving, and a true result closes it only if TrySave succeeds, so a failed save
		/// keeps the editor open.
		/// </summary>
		protected override async Task<bool> ShouldDismiss()
		{
			bool dismissView = IsChanged;
			if (dismissView)
				dismissView = await ShowUnsavedChangesPrompt();

			//we didn't get a "no" response, save the changes
			return !dismissView || await TrySave();
		}

		protected override SaleTreeLine GetResult()
		{
			//restore to original line, if not saved
			if (!didSave) //user canceled return original
				return OrigSaleTreeLine;

			return SaleTreeLine;
		}

		public override void ViewDestroy(bool viewFinishing = true)
		{
			sizePropertyChangedEvent?.Dispose();
			base.ViewDestroy(viewFinishing);
		}

		async Task ExecuteSave()
		{
			if (await TrySave())
				await ShowCloseWindowPrompt(AppResources.LineSavedSuccessfulyscwp);
		}

		async Task<bool> TrySave()
		{
			try
			{
				// An unchanged line counts as saved, so dismissing an untouched editor never calls
				// the repository.
				if (!IsChanged)
					return true;

				// Copies the bound UI values back into the line, both as ids and as related
				// objects; the objects are cleared again on the copy sent below.
				SaleTreeLine.line_type = (int)SaleLineTypeEnum.NewPlants;
				SaleTreeLine.price = Price;
				SaleTreeLine.cnt = Quantity;
				SaleTreeLine.removed_id = SelectedHarvestMethod.id;
				SaleTreeLine.Removed = SelectedHarvestMethod.Copy();
				SaleTreeLine.price_type_id = Size.SelectedValue.Item2.id;
				SaleTreeLine.price_type = Size.SelectedValue.Item2.Copy();
				SaleTreeLine.size = Size.SelectedValue.Item3.value;

                using (Dialogs.Loading(AppResources.Savingdl))
				{
					//clean it up for send, since OData Client doesn't always handle referenced objs correctly
					var treeLineTosave = SaleTreeLine.Copy();
					treeLineTosave.Removed = null;
					treeLineTosave.price_type = null;
					treeLineTosave.tree = null;
					treeLineTosave.sale_tree = null;
					await _saleTreeLineRepo.UpdateSaleTreeLine(treeLineTosave);

					// Statistics are sent only after the line update completes without throwing;
					// an exception in either call skips the reset below, leaving IsChanged true.
					if (statisicsToCreate.Count > 0)
					{
						await _statisticRepo.CreateBulkStatistics(statisicsToCreate);
						statisicsToCreate.Clear();
					}
				}

				IsChanged = false;

				didSave = true;
			}
			catch (Exception ex)
			{
				Log.WarnException("Failed to save Line", ex);

				//notify of load error
				await Dialogs.AlertAsync($"{AppResources.AttemptingToSaveChangesErrormsg} {SaleTreeLine.display_name_single(StatusLabel)}.", AppResources.SaveFailedtitle);
				// A false result here makes ShouldDismiss keep the view open and GetResult return
				// the original line.
				didSave = false;
			}

			return didSave;
		}

		/// <summary>
		/// Nothing is persisted here: statistics only go to the queue and the in-memory inventory,
		/// and the user must still save the line.
		/// </summary>
		async Task ExecuteApplySizeToInventory()
		{
			if (await Dialogs.ConfirmAsync(
				$"{string.Format(AppResources.ApplySizemsg, this.StatusLabel)} {Size.SelectedValue.Item3.value} {AppResources.SaleTreeLinemsg}", 
				string.Format(AppResources.ApplySizeToInventorytitle, this.StatusLabel), 
				AppResources.OkTextYes, 
				AppResources.CancelTextNo))
			{
				//Get any statistic types
				using (Dialogs.Loading(AppResources.Processingdl))
				{
					// Repeated applies replace the earlier queue instead of adding to it, so only
					// the last chosen size is sent.
					statisicsToCreate.Clear();
					var statisticTypes = await _statisticTypeRepository.GetStatisticTypes(false);

					//create start statistic template
					var startStatistic = new Statistic();
					startStatistic.value = Size.SelectedValue.Item3.value;
					startStatistic.type = (int)StatisticTypeEnum.Start;

					startStatistic.price_type = Size.SelectedValue.Item2.id;
					startStatistic.date = DateTime.UtcNow;

					//update size on list
					foreach (var sitem in SaleTreeLine.sale_tree)
					{
                        //create new stat for inventory from tempalte above
                        Statistic statForinventory = startStatistic.Copy();
                        // Each copy of the template gets its own inventory id; with three sale
                        // trees on the line, three statistics are queued.
                        statForinventory.inventory_id = sitem.inventory.id;
                              
                        //update the inventory instance with the start stat
                        sitem.inventory.AddNewStat(statForinventory, statisticTypes);

                        //update line
                        sitem.sale_tree_line.size = startStatistic.value;
                        // sale_tree_line.size takes the same size value on every item.
                        statisicsToCreate.Add(statForinventory);
					}

					//reset line items to invoke size update
					SaleTrees = SaleTreeLine.sale_tree.Select(x => new SaleTreeItemViewModel() { Item = x }).ToList();
				}

				didUpdateInventorySize = true;

				//flag it as changed so the new statistics get saved
				IsChanged = true;

				//Notify user of completion
				await Dialogs.AlertAsync(AppResources.SizeChangemsg, AppResources.SizeChangeAppliedtitle, AppResources.OkText);
			}
		}

		/// <summary>
		/// Started by MvxNotifyTask from the size and harvest-method handlers; any exception is
		/// logged here and never reaches the user.
		/// </summary>
		async Task RefreshPrice()
		{
			try
			{
				if (!shouldRefreshPrice)
					return;

				// No lookup while the line is incomplete; for example, with Quantity 0 the current
				// Price stays as it is.
				if (Quantity <= 0 || SelectedHarvestMethod == null || Size?.SelectedValue == null)
					return;

				//Try to get local pricelist, if not attempt to sync first, then return
				var prices = await _priceRepository.GetPrices(false);
				// An empty or null local list triggers a second call with true before matching.
				if (prices == null || prices.ToList().Count == 0)
					prices = await _priceRepository.GetPrices(true);

				var saleTreeId = SaleTreeLine.tree_id;
				var priceTypeId = Size.SelectedValue.Item2.id;
				var harvestMethodId = SelectedHarvestMethod.id;
				var sizeValue = Size.SelectedValue.Item3;

				// Takes price1 from the first entry matching tree, size type, harvest method and
				// size value.
				var selectedPrice = prices.FirstOrDefault(x => x.tree_id == saleTreeId &&
															   x.price_type_value.price_type == priceTypeId &&
															   x.removed == SelectedHarvestMethod.id &&
															   x.price_type_value.value == sizeValue.value)?.price1;

				// With no match, Price becomes 0 and the user may type a price by hand.
				if (selectedPrice == null) //if not found set to 0, and allow manual input
					selectedPrice = 0.0M;

				Price = selectedPrice.Value;
			}
			catch (Exception ex)
			{
				Log.InfoException("Failed to refresh price", ex);
			}
		}

		/// <summary>
		/// Only SelectedValue changes on the picker lead to a price lookup; other picker properties
		/// are ignored.
		/// </summary>
		void OnSizePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(Size.SelectedValue))
			{
                MvxNotifyTask.Create(RefreshPrice);
			}
		}

		void OnSelectedHarvestMethodChanged()
		{
			MvxNotifyTask.Create(RefreshPrice);
		}


		/// <summary>
		/// Navigation parameter; SaleTreeLine must be set, since Prepare calls Copy on it.
		/// </summary>
		public class Parameters
		{
			public SaleTreeLine SaleTreeLine { get; set; }
		}

		/// <summary>
		/// Bindable wrapper around one SaleTree item, rebuilt whenever the item list is
		/// regenerated.
		/// </summary>
		public class SaleTreeItemViewModel : MvxNotifyPropertyChanged
		{
			SaleTree item;
			public SaleTree Item
			{
				get => item;
				set
				{
					if (object.Equals(item, value))
						return;

					item = value;
					RaisePropertyChanged(() => Item);
				}
			}
		}
	}
}
