/*
 * Shows a grouped menu for scanner setup and returns what the user picked. The menu has a
 * "Connect" group for readers and the scale and, when enabled, a "Modes" group of scanning modes.
 * Prepare copies the show flags from Parameters. Initialize then builds ScanningOptions from those
 * flags, from module support and from the inventory_rfid_scanning module config. OptionSelected
 * maps the tapped label back to a connect flag or a ScannerMode and dismisses, after which
 * GetResult packs the selections into ReturnValues. Entries are identified only by their localized
 * label strings, so the same fields are used both to build the menu and to decode a selection.
 */
using AutoMapper;
using MvvmCross.Commands;
using MvvmCross.Logging;
using Acr.UserDialogs;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using ZXing;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;

namespace Solvolix.Nursery.ViewModels.Inventory
{
    public class InventoryScannerOptionsPageModel : BaseViewModelWithResult<InventoryScannerOptionsPageModel.Parameters, InventoryScannerOptionsPageModel.ReturnValues>
    {
        /// <summary>
        /// Stays null unless a mode entry is chosen, so picking a connect entry returns no mode.
        /// </summary>
        ScannerMode? selectedMode = null;
        bool selectedBluetooth = false;
        bool selectedCheckpoint = false;
        bool selectedScale = false;

        readonly IModulesRepository _modules;
        readonly IScannerInfo _scannerInfo;
        readonly ISDMService _sdm;

        IEnumerable<Grouping<string, string>> scanningOptions;
        public IEnumerable<Grouping<string, string>> ScanningOptions
        {
            get { return scanningOptions; }
            private set
            {
                if (Equals(scanningOptions, value))
                    return;

                scanningOptions = value;
                RaisePropertyChanged(() => ScanningOptions);
            }
        }

        public IMvxCommand OptionSelected { get; }

        /// <summary>
        /// These labels serve as both display text and identifiers. If two resources ever held
        /// identical text, the first matching branch in ExecuteOptionSelected would take both.
        /// </summary>
        private string
            ConnectBluetoothReader = AppResources.ConnectBluetoothReaderstr,
            ConnectCheckpointReader = AppResources.ConnectCheckpointReaderstr,
            ConnectWeightScale = AppResources.ConnectWeightScalestr,
            NormalMode = AppResources.Normalstr,
            CreateInventoryMode = AppResources.CreateInventorystr,
            StatMode = AppResources.Statstr,
            CaliperMode = AppResources.Caliperstr,
            UpdateRFIDMode = AppResources.UpdateRFIDstr,
            WeightEntryMode = AppResources.Weightstr;


        /// <summary>
        /// These start as true and are overwritten by Prepare before Initialize reads them.
        /// </summary>
        bool showBluetooh = true;
        bool showCheckpoint = true;
        bool showScale = true;
        bool showModes = true;


        /// <summary>
        /// Every flag defaults to true, so a caller that sets none sees every section the modules
        /// allow.
        /// </summary>
        public class Parameters
        {
            public bool ShowScale { get; set; } = true;
            public bool ShowBluetooh { get; set; } = true;
            public bool ShowCheckpoint { get; set; } = true;
            public bool ShowModes { get; set; } = true;
        }

        public InventoryScannerOptionsPageModel(IEssentials essentials, IMvxLog log, IUserDialogs dialogs, IMvxNavigationService navigation, IMvxMessenger messenger, IMapper automapper, IDeviceInfo deviceInfo, IModulesRepository modules, ISDMService sdm, IScannerInfo scannInfo) : base(essentials, log, dialogs, navigation, messenger, automapper, deviceInfo, modules)
        {
            _modules = modules;
            _scannerInfo = scannInfo;
            _sdm = sdm;

            OptionSelected = new MvxCommand<String>(ExecuteOptionSelected);
        }

        public override void Prepare(Parameters parameter)
        {
            showBluetooh = parameter.ShowBluetooh;
            showModes = parameter.ShowModes;
            showCheckpoint = parameter.ShowCheckpoint;
            showScale = parameter.ShowScale;
        }

        public override async Task Initialize()
        {

            await base.Initialize();

            List<Grouping<string, string>> menuItems = new List<Grouping<string, string>>();

            List<string> items = new List<string>();

            if (showBluetooh) {
                items.Add(ConnectBluetoothReader);
            }

            if (showCheckpoint) {
                items.Add(ConnectCheckpointReader);
            }

            // The scale entry needs both the caller's flag and weight_scale module support.
            if (showScale && _modules.IsModuleSupported(new[] { "weight_scale" })) {
                items.Add(ConnectWeightScale);
            }

            // The Connect group is added even when no connect entry passed its check, which leaves
            // it empty.
            Grouping<string, string> group0 = new Grouping<string, string>("Connect", items);
            menuItems.Add(group0);


            if (showModes) {

                // Normal mode is listed first whenever modes are shown, whatever the config says.
                List<string> itemsMode = new List<string> { NormalMode };

                var model = await _modules.GetModule("inventory_rfid_scanning");

                // A Config that is null or not a JObject becomes an empty object, which leaves
                // only Normal and possibly Weight.
                JObject config = (model.Config as JObject) ?? new JObject();

                // A mode is added only when its key exists and reads as true. For example,
                // {"statMode": true, "caliperMode": false} adds Stat but not Caliper.
                if (config.TryGetValue("createInventoryMode", out JToken value1) && value1.ToObject<bool>())
                        itemsMode.Add(CreateInventoryMode);

                if (config.TryGetValue("caliperMode", out JToken value2) && value2.ToObject<bool>())
                        itemsMode.Add(CaliperMode);

                if (config.TryGetValue("statMode", out JToken value3) && value3.ToObject<bool>())
                        itemsMode.Add(StatMode);

                if (config.TryGetValue("updateRFIDMode", out JToken value5) && value5.ToObject<bool>())
                    itemsMode.Add(UpdateRFIDMode);


                // Weight entry depends on weight_scale module support, not on the RFID module
                // config.
                if (_modules.IsModuleSupported(new[] { "weight_scale" }))
                    itemsMode.Add(WeightEntryMode);

                menuItems.Add(new Grouping<string, string>("Modes", itemsMode));
            }


            ScanningOptions = menuItems;
        }

        /// <summary>
        /// String == compares values ordinally against the labels. An unmatched label changes no
        /// selection but still dismisses the page.
        /// </summary>
        void ExecuteOptionSelected(String obj)
        {

            if (obj == CreateInventoryMode) {
                selectedMode = ScannerMode.CreateInventory;
            }
            else if (obj == StatMode) {
                selectedMode = ScannerMode.Stat;

            }
            else if (obj == UpdateRFIDMode) {
                selectedMode = ScannerMode.RFID;
            }
            else if (obj == NormalMode) {
                selectedMode = ScannerMode.Normal;
            }
            else if (obj == CaliperMode) {
                selectedMode = ScannerMode.Caliper;
            }
            else if (obj == WeightEntryMode) {
                selectedMode = ScannerMode.Weight;
            }
            else if (obj == ConnectBluetoothReader) {
                selectedBluetooth = true;
            }
            else if (obj == ConnectCheckpointReader) {
                selectedCheckpoint = true;
            }
            else if (obj == ConnectWeightScale) {
                selectedScale = true;
            }


            // Dismiss passes no result, so the caller receives whatever GetResult builds from the
            // fields set above.
            Dismiss.Execute();

        }

        /// <summary>
        /// Tapping the Bluetooth label, for example, yields ConnectBluetooth true, the other flags
        /// false and SelectedMode null.
        /// </summary>
        protected override ReturnValues GetResult()
        {
            return new ReturnValues { ConnectBluetooth = selectedBluetooth, ConnectCheckpoint = selectedCheckpoint, ConnectScale = selectedScale, SelectedMode = selectedMode };
        }

        public class ReturnValues
        {
            public bool ConnectScale { get; set; }

            public bool ConnectBluetooth { get; set; }

            public bool ConnectCheckpoint { get; set; }

            public ScannerMode? SelectedMode { get; set; }
        }
    }
}
