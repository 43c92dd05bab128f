/*
 * Exercises the item screen in each scanner mode (normal, caliper, statistic, RFID update, create
 * and weight) by scanning tags, pressing commands and checking the fixture's JSON store. Items a
 * test needs are cloned from item 202 by AddItem under a fresh id and tag, and removed in a
 * finally block. Scanner mode is shared state, so each test that changes it sets Normal mode again
 * at the end. Dialog counts taken before an action, together with Skip, limit the checks to
 * dialogs that action raised. The weight test fakes a scale with a local TCP listener that answers
 * every read with a fixed weight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Services;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.Menu;
using Solvolix.Nursery.ViewModels.WeightScale;
using Solvolix.Nursery.ViewModels.Zones;
using Xamarin.Forms;
using Xunit;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    /// <summary>
    /// Shares the one AppFixture with the other "app" classes and runs one at a time with them.
    /// </summary>
    [Collection("app")]
    public class InventoryTests
    {
        readonly AppFixture app;

        public InventoryTests(AppFixture app) => this.app = app;

        /// <summary>
        /// Resolved on each access, so it always reads the current registration.
        /// </summary>
        static IScannerInfo ScannerInfo => Mvx.IoCProvider.Resolve<IScannerInfo>();

        /// <summary>A reader's scan of a tag, as the SDM service publishes it.</summary>
        static void Scan(string tag) =>
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new ScanReceivedMessage(new object(), new SDScan { Barcode = tag }));

        /// <summary>
        /// Returns a copy taken while holding a lock on the shared list, so callers can count and
        /// filter it while more dialogs are being added.
        /// </summary>
        static List<ShownDialog> Dialogs()
        {
            lock (UserDialogs.Shown)
                return UserDialogs.Shown.ToList();
        }

        /// <summary>True while the view model's page is on the detail stack or a modal.</summary>
        internal static bool OnScreen(IMvxViewModel vm)
        {
            // On a MasterDetailPage the pages sit in the detail's navigation stack, so the search
            // starts from there, and from the main page otherwise.
            var main = Application.Current.MainPage;
            var detail = main is MasterDetailPage md ? md.Detail : main;
            // Modal pages and pushed pages are combined, and a NavigationPage is replaced by its
            // own stack, so a screen wrapped in one is still found by its BindingContext.
            return main.Navigation.ModalStack.Concat(detail.Navigation.NavigationStack)
                .SelectMany(p => p is NavigationPage n ? n.Navigation.NavigationStack : new[] { p })
                .Any(p => p.BindingContext == vm);
        }

        /// <summary>Scans the tag and waits for the item screen of type T to finish loading.</summary>
        async Task<T> OpenByScan<T>(string tag) where T : InventoryViewModel
        {
            // Waits for initialization, so the caller sees the loaded item and not a screen still
            // loading.
            var vm = await app.Open<T>(() => Scan(tag));
            await vm.InitializeTask.Task;
            return vm;
        }

        /// <summary>Taps a scanner-mode item of the menu (the speed-mode offer is declined).</summary>
        static async Task SetMode(MainMenuViewModel menu, string text, ScannerMode mode)
        {
            // SelectMany flattens the grouped menu; First throws if no item has this text.
            menu.SelectItem.Execute(menu.MenuItems.SelectMany(g => g).First(i => i.Text == text));
            await Until(() => ScannerInfo.ScannerMode == mode, "scanner mode " + mode);
        }

        /// <summary>A plant item of North Field at the given place, stored on the server for one test.</summary>
        JObject AddItem(int id, int row, int col, string tag)
        {
            // The deep copy keeps item 202's zone, plant and other fields, so only the place and
            // tag differ; the caller must remove the item, because the store outlives the test.
            var item = (JObject)app.Store.Find("inventory", 202).DeepClone();
            item["id"] = id;
            item["rowNumber"] = row;
            item["column"] = col;
            item["rfid"] = tag;
            app.Store["inventory"].Add(item);
            return item;
        }

        [Fact]
        public async Task ScannedItemIsEditedAndSavedButNotWithoutAPlant()
        {
            await app.Home();
            // Opens item 201, whose stored comments and plant are checked next.
            var vm = await OpenByScan<InventoryViewModel>("E28011700000020000001001");
            Assert.Equal("Straight leader", vm.Comments);
            Assert.Equal("Acer rubrum 'October Glory'", vm.SelectedTreeName);
            // A freshly loaded item counts as unchanged.
            Assert.False(vm.IsChanged);

            vm.Comments = "Leader staked";
            // An edit makes the save button appear.
            Assert.True(vm.ShowSave);
            await vm.Save.ExecuteAsync(null);

            Assert.Equal("Leader staked", (string)app.Store.Find("inventory", 201)["comments"]);
            Assert.False(vm.IsChanged);

            // With no plant selected, the save must be refused.
            vm.SelectedTree = null;
            vm.Comments = "No plant";
            int before = Dialogs().Count;
            await vm.Save.ExecuteAsync(null);

            // Only dialogs raised after the save are searched for the invalid-data message.
            Assert.Contains(Dialogs().Skip(before), d => d.Message == AppResources.InvalidDataForProfilemsg);
            // The refused save left the stored comment as it was, and the screen still holds the
            // edit.
            Assert.Equal("Leader staked", (string)app.Store.Find("inventory", 201)["comments"]);
            Assert.True(vm.IsChanged);

            // A tag is added; a scan after it opens the scanned item.
            vm.AddRFID.Execute(null);
            Scan("E2801170000002000000F201");
            // While adding a tag, a scan becomes the item's RFID instead of opening another item.
            await Until(() => vm.RFID == "E2801170000002000000F201", "tag taken");
            Scan("E28011700000020000001002");
            // Once the tag is taken, the next scan is handled normally and opens item 202 at R1
            // P2.
            await Until(() => vm.Location == "R1 P2" && vm.RFID == "E28011700000020000001002", "item 202 opened");

            // Done without a scan leaves the profile as it was, and the next scan opens its item.
            vm.AddRFID.Execute(null);
            ((Button)ListsTests.Find(PopupNavigation.Instance.PopupStack.Last(), e => e is Button)).SendClicked();
            Assert.Empty(PopupNavigation.Instance.PopupStack);
            Assert.Equal("E28011700000020000001002", vm.RFID);
            Scan("E28011700000020000001001");
            await Until(() => vm.Location == "R1 P1" && vm.RFID == "E28011700000020000001001", "item 201 opened");
        }

        [Fact]
        public async Task DeleteAfterYesRemovesTheItemAndClosesTheScreen()
        {
            await app.Home();
            // A throwaway item at row 3, column 5, so deleting it leaves the seed data intact.
            AddItem(291, 3, 5, "E2801170000002000000D291");
            try
            {
                var vm = await OpenByScan<InventoryViewModel>("E2801170000002000000D291");
                Assert.True(vm.ShowDelete);

                // Queues a yes for the delete confirmation.
                UserDialogs.Answers.Enqueue(true);
                await ((IMvxAsyncCommand)vm.Delete).ExecuteAsync(null);

                Assert.Null(app.Store.Find("inventory", 291));
                // After the delete the screen is gone from both the modal and navigation stacks.
                Assert.False(OnScreen(vm));
            }
            finally
            {
                // Runs even when an assert fails, so the added item does not carry over into other
                // tests.
                app.Store.Remove("inventory", 291);
            }
        }

        [Fact]
        public async Task NextAndPreviousWalkTheZone()
        {
            await app.Home();
            var vm = await OpenByScan<InventoryViewModel>("E28011700000020000001001");
            Assert.Equal("R1 P1", vm.Location);

            await ((IMvxAsyncCommand)vm.Next).ExecuteAsync(null);
            Assert.Equal("R1 P2", vm.Location);
            // The next place, R1 P2, has no comments, so fields are reloaded instead of kept from
            // R1 P1.
            Assert.Null(vm.Comments);

            await ((IMvxAsyncCommand)vm.Previous).ExecuteAsync(null);
            Assert.Equal("R1 P1", vm.Location);
            // The null-conditional read yields null when the stored item has no comments field.
            Assert.Equal(app.Store.Find("inventory", 201)["comments"]?.ToString(), vm.Comments);

            // Saving on the way (yes to the prompt) fails without a plant: the item and its edits stay.
            vm.SelectedTree = null;
            vm.Comments = "No plant";
            // Yes to the save-changes prompt that moving away raises; the save fails, so Next must
            // stay on R1 P1.
            UserDialogs.Answers.Enqueue(true);
            await ((IMvxAsyncCommand)vm.Next).ExecuteAsync(null);
            Assert.Equal("R1 P1", vm.Location);
            Assert.True(vm.IsChanged);
        }

        [Fact]
        public async Task CaliperModeStoresTheChosenSizeAndMovesOn()
        {
            var menu = await app.Home();
            // Placed at R1 P3 so that moving on after the caliper choice is seen as a change of
            // location.
            AddItem(292, 1, 3, "E2801170000002000000D292");
            try
            {
                await SetMode(menu, AppResources.CaliperModenew, ScannerMode.Caliper);
                var vm = await OpenByScan<InventoryViewModel_Caliper>("E2801170000002000000D292");
                // The clone starts with item 202's size.
                Assert.Equal("2\"", vm.Size.SelectedValue?.Item3?.value);

                var size = vm.Size.Values.First(v => v.Item3?.value == "1.5\"");
                // Tapping a size both saves it and moves on, which the waits below observe.
                vm.SelectCaliper.Execute(size);

                await Until(() => (string)app.Store.Find("inventory", 292)["size"]?["value"] == "1.5\"", "size saved");
                // The saved size carries the price type id 61 of the chosen value.
                Assert.Equal(61, (int)app.Store.Find("inventory", 292)["size"]["priceTypeId"]);
                await Until(() => vm.Location != "R1 P3", "moved to the next item");
                // In this data the place after R1 P3 is R2 P1.
                Assert.Equal("R2 P1", vm.Location);
            }
            finally
            {
                app.Store.Remove("inventory", 292);
                await SetMode(menu, AppResources.NormalModenew, ScannerMode.Normal);
            }
        }

        [Fact]
        public async Task StatModeAsksForATypeThenStoresTheTappedValue()
        {
            var menu = await app.Home();
            AddItem(293, 1, 3, "E2801170000002000000D293");
            // Setting -1 leaves no statistic type preselected, so opening the item must ask for
            // one.
            Mvx.IoCProvider.Resolve<IUserSettingsService>().SelectedStatTypeId = -1;
            try
            {
                await SetMode(menu, AppResources.StatModenew, ScannerMode.Stat);
                int before = Dialogs().Count;
                var vm = await OpenByScan<InventoryViewModel_Stat>("E2801170000002000000D293");
                // The alert appears after the screen loads, so it is awaited rather than asserted
                // at once.
                await Until(() => Dialogs().Skip(before).Any(d => d.Message == AppResources.ChooseStatisticda), "choose-statistic alert");
                Assert.Null(vm.SelectedStatisticType);

                // Choosing type 52 fills StatisticTypeValues, from which the value is picked.
                vm.SelectedStatisticType = vm.StatisticTypes.First(t => t.id == 52);
                var value = vm.StatisticTypeValues.First(v => v.value == "5-6 ft");
                vm.SelectStat.Execute(value);

                // The statistic is saved as its own record linking item 293, type 52 and the
                // value.
                await Until(() => app.Store["statistics"].Any(x => (int?)x["inventoryId"] == 293 && (int?)x["statisticType"] == 52 && (string)x["value"] == "5-6 ft"), "statistic saved");
                await Until(() => vm.Location != "R1 P3", "moved to the next item");
            }
            finally
            {
                app.Store.Remove("inventory", 293);
                // Statistics saved for the throwaway item are removed together with it.
                app.Store["statistics"].RemoveAll(x => (int?)x["inventoryId"] == 293);
                await SetMode(menu, AppResources.NormalModenew, ScannerMode.Normal);
            }
        }

        [Fact]
        public async Task UpdateRfidModeTakesTheNextScanAsTheNewTag()
        {
            var menu = await app.Home();
            AddItem(294, 1, 3, "E2801170000002000000D294");
            try
            {
                await SetMode(menu, AppResources.UpdateRFIDModenew, ScannerMode.RFID);
                var vm = await OpenByScan<InventoryViewModel_RFID>("E2801170000002000000D294");

                // In RFID mode the next scan replaces the tag instead of opening another item.
                Scan("E2801170000002000000E294");
                await Until(() => vm.RFID == "E2801170000002000000E294", "new tag taken");
                await vm.Save.ExecuteAsync(null);

                Assert.Equal("E2801170000002000000E294", (string)app.Store.Find("inventory", 294)["rfid"]);
                // After the save the screen has moved on from R1 P3.
                Assert.NotEqual("R1 P3", vm.Location);
            }
            finally
            {
                app.Store.Remove("inventory", 294);
                await SetMode(menu, AppResources.NormalModenew, ScannerMode.Normal);
            }
        }

        [Fact]
        public async Task ChoosingStatInTheOptionsPopupChangesModeAndScreen()
        {
            var menu = await app.Home();
            try
            {
                var vm = await OpenByScan<InventoryViewModel>("E28011700000020000001002");
                // WaitFor uses this count of shown screens to wait for a screen shown after it.
                int count = app.Shown.Count;
                var options = await app.Open<InventoryScannerOptionsPageModel>(() => vm.ShowScannerOptions.Execute(null));
                await options.InitializeTask.Task;
                // The options popup lists its choices in groups, so they are flattened before the
                // check.
                Assert.Contains(AppResources.Statstr, options.ScanningOptions.SelectMany(g => g));

                options.OptionSelected.Execute(AppResources.Statstr);

                var stat = await app.WaitFor<InventoryViewModel_Stat>(count);
                Assert.Equal(ScannerMode.Stat, ScannerInfo.ScannerMode);
                // Switching mode replaces the normal item screen with the statistic screen.
                Assert.False(OnScreen(vm));
                await stat.InitializeTask.Task;
            }
            finally
            {
                await SetMode(menu, AppResources.NormalModenew, ScannerMode.Normal);
            }
        }

        [Fact]
        public async Task CreateModeSavesScannedTagsOnEmptyPlacesAndRefusesATagInUse()
        {
            var menu = await app.Home();
            // Tag is new; UsedTag already belongs to item 201, so saving it must be refused as a
            // duplicate.
            const string Tag = "E2801170000002000000C301", UsedTag = "E28011700000020000001001";
            try
            {
                // Scanning this tag opens a zone's detail screen.
                var zone = await app.Open<ZoneDetailViewModel>(() => Scan("E28011700000020000000101"));
                await zone.InitializeTask.Task;
                ZoneDetailViewModel.ItemViewModel empty = null;
                // ItemsSource may hold groups of items or plain items, so each entry is flattened;
                // a place with no stored item has an id of zero or less, and the match is assigned
                // inside the lambda so it can be used after the wait.
                await Until(() => (empty = zone.ItemsSource?.Cast<object>()
                    .SelectMany(x => x as IEnumerable<ZoneDetailViewModel.ItemViewModel> ?? new[] { (ZoneDetailViewModel.ItemViewModel)x })
                    .FirstOrDefault(x => x.Item.Id <= 0 && x.Item.RowNumber == 3 && x.Item.Column == 3)) != null, "empty place R3 P3");
                // Selecting the empty place opens an item screen for R3 P3.
                var profile = await app.Open<InventoryViewModel>(() => zone.SelectItem.Execute(empty));
                await profile.InitializeTask.Task;

                int count = app.Shown.Count;
                var options = await app.Open<InventoryScannerOptionsPageModel>(() => profile.ShowScannerOptions.Execute(null));
                await options.InitializeTask.Task;
                // Choosing Create from the options switches mode and opens the create screen in
                // place of the profile.
                options.OptionSelected.Execute(AppResources.CreateInventorystr);
                var vm = await app.WaitFor<InventoryViewModel_CreateInventory>(count);
                await vm.InitializeTask.Task;
                Assert.Equal(ScannerMode.CreateInventory, ScannerInfo.ScannerMode);
                Assert.Equal("R3 P3", vm.Location);

                vm.SelectedTree = vm.Trees.First(t => t.Id == "42");
                vm.SelectedStatus = vm.Statuses.First(x => x.id == 1);
                vm.AddRFID.Execute(null);
                Scan(Tag);
                await Until(() => vm.RFID == Tag, "tag taken");
                // SaveAndCopy stores the item and moves the form to the next place.
                await ((IMvxAsyncCommand)vm.SaveAndCopy).ExecuteAsync(null);

                var created = app.Store["inventory"].Single(x => (string)x["rfid"] == Tag);
                // The created record has zone 11, the empty place's row and column, and the chosen
                // plant.
                Assert.Equal(11, (int)created["zoneId"]);
                Assert.Equal(3, (int)created["rowNumber"]);
                Assert.Equal(3, (int)created["column"]);
                Assert.Equal("42", (string)created["treeId"]);
                Assert.Equal("R3 P4", vm.Location);
                Assert.Null(vm.RFID);
                // After the save the tag is cleared but the plant is copied to the next place.
                Assert.Equal("Quercus bicolor", vm.SelectedTreeName);

                int before = Dialogs().Count;
                int items = app.Store["inventory"].Count;
                vm.AddRFID.Execute(null);
                Scan(UsedTag);
                await Until(() => vm.RFID == UsedTag, "used tag taken");
                await ((IMvxAsyncCommand)vm.SaveAndCopy).ExecuteAsync(null);

                // The duplicate alert names the tag in use and the save adds no item.
                Assert.Contains(Dialogs().Skip(before), d => d.Title == AppResources.DuplicateRFIDtitle && d.Message.Contains(UsedTag));
                Assert.Equal(items, app.Store["inventory"].Count);
                Assert.Equal("R3 P4", vm.Location);

                // Skip carries the form to the next empty place, with the fields of its zone.
                await ((IMvxAsyncCommand)vm.SkipAndCopy).ExecuteAsync(null);
                Assert.Equal("R3 P5", vm.Location);
                Assert.Contains(vm.CustomFields, f => f.Name == "Weight");

                // After Clear a tag is cleared again, and a tag in use is still asked about.
                await ((IMvxAsyncCommand)vm.Clear).ExecuteAsync(null);
                vm.AddRFID.Execute(null);
                Scan(UsedTag);
                await Until(() => vm.RFID == UsedTag, "used tag taken after Clear");
                vm.ClearRFID.Execute(null);
                // ClearRFID empties the tag before the duplicate check is tried again.
                Assert.Null(vm.RFID);
                vm.SelectedTree = vm.Trees.First(t => t.Id == "42");
                vm.SelectedStatus = vm.Statuses.First(x => x.id == 1);
                before = Dialogs().Count;
                vm.AddRFID.Execute(null);
                Scan(UsedTag);
                await Until(() => vm.RFID == UsedTag, "used tag taken again");
                // The same duplicate tag must still be refused after Clear.
                await ((IMvxAsyncCommand)vm.SaveAndCopy).ExecuteAsync(null);
                Assert.Contains(Dialogs().Skip(before), d => d.Title == AppResources.DuplicateRFIDtitle && d.Message.Contains(UsedTag));
                Assert.Equal(items, app.Store["inventory"].Count);
            }
            finally
            {
                // Removes the created item by its tag, since its id is assigned at save time.
                app.Store["inventory"].RemoveAll(x => (string)x["rfid"] == Tag);
                await SetMode(menu, AppResources.NormalModenew, ScannerMode.Normal);
            }
        }

        [Fact]
        public async Task WeightModeWithoutAWeightFieldAsksToChooseOne()
        {
            var menu = await app.Home();
            try
            {
                await SetMode(menu, AppResources.WeightModenew, ScannerMode.Weight);
                int before = Dialogs().Count;
                // Item 201's tag ending 1004 has no weight field on its screen, so the mode must
                // ask for one.
                var vm = await OpenByScan<InventoryItemViewModel_Weight>("E28011700000020000001004");
                await Until(() => Dialogs().Skip(before).Any(d => d.Message == AppResources.ChooseWeightFieldda), "choose-weight-field alert");
                Assert.Empty(vm.WeightFields);
                Assert.Null(vm.SelectedWeightField);
            }
            finally
            {
                await SetMode(menu, AppResources.NormalModenew, ScannerMode.Normal);
            }
        }

        /// <summary>
        /// The scale the app dials on port 10001 (fixed in WeightScaleService): each "XG#1" request
        /// gets the weight back. Null when the port is taken.
        /// </summary>
        static TcpListener StartScale(string weight)
        {
            // Listens only on loopback at the port the app uses for the scale.
            var listener = new TcpListener(IPAddress.Loopback, 10001);
            try
            {
                listener.Start();
            }
            catch (SocketException)
            {
                // The port is already in use, so there is no scale; the caller skips its test.
                return null;
            }
            _ = Task.Run(async () =>
            {
                try
                {
                    // Accepts clients until Stop makes the pending accept throw, which ends the
                    // loop through the catch.
                    while (true)
                    {
                        var client = await listener.AcceptTcpClientAsync();
                        // Each client is served in its own task, so another connection can be
                        // accepted at once.
                        _ = Task.Run(async () =>
                        {
                            using (client)
                            {
                                var stream = client.GetStream();
                                var buffer = new byte[64];
                                // The bytes read are not inspected: every read of one or more
                                // bytes gets one reply, and a read of zero, when the client
                                // closes, ends the loop and disposes the client.
                                while (await stream.ReadAsync(buffer, 0, buffer.Length) > 0)
                                {
                                    // With "12.5" the reply is "12.5 kg" followed by CR LF.
                                    var reply = Encoding.ASCII.GetBytes(weight + " kg\r\n");
                                    await stream.WriteAsync(reply, 0, reply.Length);
                                }
                            }
                        });
                    }
                }
                catch (Exception)
                {
                    // listener stopped
                }
            });
            return listener;
        }

        [Fact]
        public async Task WeightModeSavesTheScaleReadingIntoTheWeightField()
        {
            var menu = await app.Home();
            var scale = StartScale("12.5");
            // Returning early passes the test without checking anything when the scale cannot be
            // faked.
            if (scale == null)
                return; // port 10001 is taken on this machine: the reading cannot be faked
            // The clone of item 202 keeps its custom fields, including the Weight field checked
            // below.
            AddItem(295, 1, 3, "E2801170000002000000D295");
            try
            {
                await SetMode(menu, AppResources.WeightModenew, ScannerMode.Weight);
                var vm = await OpenByScan<InventoryItemViewModel_Weight>("E2801170000002000000D295");
                Assert.Equal("Weight", vm.SelectedWeightField?.Name);

                var options = await app.Open<InventoryScannerOptionsPageModel>(() => vm.ShowScannerOptions.Execute(null));
                await options.InitializeTask.Task;
                var scales = await app.Open<WeightScaleListModalViewModel>(() => options.OptionSelected.Execute(AppResources.ConnectWeightScalestr));
                await scales.InitializeTask.Task;
                await Until(() => scales.Scales?.Any() == true, "scales listed");
                scales.Connect.Execute(scales.Scales.First(x => x.Address == "127.0.0.1"));
                await Until(() => ScannerInfo.ScaleState == ScaleState.Connected, "scale connected");
                await ((IMvxAsyncCommand)scales.Dismiss).ExecuteAsync(null);

                await ((IMvxAsyncCommand)vm.SelectedWeightField.RetrieveWeightReading).ExecuteAsync(null);
                // The reading from the fake scale goes into the selected field's value.
                Assert.Equal("12.5", vm.SelectedWeightField.Value);

                // The link drops (the link check disconnects the scale): a reading then alerts
                // instead of waiting for a reply.
                await Mvx.IoCProvider.Resolve<IWeghtScaleService>().Disconnect();
                int before = Dialogs().Count;
                // Not awaited here, so that a reading that never returns shows up as a timeout at
                // the next line rather than a hang.
                var reading = ((IMvxAsyncCommand)vm.SelectedWeightField.RetrieveWeightReading).ExecuteAsync(null);
                // The third argument gives Until a longer limit for this wait.
                await Until(() => reading.IsCompleted, "reading ended", 5);
                Assert.Contains(Dialogs().Skip(before), d => d.Message == AppResources.WeightParserrormsg);
                // The failed reading keeps the earlier value, which Save then stores.
                Assert.Equal("12.5", vm.SelectedWeightField.Value);
                await vm.Save.ExecuteAsync(null);

                var fields = (JArray)app.Store.Find("inventory", 295)["customFields"];
                // The saved item's custom field 122 holds the reading.
                Assert.Contains(fields, f => (int)f["customFieldId"] == 122 && (string)f["value"] == "12.5");
                // After the save in weight mode the screen is closed.
                Assert.False(OnScreen(vm));
            }
            finally
            {
                app.Store.Remove("inventory", 295);
                await Mvx.IoCProvider.Resolve<IWeghtScaleService>().Disconnect();
                // Stopping the listener ends its accept loop.
                scale.Stop();
                await SetMode(menu, AppResources.NormalModenew, ScannerMode.Normal);
            }
        }
    }
}
