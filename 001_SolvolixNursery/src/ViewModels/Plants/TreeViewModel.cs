/*
 * Lists the nursery's trees sorted by name and opens file management for the one the user picks.
 * Initialize loads trees without forcing a refresh, marks the view model as initialized, then
 * reads the nursery's plant label and uses it, with an added "s", as the title. Later appearances
 * reload trees, and the LoadTrees command forces a repository refresh while IsRefreshingTrees is
 * true. ExecuteLoadTrees is the single loading path and turns failures into a log entry and a
 * toast.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Files;
using Solvolix.Nursery.WebApi.Client.Models;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.Plants
{
    public class TreeViewModel : BaseViewModel
    {
        #region Configuration

        private readonly ITreeRepository _treeTypeRepo;
        private readonly IAdminSettingsRepository _adminSettingsRepository;

        #endregion

        public TreeViewModel(ITreeRepository treeRepo, IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules, IAdminSettingsRepository adminSettingsRepository)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _treeTypeRepo = treeRepo;
            _adminSettingsRepository = adminSettingsRepository;

            // Create Commands
            LoadTrees = new MvxAsyncCommand(async () =>
            {
                IsRefreshingTrees = true;
                await ExecuteLoadTrees(true);

                IsRefreshingTrees = false;
            });
        }

        #region Observable Objects

        /// <summary>
        /// Set only after the first load in Initialize, so ViewAppearing does not reload before
        /// then.
        /// </summary>
        private bool _isInitialized;
        private bool _isRefreshingTrees;
        public bool IsRefreshingTrees
        {
            get => _isRefreshingTrees;
            private set
            {
                if (_isRefreshingTrees == value) return;
                _isRefreshingTrees = value;
                RaisePropertyChanged(() => IsRefreshingTrees);
            }
        }


        private IEnumerable<TreeResponse> _trees;
        public IEnumerable<TreeResponse> Trees
        {
            get => _trees;
            private set
            {
                if (Equals(_trees, value)) return;
                _trees = value;
                RaisePropertyChanged(() => Trees);
            }
        }

        #endregion

        #region Commands

        public IMvxCommand LoadTrees { get; }
        public IMvxCommand SelectTree => new MvxAsyncCommand<TreeResponse>(ExecuteManageFiles);

        #endregion

        private string plantLabel = string.Empty;
        public string PlantLabel
        {
            get
            {
                return plantLabel;
            }
            set
            {
                // Compares case-insensitively with the stored, already suffixed text: setting
                // "Tree" stores "Trees", and setting "Tree" again is not stopped here but
                // SetProperty finds "Trees" unchanged.
                if (string.Equals(plantLabel, value, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }

                // A null value becomes just "s", since concatenating null yields an empty string.
                SetProperty(ref plantLabel, value + "s");
            }
        }

        #region ViewModel LifeCycle

        public override async void ViewAppearing()
        {
            base.ViewAppearing();

            if (_isInitialized)
            {
                IsLoading = true;

                // Uses the repository's non-forced load, unlike the LoadTrees command.
                await ExecuteLoadTrees(false);

                IsLoading = false;
            }
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            await ExecuteLoadTrees(false);

            _isInitialized = true;

            await GetNurseryLabels();

            Title = PlantLabel;
        }

        #endregion

        #region Command Implementations

        private async Task ExecuteLoadTrees(bool forceRefreshData)
        {
            try
            {
                IsLoading = true;

                var trees = await _treeTypeRepo.GetTrees_v2(forceRefreshData);
                // Null from the repository sets Trees to null; otherwise a list ordered by Name
                // replaces the old one.
                Trees = trees?.OrderBy(x => x.Name)
                              .ToList();
            }
            catch (Exception e)
            {
                // On failure Trees keeps its previous value and the user sees a toast instead of
                // an exception.
                Log.InfoException("Failed load plants", e);
                Dialogs.Toast(AppResources.PlantsEncounteredErrordt);
            }
            finally
            {
                // Runs on success and failure, so IsLoading is cleared here even when
                // ViewAppearing also sets it.
                IsLoading = false;
            }
        }

        #endregion

        private async Task GetNurseryLabels()
        {
            var labels = await _adminSettingsRepository.GetNurseryLabels(false);
            PlantLabel = labels.PlantLabel;
        }

        private async Task ExecuteManageFiles(TreeResponse tree)
        {
            LoggingExtensions.WriteMethodEnter(Log, nameof(ExecuteManageFiles), MvxLogLevel.Debug);

            // Convert.ToInt32 throws if Id cannot be converted or is outside the Int32 range.
            await Navigation.Navigate<ManageFilesViewModel, ManageFilesViewModel.Parameters>(new ManageFilesViewModel.Parameters
            {
                PlantId = Convert.ToInt32(tree.Id),
                PlantName = tree.Name
            });
        }
    }
}
