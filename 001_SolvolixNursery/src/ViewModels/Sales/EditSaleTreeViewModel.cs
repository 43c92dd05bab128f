/*
 * Edits the size statistic of one sale-tree line and returns a SaleTree when the view closes.
 * Prepare stores the chosen tree and two copies of the passed sale tree. Initialize builds the
 * size picker from those values and then clears IsChanged. A save, from the Save command or after
 * the close prompt, creates a new statistic and adds it to the working copy's inventory. GetResult
 * returns the working copy only after a successful save, and otherwise the untouched copy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common;
using AutoMapper;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.WeakSubscription;

namespace Solvolix.Nursery.ViewModels.Sales
{
    public class EditSaleTreeViewModel : BaseViewModelWithResult<EditSaleTreeViewModel.Parameters, SaleTree>
    {
        

        private readonly IPriceTypeRepository _pricetypeRepo;
        private readonly ISaleTreeRepository _saleTreeLineRepo;
        private readonly IStatisticTypeRepository _statTypesRepo;
        private readonly IStatisticRepository _statisticRepo;

        /// <summary>
        /// Set in Prepare. SaleTree is the copy that saving changes, OriginalSaleTree is the
        /// fallback result, and didSave chooses between them in GetResult.
        /// </summary>
        private Tree SelectedTree;
        private SaleTree OriginalSaleTree;
        private SaleTree SaleTree;
        private bool didSave;

        #region Fields
        private bool _isChanged;
        private string _plantname;
        private SizePickerViewModel _size;
        #endregion Fields

        #region Properties
        public bool IsChanged
        {
            get => _isChanged;
            set => SetProperty(ref _isChanged, value);
        }

        public string PlantName
        {
            get => _plantname;
            private set
            {
                // Any real change marks the form as changed. Initialize sets this during loading
                // and clears IsChanged afterwards.
                if (string.Equals(_plantname, value, StringComparison.Ordinal)) return;
                _plantname = value;
                IsChanged = true;
                RaisePropertyChanged(() => PlantName);
            }
        }
        public SizePickerViewModel Size
        {
            get => _size;
            private set
            {
                if (Equals(_size, value)) return;
                _size = value;
                IsChanged = true;
                RaisePropertyChanged(() => Size);
            }
        }
        #endregion Properties

        #region Commands
        public IMvxCommand Save => new MvxAsyncCommand(ExecuteSave);
        #endregion Commands


        public EditSaleTreeViewModel(IPriceTypeRepository priceTypeRepo, ISaleTreeRepository saleTreeLineRepo, IStatisticTypeRepository statTypesRepo, IStatisticRepository statisticRepository, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _pricetypeRepo = priceTypeRepo;
            _saleTreeLineRepo = saleTreeLineRepo;
            _statTypesRepo = statTypesRepo;
            _statisticRepo = statisticRepository;
        }

        public override async Task Initialize()
        {
            try
            {
                await base.Initialize();
                // Reads fields set in Prepare, so Prepare must run first. If they are null, the
                // exception is only logged by the catch below.
                Title = AppResources.Edittitle + " " + OriginalSaleTree.display_name;
                using (Dialogs.Loading(AppResources.Loadingdl))
                {
                    PlantName = SelectedTree.name;
                    Size = new SizePickerViewModel();
                    await Size.LoadValues(_pricetypeRepo, SelectedTree.id, SaleTree.inventory.statistic);
                    // The subscription is weak, so the picker holding this handler does not keep
                    // the view model alive. Only SelectedValue changes count as edits.
                    Size.WeakSubscribe(HandleSizePropertyChanged);
                }
                // Setting PlantName and Size above marked the form as changed, so this reset makes
                // an untouched form count as unchanged.
                IsChanged = false;
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to initialized " + this.GetType().Name, ex);
            }
        }

        private void HandleSizePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Size.SelectedValue))
            {
                IsChanged = true;
            }
        }

        public override void Prepare(Parameters parameter)
        {
            LogMethodEnter(nameof(Prepare), new Dictionary<string, string> { { "TreeId", parameter?.Tree?.id.ToString() }, { "SaleTreeId", parameter?.SaleTree?.inventory_id.ToString() } }, MvxLogLevel.Info);

            SelectedTree = parameter.Tree;
            // Each field gets its own Copy result, so the copy that saving changes and the
            // fallback are separate objects.
            OriginalSaleTree = parameter.SaleTree.Copy<SaleTree>();
            SaleTree = parameter.SaleTree.Copy<SaleTree>();
        }

        protected override async Task<bool> ShouldDismiss()
        {
            // Unchanged closes at once. Changed with a false prompt answer closes without saving.
            // A true answer closes only if TrySave returns true.
            bool dismiss = IsChanged;
            if (dismiss)
            {
                dismiss = await ShowUnsavedChangesPrompt();
            }
            return !dismiss || await TrySave();
        }

        protected override SaleTree GetResult()
        {
            return didSave ? SaleTree : OriginalSaleTree;
        }

        private async Task ExecuteSave()
        {
            if (await TrySave())
            {
                ExecuteDismiss();
            }
        }

        /// <summary>
        /// Returns true when nothing changed or the save finished. On any exception it alerts the
        /// user, clears didSave and returns false, so the view stays open.
        /// </summary>
        private async Task<bool> TrySave()
        {
            try
            {
                if (IsChanged)
                {
                    using (Dialogs.Loading(AppResources.Savingdl))
                    {
                        var statisticTypes = (await _statTypesRepo.GetStatisticTypes()).ToList();

                        var inventory = SaleTree.inventory;

                        // The picker builds a statistic for this inventory id. The repository's
                        // returned statistic is what gets added, together with the loaded
                        // statistic types.
                        var statistic = Size.GetStatistic(inventory.id);

                        statistic = await _statisticRepo.CreateStatistic(statistic);

                        inventory.AddNewStat(statistic, statisticTypes);

                        // didSave makes GetResult return the changed copy. Clearing IsChanged
                        // makes a second TrySave a no-op that returns true.
                        didSave = true;
                        IsChanged = false;
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to save SaleTree", ex);

                await Dialogs.AlertAsync(AppResources.AttemptingToSaveChangesErrormsg + " " + SaleTree.display_name + ".", AppResources.SaveFailedtitle);
                didSave = false;
            }
            return didSave;
        }

        public class Parameters
        {
            public Tree Tree { get; set; }
            public SaleTree SaleTree { get; set; }
        }
    }
}
