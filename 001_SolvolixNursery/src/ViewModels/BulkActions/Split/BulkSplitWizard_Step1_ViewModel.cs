/*
 * Shows the nursery's own labels, loads the item whose tag is scanned, and on Confirm hands that
 * item to the second split step. Initialize reads the labels before it runs the base
 * initialization. A scan loads only the first item it returns. Confirm waits for the second step
 * and, when that step returns the split parent, reloads the parent and starts the next scan.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.WebApi.Client.Models;

namespace Solvolix.Nursery.ViewModels.BulkActions.Split
{
    /// <summary>
    /// First step of the bulk split: a scanned tag loads the item to split; Confirm opens the
    /// second step for it, and after a split the next item is scanned.
    /// </summary>
    public class BulkSplitWizard_Step1_ViewModel : BaseSingleScanBulkActionViewModel
    {
        /// <summary>
        /// Read only in Initialize, to get the label texts.
        /// </summary>
        private readonly IAdminSettingsRepository _adminSettingsRepository;

        /// <summary>
        /// Filled once in Initialize. These setters raise no change notice, so the screen learns of
        /// them through the single broadcast after all four are set.
        /// </summary>
        public string PlantLabel { get; private set; }
        public string StatusLabel { get; private set; }
        public string QuantityLabel { get; private set; }
        public string SizeLabel { get; private set; }

        protected override string ScanDialogTitle => AppResources.ScanRFIDtitle;

        public BulkSplitWizard_Step1_ViewModel(IInventoryRepository inventoryRepository, IAdminSettingsRepository adminSettingsRepository,
            IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules)
            : base(inventoryRepository, essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _adminSettingsRepository = adminSettingsRepository;
        }

        public override async Task Initialize()
        {
            Title = AppResources.SplitInventorytitle;

            NurseryLabelsViewModel labels = await _adminSettingsRepository.GetNurseryLabels(false);
            PlantLabel = labels.PlantLabel;
            StatusLabel = labels.StatusLabel;
            QuantityLabel = labels.QuantityLabel;
            SizeLabel = labels.SizeLabel;
            // Without this broadcast, views bound before Initialize would keep showing empty
            // labels.
            RaiseAllPropertiesChanged();

            await base.Initialize();
        }

        protected override async Task OnInventoryScanReceived(IEnumerable<InventoryLight> inventory, IProgressDialog loadingDialog)
        {
            // Several items may come back, but only the first is loaded. A null or empty result
            // leaves the current item as it is.
            var invItem = inventory?.FirstOrDefault();
            if (invItem != null)
            {
                await LoadInventoryItem(invItem.id);
            }
        }

        /// <summary>
        /// Rescanning needs no extra work in this step.
        /// </summary>
        protected override void OnExecuteRescanRFID()
        {
        }

        protected override async Task OnExecuteConfirm()
        {
            // Confirm does nothing until a scan has loaded an item.
            if (Item == null)
            {
                return;
            }

            // Awaits the second step's result, which is the parent after a saved split, or null
            // when that screen was left without saving.
            var parent = await Navigation.Navigate<BulkSplitWizard_Step2_ViewModel, BulkSplitWizard_Step2_ViewModel.Parameters, InventoryResponse>(
                new BulkSplitWizard_Step2_ViewModel.Parameters { Parent = Item });

            // A split came back: show the parent as it is now, then wait for the next item's tag.
            if (parent != null)
            {
                await LoadInventoryItem(parent.Id);
                RescanRFID.Execute();
            }
        }
    }
}
