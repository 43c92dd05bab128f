/*
 * Shows the planting records of the zone, or the single row, passed to Prepare, as Inventory
 * items. ReloadData collects the row numbers, fetches each row's records, drops duplicates by id,
 * and pairs each record with its matching planting reference. Initialize sets the title,
 * subscribes to TalnorioPlantingRecordSavedMessage so every such message triggers another reload,
 * and then loads once. The subscription is disposed when the view finishes. Editing the zone
 * replaces _zone and the title with the returned zone, while opening records and editing row tags
 * use no result.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Zones;
using Acr.UserDialogs;
using AutoMapper;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;

namespace Solvolix.Nursery.ViewModels.Talnorio
{
    /// <summary>
    /// Talnorio counterpart of the zone detail screen: the planting records of one zone (or of one
    /// row of it), opening, adding, and editing the zone and its row tags.
    /// </summary>
    public class TalnorioZoneDetailViewModel : BaseViewModel<TalnorioZoneDetailViewModel.Parameters>
    {
        private readonly ITalnorioRepository _talnorioRepo;
        private readonly IRowRepository _rowRepo;
        private Zone _zone;
        /// <summary>
        /// Null means the whole zone. A value limits both the list and the title to that row.
        /// </summary>
        private int? _row;
        /// <summary>
        /// Kept so the strong subscription can be disposed in ViewDestroy. A strong reference keeps
        /// the handler, and with it this view model, alive until disposed.
        /// </summary>
        private MvxSubscriptionToken _recordSavedToken;

        public class Parameters
        {
            public Zone Item { get; set; }
            public int? Row { get; set; }
        }

        ObservableCollection<InventoryListItemViewModel> _inventory;
        public ObservableCollection<InventoryListItemViewModel> Inventory
        {
            get => _inventory;
            // The setter also raises TotalQuantity, which is computed from Inventory and has no
            // field of its own.
            private set
            {
                _inventory = value;
                RaisePropertyChanged(() => Inventory);
                RaisePropertyChanged(() => TotalQuantity);
            }
        }

        /// <summary>
        /// Example: items with quantities 5, 0 and 12 give 17. Before any load, the null Inventory
        /// gives 0.
        /// </summary>
        public int TotalQuantity => Inventory?.Sum(x => x.Quantity) ?? 0;

        bool _isRefreshingInventory;
        public bool IsRefreshingInventory
        {
            get => _isRefreshingInventory;
            set
            {
                if (_isRefreshingInventory == value)
                    return;
                _isRefreshingInventory = value;
                RaisePropertyChanged(() => IsRefreshingInventory);
            }
        }

        /// <summary>
        /// Both depend only on whether a zone was passed; a null zone disables both edits.
        /// </summary>
        public bool CanEditZone => _zone != null;
        public bool CanEditRowRFIDs => _zone != null;

        public IMvxCommand AddItem { get; }
        public IMvxCommand SelectItem { get; }
        public IMvxCommand EditZone { get; }
        public IMvxCommand EditRowRFIDs { get; }
        public IMvxCommand LoadInventory { get; }

        public TalnorioZoneDetailViewModel(
            ITalnorioRepository talnorioRepo,
            IRowRepository rowRepo,
            IEssentials essentials,
            IMvxLog log,
            IUserDialogs dialogs,
            IMvxNavigationService navigation,
            IMvxMessenger messenger,
            IMapper automapper,
            IDeviceInfo deviceInfo,
            IModulesRepository modules)
            : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _talnorioRepo = talnorioRepo;
            _rowRepo = rowRepo;

            AddItem = new MvxAsyncCommand(() => OpenRecord(null));
            // A null item passes a null record, which opens the same screen as AddItem.
            SelectItem = new MvxAsyncCommand<InventoryListItemViewModel>(item => OpenRecord(item?.GetPlantingRecord()));
            EditZone = new MvxAsyncCommand(ExecuteEditZone);
            EditRowRFIDs = new MvxAsyncCommand(ExecuteEditRowRFIDs);
            // ReloadData catches its own errors, so the refresh flag is cleared after a failed
            // load too.
            LoadInventory = new MvxAsyncCommand(async () =>
            {
                IsRefreshingInventory = true;
                await ReloadData();
                IsRefreshingInventory = false;
            });
        }

        public override void Prepare(Parameters parameter)
        {
            // A null parameter leaves both fields null, and ReloadData then returns without
            // loading.
            _zone = parameter?.Item;
            _row = parameter?.Row;
        }

        public override async Task Initialize()
        {
            // The title is set before the base Initialize and the first load, so it shows while
            // data loads.
            SetTitle();
            await base.Initialize();

            // Saved or deleted records change this list, so it is loaded again.
            _recordSavedToken = Messenger.SubscribeAsync<TalnorioPlantingRecordSavedMessage>(msg => ReloadData(), MvxReference.Strong);

            await ReloadData();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            // Only a finishing view drops the subscription; a view destroyed without finishing
            // keeps reloading on messages.
            if (viewFinishing)
                _recordSavedToken?.Dispose();
        }

        private void SetTitle()
        {
            // Example: zone "North" with row 3 gives "North R3". With no row, the title is just
            // the zone name, or null when there is no zone.
            Title = _row.HasValue ? $"{_zone?.name} R{_row}" : _zone?.name;
        }

        private async Task ReloadData()
        {
            // Without a zone there is nothing to query, so Inventory stays null and TotalQuantity
            // shows 0.
            if (_zone == null)
                return;

            IsLoading = true;
            try
            {
                // Without a row, every row of the zone is listed.
                var rows = _row.HasValue
                    ? new[] { _row.Value }
                    : (await _rowRepo.GetZoneRows(_zone.id, false)).Select(r => r.row1).Distinct().ToArray();

                // Rows are fetched one after another with the forcing flag set to true, while zone
                // rows and references are read with false.
                var records = new List<PlantingRecord>();
                foreach (var row in rows)
                {
                    // A null result for a row adds nothing instead of making AddRange fail.
                    records.AddRange(await _talnorioRepo.GetPlantingRecords(_zone.name, row, true) ?? Enumerable.Empty<PlantingRecord>());
                }

                // References are read once per reload and matched to records by pid. A record with
                // no matching reference is initialized with null.
                var references = await _talnorioRepo.GetPlantingReferences(false) ?? Enumerable.Empty<PlantingReference>();
                // The current user's nursery is resolved from the Mvx container on every reload.
                var nurseryId = Mvx.Resolve<ICurrentUser>().NurseryId;
                // A record planted across several rows comes back for each of them; it is listed once.
                Inventory = new ObservableCollection<InventoryListItemViewModel>(records.DistinctBy(r => r.id).Select(r =>
                    InventoryListItemViewModel.Initialize(nurseryId, _zone, r, references.FirstOrDefault(p => p.pid == r.pid))));
            }
            catch (Exception ex)
            {
                Log.InfoException("Failed to load planting records", ex);
                Dialogs.Toast(AppResources.LoadingDataErrordt);
            }
            IsLoading = false;
        }

        private Task OpenRecord(PlantingRecord record)
        {
            // The list is not reloaded here; it relies on the saved-record message subscribed in
            // Initialize.
            return Navigation.Navigate<TalnorioViewModel, TalnorioViewModel.Parameter>(new TalnorioViewModel.Parameter
            {
                Zone = _zone,
                PlantingRecord = record
            });
        }

        private async Task ExecuteEditZone()
        {
            // A null result keeps the current zone and title. Inventory is not reloaded after a
            // zone edit.
            var zone = await Navigation.Navigate<CreateZoneViewModel, CreateZoneViewModel.Parameters, Zone>(new CreateZoneViewModel.Parameters { Zone = _zone });
            if (zone != null)
            {
                _zone = zone;
                SetTitle();
            }
        }

        private async Task ExecuteEditRowRFIDs()
        {
            // The current row, if any, is sent as SelectedRowNumber. The returned rows are not
            // used and nothing is reloaded.
            await Navigation.Navigate<EditRowViewModel, EditRowViewModel.Parameters, IList<Row>>(new EditRowViewModel.Parameters
            {
                Zone = _zone,
                SelectedRowNumber = _row
            });
        }
    }
}
