using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Impinj.OctaneSdk;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using NurseryServer;
using Solvolix.Nursery;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.LLRP;
using Solvolix.Nursery.ViewModels.Menu;
using Solvolix.Nursery.ViewModels.Talnorio;
using Solvolix.Nursery.ViewModels.WeightScale;
using Solvolix.Nursery.ViewModels.Zones;
using Solvolix.Nursery.ViewModels;
using Xamarin.Forms;
using Xunit;
using ZXing;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    /// <summary>
    /// Talnorio planting records, the Bluetooth, checkpoint and scale devices, and scans that open
    /// a zone, row or item.
    /// </summary>
    [Collection("app")]
    public class DevicesTests
    {
        /// <summary>
        /// EPC tags as the app resolves them through the server data: RowOneTag and RowTwoTag are
        /// rows 1 and 2 of Greenhouse A, ItemTag opens the item of tree 43, and UnknownTag matches
        /// nothing.
        /// </summary>
        const string RowOneTag = "E28011700000020000000201";
        const string RowTwoTag = "E28011700000020000000202";
        /// <summary>
        /// No row carries this tag until PlantingRecordNeedsBothRisersInOneZone puts it on a row of
        /// zone 11, and only for that test's length.
        /// </summary>
        const string NorthFieldRowTag = "E28011700000020000000211";
        const string ItemTag = "E28011700000020000001004";
        const string UnknownTag = "E280117000000200000DEAD1";

        readonly AppFixture app;

        public DevicesTests(AppFixture app) => this.app = app;

        /// <summary>
        /// Cast to the async command so the await covers the whole command body, not just its
        /// start; a command that is not an IMvxAsyncCommand throws InvalidCastException here.
        /// </summary>
        static Task Run(IMvxCommand command) => ((IMvxAsyncCommand)command).ExecuteAsync();

        /// <summary>
        /// Publishes the same message a reader scan produces, so the app handles the tag as if a
        /// reader had read it.
        /// </summary>
        static void Scan(string tag) =>
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new ScanReceivedMessage(new object(), new SDScan { Barcode = tag }));

        /// <summary>
        /// Locked so the count is not read while a dialog is being added; the value marks where a
        /// later Shown(after, text) check starts.
        /// </summary>
        static int DialogCount
        {
            get
            {
                lock (UserDialogs.Shown)
                    return UserDialogs.Shown.Count;
            }
        }

        /// <summary>
        /// Only dialogs past the first after entries count. For example, with DialogCount 5 taken
        /// before a save, dialogs 6 onward are checked, so an identical dialog from an earlier test
        /// cannot pass the check.
        /// </summary>
        static bool Shown(int after, string text)
        {
            lock (UserDialogs.Shown)
                return UserDialogs.Shown.Skip(after).Any(d => d.Message == text || d.Title == text);
        }

        /// <summary>
        /// Waits for the page to appear (through app.Open) and then for the view model's
        /// InitializeTask, so loaded data can be asserted right away.
        /// </summary>
        async Task<T> Opened<T>(Action tap) where T : MvxViewModel
        {
            var vm = await app.Open<T>(tap);
            await vm.InitializeTask.Task;
            return vm;
        }

        /// <summary>
        /// Matches the view model by reference and takes the newest page shown with it; throws
        /// InvalidOperationException if it was never shown.
        /// </summary>
        Page PageOf(IMvxViewModel vm) => app.Shown.Last(s => s.ViewModel == vm).Page;

        /// <summary>Taps the menu entry with this text (the zones entry first if it is the current one).</summary>
        async Task<T> FromMenu<T>(MainMenuViewModel menu, string text) where T : MvxViewModel
        {
            var items = menu.MenuItems.SelectMany(g => g).ToList();
            var item = items.First(i => i.Text == text);
            // Tapping the entry that is already current may not open a fresh page for Open to wait
            // on, so the zones page is opened first and the wanted entry is then tapped as a
            // change.
            if (menu.SelectedMenuItem == item)
                await app.Open<ZonesViewModel>(() => menu.SelectItem.Execute(items.First(i => i.Text == AppResources.Zonesnew)));
            return await Opened<T>(() => menu.SelectItem.Execute(item));
        }

        /// <summary>Talnorio screens show for nursery 27 only: the test runs as a user of it.</summary>
        async Task AsTalnorio(Func<Task> test)
        {
            await app.Home();
            var settings = Mvx.IoCProvider.Resolve<IUserSettingsService>();
            var nursery = settings.NurseryId;
            settings.NurseryId = Constants.NurseryIds.Talnorio;
            // The old nursery id was saved so that finally restores it even when the test fails.
            try
            {
                await test();
            }
            finally
            {
                settings.NurseryId = nursery;
                // All records these tests create are on farm Greenhouse, so removing them leaves
                // the next Talnorio test with an empty zone.
                app.Store["plantingrecord"].RemoveAll(r => (string)r["farm"] == "Greenhouse");
            }
        }

        /// <summary>The Talnorio zone screen from the zones list.</summary>
        async Task<TalnorioZoneDetailViewModel> OpenTalnorioZone(string name)
        {
            var menu = await app.Home();
            var items = menu.MenuItems.SelectMany(g => g).ToList();
            // When zones is already the current page it is reused rather than tapped again (see
            // FromMenu).
            var zones = menu.SelectedMenuItem?.Text == AppResources.Zonesnew
                ? app.Shown.Select(s => s.ViewModel).OfType<ZonesViewModel>().Last()
                : await Opened<ZonesViewModel>(() => menu.SelectItem.Execute(items.First(i => i.Text == AppResources.Zonesnew)));
            // The zones are loaded anew before the lookup; Single throws if the name matches no
            // zone or several.
            await Run(zones.LoadZones);
            return await Opened<TalnorioZoneDetailViewModel>(() => zones.ZoneSelected.Execute(zones.Zones.Single(z => z.DisplayName == name)));
        }

        /// <summary>Taps a riser's scan button, then a row tag passes the reader.</summary>
        static async Task ScanRiser(IMvxCommand command, string tag, Func<bool> done)
        {
            // The button is pressed first and the tag published after, the order a user follows;
            // done is then polled because the form takes the scan in the background.
            command.Execute();
            Scan(tag);
            await Until(done);
        }

        [Fact]
        public async Task PlantingRecordIsCreatedEditedAndDeletedFromItsZone() => await AsTalnorio(async () =>
        {
            var zone = await OpenTalnorioZone("Greenhouse A");
            Assert.Equal("Greenhouse A", zone.Title);
            // Empty because AsTalnorio's finally cleared the records of earlier tests.
            Assert.Empty(zone.Inventory);
            var form = await Opened<TalnorioViewModel>(() => zone.AddItem.Execute());
            Assert.True(form.IsCreateMode);

            // A save with no barcode is refused with a dialog, and nothing reaches the server.
            int dialogs = DialogCount;
            await Run(form.Save);
            Assert.True(Shown(dialogs, AppResources.PlantingRecordIDMissingda));
            Assert.Empty(app.Store["plantingrecord"]);

            Task scanning = null;
            // ScanBarcode opens the scanner page and ends only after a result, so its task is kept
            // in scanning and awaited once the result is handed over.
            var scanner = await app.Open<BarcodeScannerViewModel>(() => scanning = Run(form.ScanBarcode));
            ((ZXing.Net.Mobile.Forms.ZXingScannerPage)PageOf(scanner)).DeliverScanResult(new Result("9001", null, null, BarcodeFormat.CODE_128));
            await scanning;
            // Barcode 9001 is looked up to fill the plant name and size.
            Assert.Equal(("9001", "Spruce liners", "#5"), (form.Barcode, form.PlantName, form.Size));
            await ScanRiser(form.ScanRiserStartRFID, RowOneTag, () => form.RiserStartRow != null);
            await ScanRiser(form.ScanRiserEndRFID, RowTwoTag, () => form.RiserEndRow != null);
            // RowOneTag and RowTwoTag become risers 1 and 2, and the zone name comes from their
            // rows.
            Assert.Equal(("1", "2", "Greenhouse A"), (form.ScanRiserStartText, form.ScanRiserEndText, form.ZoneName));
            form.Quantity = 40;
            // Single throws unless exactly one soil mix is offered.
            form.SelectedSoilMix = form.SoilMixOptions.Single();
            await Run(form.Save);

            var record = app.Store["plantingrecord"].Single();
            // Field by field: zone Greenhouse A splits into farm Greenhouse, field A and an empty
            // block; then risers 1 and 2, quantity 40, barcode 9001 as pid and soil mix 1.
            Assert.Equal("Greenhouse|A||1|2|40|9001|1", string.Join("|", new[] { "farm", "field", "block", "riserstart", "riserend", "qtyplanted", "pid", "soilmix" }.Select(k => (string)record[k])));
            // The zone list refreshes in the background after the save, so it is waited on rather
            // than read at once.
            await Until(() => zone.Inventory?.Count == 1);
            Assert.Equal(40, zone.TotalQuantity);

            var edit = await Opened<TalnorioViewModel>(() => zone.SelectItem.Execute(zone.Inventory.Single()));
            Assert.False(edit.IsCreateMode);
            Assert.Equal(("9001", 1, 2), (edit.Barcode, edit.RiserStartRow?.row1, edit.RiserEndRow?.row1));
            edit.Quantity = 55;
            await Run(edit.Save);
            // The edit updates the same record: there is still exactly one, now with 55.
            Assert.Equal(55, (int)app.Store["plantingrecord"].Single()["qtyplanted"]);
            await Until(() => zone.TotalQuantity == 55);

            // A fresh form is opened for the delete; the record leaves the server at once, and the
            // zone list empties later.
            var delete = await Opened<TalnorioViewModel>(() => zone.SelectItem.Execute(zone.Inventory.Single()));
            await Run(delete.Delete);
            Assert.Empty(app.Store["plantingrecord"]);
            await Until(() => zone.Inventory.Count == 0);
        });

        // Start and end risers must lie in the same farm, field and block.
        [Fact]
        public async Task PlantingRecordNeedsBothRisersInOneZone() => await AsTalnorio(async () =>
        {
            var zone = await OpenTalnorioZone("Greenhouse A");
            var form = await Opened<TalnorioViewModel>(() => zone.AddItem.Execute());
            Task scanning = null;
            var scanner = await app.Open<BarcodeScannerViewModel>(() => scanning = Run(form.ScanBarcode));
            ((ZXing.Net.Mobile.Forms.ZXingScannerPage)PageOf(scanner)).DeliverScanResult(new Result("9001", null, null, BarcodeFormat.CODE_128));
            await scanning;

            // With a barcode but no risers, the save is refused with its own dialog.
            int dialogs = DialogCount;
            await Run(form.Save);
            Assert.True(Shown(dialogs, AppResources.StartEndRiserMissingda));

            // A row of another zone gets a tag, and the app's row list is read again.
            var otherZoneRow = app.Store["rows"].First(r => (int)r["zoneId"] == 11);
            // Gives a row of zone 11 the tag, so the end riser resolves outside Greenhouse A;
            // finally removes the tag again.
            otherZoneRow["rfid"] = NorthFieldRowTag;
            try
            {
                await ScanRiser(form.ScanRiserStartRFID, RowOneTag, () => form.RiserStartRow != null);
                await Mvx.IoCProvider.Resolve<Solvolix.Nursery.Repositories.IRowRepository>().GetRows(true);
                await ScanRiser(form.ScanRiserEndRFID, NorthFieldRowTag, () => form.RiserEndRow != null);
                dialogs = DialogCount;
                await Run(form.Save);
                // Risers in two different zones are refused, and nothing is stored.
                Assert.True(Shown(dialogs, AppResources.StartEndRiserFarmsDiffda));
                Assert.Empty(app.Store["plantingrecord"]);
            }
            finally
            {
                otherZoneRow["rfid"] = null;
                // Reads the rows again after the tag is cleared, so the app's row list no longer
                // knows the tag for later tests.
                await Mvx.IoCProvider.Resolve<Solvolix.Nursery.Repositories.IRowRepository>().GetRows(true);
            }
        });

        // For Talnorio, a row tag opens the records planted across that row of the zone.
        [Fact]
        public async Task RowTagOpensThePlantingRecordsAcrossThatRow() => await AsTalnorio(async () =>
        {
            await app.Home();
            // Both records have pid 9001, but only this one lies in Greenhouse A (risers 1 to 1);
            // the North one spans risers 1 to 3 with 99 plants and must not show for Greenhouse
            // A's row.
            app.Store.Add("plantingrecord", new JObject
            {
                ["farm"] = "Greenhouse", ["field"] = "A", ["block"] = "", ["riserstart"] = "1", ["riserend"] = "1", ["qtyplanted"] = 12, ["pid"] = 9001
            }, stringId: true);
            app.Store.Add("plantingrecord", new JObject
            {
                ["farm"] = "North", ["field"] = "Field", ["block"] = "", ["riserstart"] = "1", ["riserend"] = "3", ["qtyplanted"] = 99, ["pid"] = 9001
            }, stringId: true);
            try
            {
                var rowOne = await Opened<TalnorioZoneDetailViewModel>(() => Scan(RowOneTag));
                Assert.Equal("Greenhouse A R1", rowOne.Title);
                var item = rowOne.Inventory.Single();
                // The item name 1/1/12 is built from the record's risers and quantity.
                Assert.Equal((12, "Spruce liners", "1/1/12"), (item.Quantity, item.TreeName, item.Name));
                Assert.Equal(12, rowOne.TotalQuantity);

                var rowTwo = await Opened<TalnorioZoneDetailViewModel>(() => Scan(RowTwoTag));
                Assert.Equal("Greenhouse A R2", rowTwo.Title);
                // Row 2 lies outside risers 1 to 1, so this row view shows no records.
                Assert.Empty(rowTwo.Inventory);
            }
            finally
            {
                // Only the North record is removed here; AsTalnorio's finally removes the
                // Greenhouse one.
                app.Store["plantingrecord"].RemoveAll(r => (string)r["farm"] == "North");
            }
        });

        [Fact]
        public async Task ConnectBluetoothReaderOpensTheDeviceManager()
        {
            var menu = await app.Home();
            var item = menu.MenuItems.SelectMany(g => g).First(i => i.Text == AppResources.ConnectBluetoothReadernew);
            var selected = menu.SelectedMenuItem;
            var scanner = Mvx.IoCProvider.Resolve<IScannerInfo>();
            // Reader type and state are kept so that finally puts them back, and later tests do
            // not find a connected TC51.
            var (type, state) = (scanner.ScannerType, scanner.ScannerState);
            try
            {
                menu.SelectItem.Execute(item);
                await Until(() => scanner.ScannerState == ScannerState.Connected && scanner.ScannerType == ScannerType.TC51);
            }
            finally
            {
                scanner.SetScannerInfo(type, null, state);
            }
            // The entry connects the reader without changing the selected menu page.
            Assert.Same(selected, menu.SelectedMenuItem);
        }

        [Fact]
        public async Task CheckpointReaderIsAddedConnectedEditedAndDeleted()
        {
            var menu = await app.Home();
            var llrp = Mvx.IoCProvider.Resolve<ILLRPScanningService>();
            var preferences = Mvx.IoCProvider.Resolve<IPreferences>();
            // The preference is restored in finally, so this test's reader does not stay recorded
            // as the last one connected.
            var lastReader = preferences.LastConnectedLLRPReader;
            // Addresses passed to SimulatedReader.Add connect in these tests;
            // checkpoint-test-absent in the next test, which is never added, gives an error.
            SimulatedReader.Add("127.0.0.1");
            try
            {
                var list = await FromMenu<LLRPScannerViewModel>(menu, AppResources.ConnectCheckpointReadernew);
                Assert.Contains(list.Readers, r => r.name == "Dock door reader");

                Task adding = null;
                // AddReader ends only when the form closes, so adding is awaited after the
                // successful save.
                var form = await Opened<AddReaderViewModel>(() => adding = Run(list.AddReader));
                form.Name = "Potting shed reader";
                int dialogs = DialogCount;
                await Run(form.Save);
                // A name alone is refused; the address and zone are required too.
                Assert.True(Shown(dialogs, AppResources.AllFieldsAreRequiredda));

                form.IPAddress = "127.0.0.1";
                form.SelectedZone = form.Zones.First(z => z.name == "Holding Yard");
                // The queued true answers the confirmation the save asks for; the asserts below
                // then find the reader connected.
                UserDialogs.Answers.Enqueue(true);
                await Run(form.Save);
                await adding;
                var stored = app.Store["reader"].Single(r => (string)r["name"] == "Potting shed reader");
                Assert.Equal("127.0.0.1|13|Nursery Mobile", $"{stored["ipaddress"]}|{stored["zone_id"]}|{stored["source"]}");
                var added = list.Readers.Single(r => r.name == "Potting shed reader");
                Assert.True(llrp.ReaderIsConnected);
                Assert.Equal("127.0.0.1", llrp.CurrentReaderAddress);
                Assert.Equal("Connected", added.status);

                var edit = await Opened<AddReaderViewModel>(() => list.EditReader.Execute(added));
                Assert.True(edit.ShowReaderSettings);
                edit.Name = "Potting shed door";
                await Run(edit.Save);
                await Until(() => list.Readers.Any(r => r.name == "Potting shed door"));
                // Found by the id stored at creation, which shows the rename updated that reader
                // rather than adding another.
                Assert.Equal("Potting shed door", (string)app.Store["reader"].Single(r => Store.Same(r["id"], stored["id"]))["name"]);

                UserDialogs.Answers.Enqueue(true);
                // The queued true confirms the delete; deleting the connected reader also leaves
                // the service disconnected, as asserted below.
                list.DeleteReader.Execute(list.Readers.Single(r => r.name == "Potting shed door"));
                await Until(() => list.Readers.All(r => r.name != "Potting shed door"));
                Assert.DoesNotContain(app.Store["reader"], r => Store.Same(r["id"], stored["id"]));
                Assert.False(llrp.ReaderIsConnected);
            }
            finally
            {
                // Runs even when an assert fails: it disconnects, restores the preference and
                // removes every reader this test named.
                llrp.Disconnect();
                preferences.LastConnectedLLRPReader = lastReader;
                app.Store["reader"].RemoveAll(r => ((string)r["name"]).StartsWith("Potting shed"));
            }
        }

        [Fact]
        public async Task CheckpointTestPageConnectsAndDisconnectsAReader()
        {
            var menu = await app.Home();
            var vm = await FromMenu<CheckpointConnectionPageViewModel>(menu, $"Test {AppResources.CheckpointReaderstitle}");
            var page = (ContentPage)PageOf(vm);
            var address = page.FindByName<Entry>("ScannerIpEntry");
            var logs = page.FindByName<Label>("LogsLabel");
            // Clicks through IButtonController.SendClicked as a tap would; First throws if no
            // button has that text.
            void Tap(string text) => ((IButtonController)Buttons(page.Content).First(b => b.Text == text)).SendClicked();

            Tap("Connect");
            // An empty address gives only this line in the log.
            await Until(() => logs.Text?.Contains("Please enter the scanner's IP address.") == true);

            // A host name rather than an IP, which connects because SimulatedReader knows it.
            SimulatedReader.Add("checkpoint-test-reader");
            address.Text = "checkpoint-test-reader";
            Tap("Connect");
            await Until(() => logs.Text.Contains("Connection successful!"));
            Tap("Disconnect");
            await Until(() => logs.Text.Contains("Disconnected successfully!"));

            address.Text = "checkpoint-test-absent";
            Tap("Connect");
            // Only the last non-empty line counts, so the earlier success lines cannot satisfy the
            // wait.
            await Until(() => logs.Text.Split('\n').Last(l => l.Length > 0).Contains("Error: "));
        }

        /// <summary>
        /// Depth first over the logical tree: the root if it is a button, then the buttons under
        /// each logical child in order.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Button> Buttons(Element root) =>
            (root is Button b ? new[] { b } : Enumerable.Empty<Button>())
                .Concat(((IElementController)root).LogicalChildren.SelectMany(Buttons));

        [Fact]
        public async Task WeightScaleIsAddedConnectedDisconnectedAndDeleted()
        {
            var menu = await app.Home();
            var service = Mvx.IoCProvider.Resolve<IWeghtScaleService>();
            // A TCP listener on loopback port 10001 stands in for the scale; a connect succeeds
            // once the listener accepts the app's connection.
            var listener = await ListenForScale();
            TcpClient device = null;
            try
            {
                var list = await FromMenu<WeightScaleListViewModel>(menu, AppResources.ConnectWeightScalenew);
                Assert.Contains(list.Scales, s => s.Name == "Packing scale");

                var form = await Opened<AddEditWeightScaleViewModel>(() => list.AddScale.Execute());
                form.Name = "Potting scale";
                int dialogs = DialogCount;
                await Run(form.Save);
                Assert.True(Shown(dialogs, AppResources.AllFieldsAreRequiredda));
                form.Address = "127.0.0.1";
                // With an address filled in, the same save goes through.
                await Run(form.Save);
                await Until(() => list.Scales.Any(s => s.Name == "Potting scale"));
                var stored = app.Store["weight_scale"].Single(s => (string)s["name"] == "Potting scale");
                Assert.Equal("127.0.0.1", (string)stored["ipaddress"]);

                var edit = await Opened<AddEditWeightScaleViewModel>(() => list.EditScale.Execute(list.Scales.Single(s => s.Name == "Potting scale")));
                Assert.Equal("127.0.0.1", edit.Address);
                edit.Name = "Potting bench scale";
                await Run(edit.Save);
                await Until(() => list.Scales.Any(s => s.Name == "Potting bench scale"));
                // Checked on the object read before the edit, so the server changed that stored
                // record in place.
                Assert.Equal("Potting bench scale", (string)stored["name"]);

                var scale = list.Scales.Single(s => s.Name == "Potting bench scale");
                // Accepting starts before Connect, so the app's connection is taken when it
                // arrives; device is kept so finally can close it.
                var accepting = listener.AcceptTcpClientAsync();
                list.Connect.Execute(scale);
                device = await accepting;
                await Until(() => scale.Status == "Connected");
                Assert.Equal("127.0.0.1", service.ConnectedScaleAddress);

                // The queued true answers the disconnect confirmation.
                UserDialogs.Answers.Enqueue(true);
                list.Disconnect.Execute(scale);
                await Until(() => scale.Status == AppResources.Disconnectedvar);
                Assert.Null(service.ConnectedScaleAddress);

                // With the listener stopped nothing accepts on port 10001, so this connect fails
                // with the unable-to-connect dialog.
                listener.Stop();
                dialogs = DialogCount;
                list.Connect.Execute(scale);
                await Until(() => Shown(dialogs, AppResources.UnableToConnectToScaledt));
                Assert.Null(service.ConnectedScaleAddress);

                UserDialogs.Answers.Enqueue(true);
                list.DeleteScale.Execute(scale);
                await Until(() => !list.Scales.Contains(scale));
                Assert.DoesNotContain(app.Store["weight_scale"], s => Store.Same(s["id"], stored["id"]));
            }
            finally
            {
                // Disconnects, closes both socket ends and removes every scale named Potting, even
                // after a failure.
                await service.Disconnect();
                device?.Dispose();
                listener.Stop();
                app.Store["weight_scale"].RemoveAll(s => ((string)s["name"]).StartsWith("Potting"));
            }
        }

        /// <summary>The scale listens on port 10001 only; another test may hold it a moment.</summary>
        static async Task<TcpListener> ListenForScale()
        {
            // Failures on attempts 0 to 49 are retried 200 ms apart, about 10 seconds in all; the
            // SocketException of attempt 50 is not caught and fails the test.
            for (int attempt = 0; ; attempt++)
            {
                var listener = new TcpListener(IPAddress.Loopback, 10001);
                try
                {
                    listener.Start();
                    return listener;
                }
                catch (SocketException) when (attempt < 50)
                {
                    await Task.Delay(200);
                }
            }
        }

        [Fact]
        public async Task ScannedTagOpensItsRowOrItemAndAnUnknownTagIsReported()
        {
            var menu = await app.Home();
            // For a user not of Talnorio, a row tag opens the detail page of its zone.
            var zone = await Opened<ZoneDetailViewModel>(() => Scan(RowTwoTag));
            Assert.Equal("Greenhouse A", zone.Title);

            await app.Home();
            int dialogs = DialogCount;
            Scan(UnknownTag);
            // An unknown tag opens nothing and is reported, with the tag filled into the error
            // text.
            await Until(() => Shown(dialogs, string.Format(AppResources.LoadingRFIDErrordt, UnknownTag)));

            // Counted before the scanner opens, so WaitFor looks only at pages shown after it.
            int count = app.Shown.Count;
            var scanner = await app.Open<QRScannerViewModel>(() => menu.ScanQRCommand.Execute(null));
            ((ZXing.Net.Mobile.Forms.ZXingScannerView)((ContentPage)PageOf(scanner)).Content).DeliverScanResult(new Result(ItemTag, null, null, BarcodeFormat.QR_CODE));
            var item = await app.WaitFor<InventoryViewModel>(count);
            await item.InitializeTask.Task;
            // The item page shows the store's name for tree 43, the tree that ItemTag leads to.
            Assert.Equal((string)app.Store.Find("trees", 43)["name"], item.SelectedTreeName);

            // A row's tag in a QR code has no item to open.
            menu = await app.Home();
            dialogs = DialogCount;
            Task scanning = null;
            // Cast so Run can await the command; scanning ends only after the scanned result is
            // handled.
            scanner = await app.Open<QRScannerViewModel>(() => scanning = Run((IMvxCommand)menu.ScanQRCommand));
            ((ZXing.Net.Mobile.Forms.ZXingScannerView)((ContentPage)PageOf(scanner)).Content).DeliverScanResult(new Result(RowTwoTag, null, null, BarcodeFormat.QR_CODE));
            await scanning;
            // A QR code holding a row's tag finds no inventory item and says so.
            Assert.True(Shown(dialogs, $"Inventory with EPC-RFID {RowTwoTag} was not found."));
        }

        [Fact]
        public async Task TypedEPCsBecomeScans()
        {
            var menu = await app.Home();
            var enter = menu.MenuItems.SelectMany(g => g).First(i => i.Text == AppResources.EnterEPCvar);

            int dialogs = DialogCount;
            int pages = app.Shown.Count;
            // A whitespace-only answer gets the enter-EPC message once and opens no page; the
            // pause gives any extra dialog or page time to show before the counts are checked.
            UserDialogs.Answers.Enqueue("  ");
            menu.SelectItem.Execute(enter);
            await Until(() => Shown(dialogs, AppResources.EnterEPCmsgda));
            await Task.Delay(300);
            Assert.Equal(dialogs + 1, DialogCount);
            Assert.Equal(pages, app.Shown.Count);

            // Two comma-separated EPCs are each handled as a scan: the row tag opens Greenhouse A
            // and the unknown one is reported.
            UserDialogs.Answers.Enqueue(UnknownTag + "," + RowOneTag);
            var zone = await Opened<ZoneDetailViewModel>(() => menu.SelectItem.Execute(enter));
            Assert.Equal("Greenhouse A", zone.Title);
            await Until(() => Shown(dialogs, string.Format(AppResources.LoadingRFIDErrordt, UnknownTag)));
        }
    }
}
