/*
 * Lets the user choose a shipment action, Allocate or Shipped, and a sale stage, and returns both
 * as the result. Initialize loads the statuses and keeps those whose prerequisite_status is 2.
 * GetResult packs the current selections. Cancel clears both selections before dismissing.
 */
using Acr.UserDialogs;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification
{
    using Status = Solvolix.Nursery.Models.Status;
    public class ShipmentActionViewModel : BaseViewModelWithResult<ShipmentActionViewModel.Parameters, ShipmentActionViewModel.ReturnValues>
    {
        private readonly IStatusRepository statusRepository;

        private string _SelectedShipmentAction;
        private Status _SelectedSaleStages;
        private IEnumerable<Status> _SaleStages;

        /// <summary>
        /// Builds a new array on each read. The entries are localized resource strings, so
        /// SelectedShipmentAction holds localized text.
        /// </summary>
        public string[] ShipmentActions => new string[] { AppResources.Allocate, AppResources.Shipped };
        public string SelectedShipmentAction
        {

            get
            {
                return _SelectedShipmentAction;
            }
            set
            {
                if (string.Equals(_SelectedShipmentAction, value))
                    return;

                _SelectedShipmentAction = value;
                RaisePropertyChanged(nameof(SelectedShipmentAction));
            }

        }

        public Status SelectedSaleStages
        {
            get
            {
                return _SelectedSaleStages;
            }
            set
            {
                if (object.Equals(_SelectedSaleStages, value))
                    return;

                _SelectedSaleStages = value;
                RaisePropertyChanged(nameof(SelectedSaleStages));
            }

        }

        public IEnumerable<Status> SaleStages
        {
            get
            {
                return _SaleStages;
            }
            set
            {
                if (object.Equals(_SaleStages, value))
                    return;

                _SaleStages = value;
                RaisePropertyChanged(nameof(SaleStages));
            }

        }
        /// <summary>
        /// A new command object is created on each read.
        /// </summary>
        public IMvxCommand Cancel => new MvxCommand(CancelOperation);

        public ShipmentActionViewModel(
                IEssentials essentials,
                IMvxLog log,
                IUserDialogs dialogs,
                IMvxNavigationService navigation,
                IMvxMessenger messenger,
                IMapper automapper,
                IDeviceInfo deviceInfo,
                IModulesRepository modules,
                IStatusRepository statusRepository) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            this.statusRepository = statusRepository;
        }

        public override async Task Initialize()
        {
            await base.Initialize();

            await LoadSaleStageStatuses();
        }

        private async Task LoadSaleStageStatuses()
        {
            var saleStatuses = await statusRepository.GetStatuses(false, true, true);
            // ToList materializes the filtered statuses once, so bindings do not re-run the
            // filter.
            SaleStages = saleStatuses.Where(x => x.prerequisite_status == 2).ToList();
        }

        /// <summary>
        /// SaleStageId is null when no stage is selected.
        /// </summary>
        protected override ReturnValues GetResult()
        {
            return new ReturnValues
            {
                Action = this.SelectedShipmentAction,
                SaleStageId = this.SelectedSaleStages?.id
            };
        }

        /// <summary>
        /// Both selections are cleared before Dismiss runs.
        /// </summary>
        void CancelOperation()
        {
            SelectedShipmentAction = string.Empty;
            SelectedSaleStages = null;
            this.Dismiss.Execute();
        }

        /// <summary>
        /// Carries no input values.
        /// </summary>
        public class Parameters
        {

        }

        public class ReturnValues
        {
            public string Action { get; set; }
            public int? SaleStageId { get; set; }
        }
    }
}
