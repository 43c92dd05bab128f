/*
 * Drives a screen that adds one tree line to an existing sale and hands the saved line back to the
 * caller. Prepare receives the sale. Initialize loads the display labels, a tree list with one
 * entry per name, a size picker and the removal options. Changing the tree reloads the picker's
 * sizes for that tree. Changing the tree, size, quantity or removal option recomputes Price from
 * the price list. Save checks the choices, creates the line through the repository, attaches
 * copies of the chosen tree, removal option and price type, and then dismisses.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.WebApi.Client.Models;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using MvvmCross.WeakSubscription;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Infrastructure;

using AutoMapper;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel;

namespace Solvolix.Nursery.ViewModels.Sales
{
	public class AddSaleTreeLineViewModel :
		BaseViewModelWithResult<AddSaleTreeLineViewModel.Parameters, SaleTreeLine>
	{
		private readonly ISaleRepository _saleRepo;
		private readonly ITreeRepository _treeTypeRepository;
		private readonly IPriceTypeRepository _priceTypeRepository;
		private readonly IPriceRepository _priceRepository;
		private readonly IInventoryRepository _inventoryRepository;
		private readonly ISaleTreeLineRepository _saleTreeLineRepository;
		private readonly IRemovalOptionRepository _removalOptionRepository;
		private readonly IAdminSettingsRepository _adminSettingsRepository;

		/// <summary>
		/// Set to true only after the repository accepts the line in TrySave; ShouldDismiss reads
		/// it to decide whether to offer saving before closing.
		/// </summary>
		private bool didSave;

		private Sale sale;
		public Sale Sale
		{
			get => sale;
			private set
			{
				if (Equals(sale, value))
					return;

				sale = value;
				RaisePropertyChanged(() => Sale);
			}
		}

		private SaleTreeLine saleTreeLine;
		public SaleTreeLine SaleTreeLine
		{
			get => saleTreeLine;
			set
			{
				if (Equals(saleTreeLine, value))
					return;

				saleTreeLine = value;
				RaisePropertyChanged(() => SaleTreeLine);
			}
		}

		private RemovalOption removalOption;
		/// <summary>
		/// The setter starts a price refresh before raising the change notification, so Price may
		/// update slightly after the selection does.
		/// </summary>
		public RemovalOption SelectedRemovalOption
		{
			get => removalOption;
			set
			{
				if (Equals(removalOption, value))
					return;

				removalOption = value;
				OnSelectedRemovalOptionChanged();
				RaisePropertyChanged(() => SelectedRemovalOption);
			}
		}

		private IEnumerable<TreeResponse> trees;
		public IEnumerable<TreeResponse> Trees
		{
			get => trees;
			private set
			{
				if (Equals(trees, value))
					return;

				trees = value;
				RaisePropertyChanged(() => Trees);
			}
		}


		private TreeResponse selectedTree;
		/// <summary>
		/// Setting a tree reloads the size picker for that tree's id and then refreshes the price.
		/// Size must already exist, and Initialize creates it.
		/// </summary>
		public TreeResponse SelectedTree
		{
			get => selectedTree;
			set
			{
				if (Equals(selectedTree, value))
					return;

				selectedTree = value;
				OnSelectedTreeChanged();
				RaisePropertyChanged(() => SelectedTree);
			}
		}

		private SizePickerViewModel size;
		public SizePickerViewModel Size
		{
			get => size;
			private set
			{
				if (Equals(size, value))
					return;

				size = value;
				RaisePropertyChanged(() => Size);
			}
		}

		private int quantity;
		/// <summary>
		/// RefreshPrice returns early while the quantity is zero or negative, so in that case Price
		/// keeps its last value.
		/// </summary>
		public int Quantity
		{
			get => quantity;
			set
			{
				if (quantity == value)
					return;

				quantity = value;
				OnQuantityChanged();
				RaisePropertyChanged(() => Quantity);
			}
		}

		private decimal price;
		public decimal Price
		{
			get => price;
			set
			{
				if (decimal.Equals(price, value))
					return;

				price = value;
				RaisePropertyChanged(() => Price);
			}
		}

		private string plantLabel = string.Empty;
		/// <summary>
		/// Filled from the admin settings in GetNurseryLabels; the ordinal comparison skips
		/// SetProperty when the text is unchanged.
		/// </summary>
		public string PlantLabel
		{
			get => plantLabel;
			set
			{
				if (string.Equals(plantLabel, value, StringComparison.Ordinal)) return;

				SetProperty(ref plantLabel, value);
			}
		}

		private string quantityLabel = string.Empty;
		public string QuantityLabel
		{
			get => quantityLabel;
			set
			{
				if (string.Equals(quantityLabel, value, StringComparison.Ordinal)) return;

				SetProperty(ref quantityLabel, value);
			}
		}

		private string sizeLabel = string.Empty;
		public string SizeLabel
		{
			get => sizeLabel;
			set
			{
				if (string.Equals(sizeLabel, value, StringComparison.Ordinal)) return;

				SetProperty(ref sizeLabel, value);
			}
		}

		private IEnumerable<RemovalOption> removalOptions;
		public IEnumerable<RemovalOption> RemovalOptions
		{
			get => removalOptions;
			private set
			{
				if (Equals(removalOptions, value))
					return;

				removalOptions = value;
				RaisePropertyChanged(() => RemovalOptions);
			}
		}

		/// <summary>
		/// Held so that ViewDestroy can dispose the weak subscription to the size picker's property
		/// changes.
		/// </summary>
		MvxNotifyPropertyChangedEventSubscription sizePropertyChangedEvent;


		/// <summary>
		/// Each read of Save builds a new command that runs ExecuteSave.
		/// </summary>
		public IMvxCommand Save => new MvxAsyncCommand(ExecuteSave);


		public AddSaleTreeLineViewModel(IInventoryRepository inventoryRepository, ISaleTreeLineRepository saleTreeLineRepository, IRemovalOptionRepository removalOptionRepository, IPriceTypeRepository priceTypeRepository, ITreeRepository treeTypeRepository, IPriceRepository priceRepository, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper  automapper, IDeviceInfo deviceInfo, IModulesRepository modules, IAdminSettingsRepository adminSettingsRepository)
			: base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
		{
			_priceTypeRepository = priceTypeRepository;
			_treeTypeRepository = treeTypeRepository;
			_inventoryRepository = inventoryRepository;
			_saleTreeLineRepository = saleTreeLineRepository;
			_priceRepository = priceRepository;
			_removalOptionRepository = removalOptionRepository;
			_adminSettingsRepository = adminSettingsRepository;


			// GetResult treats an id of 0 as unsaved, so this starting line yields no result until
			// a save replaces it with the line the repository returns.
			SaleTreeLine = new SaleTreeLine();

		}

		private async Task GetNurseryLabels()
		{
			var labels = await _adminSettingsRepository.GetNurseryLabels(false);

			PlantLabel = labels.PlantLabel;
			QuantityLabel = labels.QuantityLabel;
			SizeLabel = labels.SizeLabel;
		}


		public override async Task Initialize()
		{
			try
			{
				await base.Initialize();

				// Get nursery labels
				await GetNurseryLabels();

				using (Dialogs.Loading(AppResources.Loadingdl))
				{
					var response = await _treeTypeRepository.GetTrees_v2(false);

					// Keeps only the first tree for each Name. For example, two responses named
					// Oak with ids 3 and 7 leave only the one listed first, id 3.
					Trees = response
					.GroupBy(p => p.Name)
					.Select(g => g.FirstOrDefault())
				.ToList();
					Size = new SizePickerViewModel();
					// Subscribed right after Size is created, so a size chosen later triggers
					// OnSizePropertyChanged.
					sizePropertyChangedEvent = Size.WeakSubscribe(OnSizePropertyChanged);
					RemovalOptions = await _removalOptionRepository.GetRemovalOptions(false);
				}

			}
			catch (Exception ex)
			{
				// Failures are only logged, so the screen keeps whatever had loaded before the
				// exception.
				Log.InfoException("Failed to initialized " + GetType().Name, ex);
			}
		}

		public override void Prepare(Parameters parameter)
		{
			// TrySave reads Sale.id when it builds the line, so the sale has to arrive here.
			Sale = parameter.sale;

			Title = AppResources.AddSaleTreeLinetitle;
		}

		protected override async Task<bool> ShouldDismiss()
		{
			// When nothing was saved, an accepted prompt runs ExecuteSave, which dismisses on
			// success. The method returns true either way, so the screen closes even if the prompt
			// is declined or the save fails.
			if (!(didSave))
			{
				if (await ShowUnsavedChangesPrompt())
					await ExecuteSave();
			}

			return true;
		}

		protected override SaleTreeLine GetResult()
		{
			var stl=SaleTreeLine;
			// An id of 0 means no saved line came back, so the caller receives null.
			if (stl.id == 0)
				return null;
			
			return SaleTreeLine;
		}
		public override void ViewDestroy(bool viewFinishing = true)
		{
			sizePropertyChangedEvent?.Dispose();
			base.ViewDestroy(viewFinishing);
		}

		private void OnSizePropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Only a change of the selected size refreshes the price; other Size property changes
			// are ignored.
			if (e.PropertyName == nameof(Size.SelectedValue))
				MvxNotifyTask.Create(RefreshPrice);
		}

		private void OnSelectedHarvestMethodChanged()
		{
			MvxNotifyTask.Create(RefreshPrice);
		}

		private void OnSelectedTreeChanged()
		{
			MvxNotifyTask.Create(async () =>
			{
				await Size.LoadValues(_priceTypeRepository, SelectedTree.Id, null, false);
				await RefreshPrice();
			});

		}

		private void OnSelectedRemovalOptionChanged()
		{
			MvxNotifyTask.Create(RefreshPrice);
		}

		private void OnQuantityChanged()
		{
			MvxNotifyTask.Create(RefreshPrice);
		}

		private async Task ExecuteSave()
		{
			if (await TrySave())
				ExecuteDismiss();
		}

		private async Task<bool> TrySave()
		{

			try
			{

				// On any missing choice or a quantity of zero or less, the method alerts and
				// returns false, and ExecuteSave keeps the screen open.
				if (SelectedTree == null || Quantity <= 0 || SelectedRemovalOption == null || Size?.SelectedValue == null || SelectedRemovalOption==null)
				{
					await Dialogs.AlertAsync(AppResources.SelectValueda);
					return false;
				}


				using (Dialogs.Loading(AppResources.AddingSaleTreeLinedl))
				{

					SaleTreeLine.line_type = 1;
					// When the tree id is not numeric, tree_id keeps its previous value.
					if (int.TryParse(SelectedTree.Id, out var id))
						SaleTreeLine.tree_id = id;
					// Item3 of the selected size supplies the size value, and Item2 supplies the
					// price type id that is also used below.
					SaleTreeLine.size = Size.SelectedValue.Item3.value;
					SaleTreeLine.wanted_cnt = Quantity;
					SaleTreeLine.cnt = Quantity;//for now, until we know what to do with wanted/actual
					SaleTreeLine.sale_id = Sale.id;
					SaleTreeLine.removed_id = SelectedRemovalOption.id;
					SaleTreeLine.price_type_id = Size.SelectedValue.Item2.id;
					SaleTreeLine.price = Price;

                // The repository's returned object replaces the local one, so the tree, removal
                // option and price type copies are attached to the saved instance.
                SaleTreeLine = await _saleTreeLineRepository.CreateSaleTreeLine(SaleTreeLine);
					SaleTreeLine.tree = Mapper.Map<Tree>(SelectedTree.Copy());
					SaleTreeLine.Removed =  SelectedRemovalOption.Copy();
					
					SaleTreeLine.price_type = Size.SelectedValue.Item2.Copy();

					// Reached only if the create call and every assignment above succeeded.
					didSave = true;
				}
			}
			catch (Exception ex)
			{
				Log.InfoException("Failed to add plant to sale", ex);
				// The loading dialog is hidden explicitly before the error alert is shown.
				Dialogs.HideLoading();
				await Dialogs.AlertAsync(AppResources.FailedToAddPlantToSaleda, AppResources.Errorda);

				// Returning false keeps the screen open after the error alert.
				didSave = false;
			}
			return didSave;
		}

		private async Task RefreshPrice()
		{
			// Without a quantity, a removal option and a size, no price can be matched, so Price
			// is left as it is.
			if (Quantity <= 0 || SelectedRemovalOption == null || Size?.SelectedValue == null)
				return;
			try
			{
				// When the Id is not numeric, treeId stays 0 and only prices with tree_id 0 can
				// match.
				int.TryParse(SelectedTree.Id, out var treeId);
				var priceTypeId = Size.SelectedValue.Item2.id;
				var removedId = SelectedRemovalOption.id;
				var ptValue = Size.SelectedValue.Item3;

				// Asks with false first and calls again with true only when the list comes back
				// null or empty.
				var prices = await _priceRepository.GetPrices(false);
				if (prices == null || prices.ToList().Count == 0)
					prices = await _priceRepository.GetPrices(true);
				
				// Takes the first price matching the tree, price type, removal option and size
				// value. For example, tree 5, price type 2, removal option 1 and size value 10
				// pick that row's price1; with no match, Price becomes 0.
				var price = prices.FirstOrDefault(
					x => x.tree_id == treeId
						&& x.price_type_value.price_type == priceTypeId
						&& x.removed == SelectedRemovalOption.id
						&& x.price_type_value.value == ptValue.value)?.price1 ?? 0.0M;

 
				Price = price;
				

			}
			catch (Exception ex)
			{
				Log.InfoException("Failed to auto-populate price", ex);
			}
		}


		/// <summary>
		/// Navigation parameter that carries the sale the new line is added to.
		/// </summary>
		public class Parameters
		{
			public Sale sale { get; set; }
		}
	}
}
