/*
 * Drives the app's bulk screens through their view models: bulk scan, potting line, batch update,
 * shipment verification and SKU creation. Each test opens a screen from the main menu with
 * OpenFromMenu, feeds RFID reads with Scan, which publishes ScanReceivedMessage on the messenger,
 * waits with Until for the view model to settle, runs commands through
 * MvxAsyncCommand.ExecuteAsync, and checks both the view model and the records in app.Store.
 * Dialogs are checked by counting UserDialogs.Shown before an action and reading only the later
 * entries with DialogsSince. Confirmations are answered by queuing into UserDialogs.Answers before
 * the command runs. All tests share the "app" fixture, so a test that changes seeded records or
 * settings resets them first or restores them in finally.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json.Linq;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;
using Solvolix.Nursery.Messages;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.BulkActions;
using Solvolix.Nursery.ViewModels.BulkActions.BatchUpdate;
using Solvolix.Nursery.ViewModels.BulkActions.Scanning;
using Solvolix.Nursery.ViewModels.BulkActions.ShipmentVerification;
using Solvolix.Nursery.ViewModels.BulkActions.SkuCreate;
using Solvolix.Nursery.ViewModels.Common.Filters;
using Solvolix.Nursery.ViewModels.DigRoutes;
using Solvolix.Nursery.ViewModels.Menu;
using Xunit;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another with the same AppFixture instance,
    /// so each test sees the store as earlier tests left it.
    /// </summary>
    [Collection("app")]
    public class BulkActionsTests
    {
        /// <summary>
        /// Tags of seeded items; the asserts below expect each to resolve to the inventory id
        /// ending its constant name, for example Tag201 to item 201.
        /// </summary>
        const string Tag201 = "E28011700000020000001001";
        const string Tag202 = "E28011700000020000001002";
        const string Tag203 = "E28011700000020000001003";
        const string Tag204 = "E28011700000020000001004";

        readonly AppFixture app;

        public BulkActionsTests(AppFixture app) => this.app = app;

        [Fact]
        public async Task BulkScanResolvesTagsIntoRowsAndUploadsTheReport()
        {
            var menu = await app.Home();
            var scan = await OpenFromMenu<LLRPBulkScanViewModel>(menu, AppResources.ScanInventorynew);

            // Tag201 is read twice. The rows still count three distinct tags, and the repeat is
            // recorded in DuplicateTags.
            Scan(Tag201, Tag202, Tag204, Tag201);
            // Reads arrive through the messenger and are resolved asynchronously, so the test
            // polls until the summed RFIDCount reaches the number of distinct tags.
            await Until(() => scan.InventoryItems.Sum(x => x.RFIDCount) == 3);
            Assert.Equal(new[] { "201", "202", "204" }, scan.InventoryItems.SelectMany(x => x.BundleResults).Select(x => x.id).OrderBy(x => x));
            Assert.Contains(Tag201, scan.DuplicateTags);

            // GPS is off (no location listener): the report carries no positions.
            int dialogs = UserDialogs.Shown.Count, located = app.Store["geolocation"].Count;
            // The counts taken just before let the asserts look only at dialogs and geolocation
            // rows that this upload adds.
            await ((MvxAsyncCommand)scan.Upload).ExecuteAsync();
            Assert.Contains(DialogsSince(dialogs), d => d.Message == AppResources.ReportSentda);
            // Upload stamps lastScannedDate on each item that was read. Item 203 was not scanned,
            // so its date stays null.
            Assert.All(new[] { 201, 202, 204 }, id => Assert.NotNull(Item(id)["lastScannedDate"]));
            Assert.Null(Item(203)["lastScannedDate"]);
            Assert.Equal(located, app.Store["geolocation"].Count);

            // ClearItems asks for confirmation. The queued yes answers it, so the list is empty
            // before the second round of scans.
            UserDialogs.Answers.Enqueue(true);
            await ((MvxAsyncCommand)scan.ClearItems).ExecuteAsync();
            Assert.Empty(scan.InventoryItems);

            // GPS on (listening, as once a reader connects): each item takes the device's position.
            var gps = Mvx.IoCProvider.Resolve<ILocationService>();
            await gps.StartLocationListener();
            // With the listener running, the position set here is what the next upload copies onto
            // each item.
            CrossGeolocator.Current.Position = new Position(44.97, -93.26);
            Scan(Tag202, Tag204);
            await Until(() => scan.InventoryItems.Sum(x => x.RFIDCount) == 2);
            await ((MvxAsyncCommand)scan.Upload).ExecuteAsync();
            // Located reads the newest geolocation row for each item, so this checks the second
            // upload and not older rows.
            Assert.All(new[] { 202, 204 }, id => Assert.Equal((44.97, -93.26), Located(id)));
            var map = await app.Open<DigRoutesViewModel>(() => scan.ShowMap.Execute(null));
            // The map screen loads its locations after it opens; one pin for each uploaded item is
            // expected, all at the set position.
            await Until(() => map.Locations?.Count() == 2);
            Assert.All(map.Locations, l => Assert.Equal((44.97, -93.26), (l.Position.Latitude, l.Position.Longitude)));
            // Stopped so later tests upload without positions, as the first half of this test
            // expects.
            await gps.StopLocationListener();
        }

        [Fact]
        public async Task BulkScanUploadsAnItemWithoutAPlant()
        {
            const string tag = "E28011700000020000001209";
            // A record with no treeId, added only for this test, so the upload meets an item
            // without a plant.
            var item = new JObject { ["id"] = 209, ["zoneId"] = 11, ["rowNumber"] = 3, ["column"] = 1, ["rfid"] = tag, ["statusId"] = 1, ["cnt"] = 1 };
            app.Store["inventory"].Add(item);
            // Declared outside try so that finally clears the screen only if it was opened.
            LLRPBulkScanViewModel scan = null;
            try
            {
                scan = await OpenFromMenu<LLRPBulkScanViewModel>(await app.Home(), AppResources.ScanInventorynew);
                Scan(tag);
                await Until(() => scan.InventoryItems.Sum(x => x.RFIDCount) == 1);
                int dialogs = UserDialogs.Shown.Count;
                await ((MvxAsyncCommand)scan.Upload).ExecuteAsync();
                Assert.Contains(DialogsSince(dialogs), d => d.Message == AppResources.ReportSentda);
                Assert.NotNull(item["lastScannedDate"]);
            }
            finally
            {
                if (scan != null)
                {
                    // The queued yes answers the clear confirmation. Removing the record
                    // afterwards leaves the inventory as the other tests expect it.
                    UserDialogs.Answers.Enqueue(true);
                    await ((MvxAsyncCommand)scan.ClearItems).ExecuteAsync();
                }
                app.Store["inventory"].Remove(item);
            }
        }

        [Fact]
        public async Task BulkScanActionsNeedScannedInventory()
        {
            var menu = await app.Home();
            var scan = await OpenFromMenu<LLRPBulkScanViewModel>(menu, AppResources.ScanInventorynew);

            int dialogs = UserDialogs.Shown.Count, pages = app.Shown.Count;
            // Both commands run with nothing scanned. Each should show its own warning and open no
            // page, which the unchanged app.Shown count confirms.
            await ((MvxAsyncCommand)scan.UpdateInventory).ExecuteAsync();
            await ((MvxAsyncCommand)scan.ShowMap).ExecuteAsync();
            // StartsWith allows the required-inventory message to carry more text after the
            // ScanTomsgda text.
            Assert.Contains(DialogsSince(dialogs), d => d.Title == AppResources.InventoryRequiredtitleda && d.Message.StartsWith(AppResources.ScanTomsgda));
            Assert.Contains(DialogsSince(dialogs), d => d.Message == AppResources.Scanmsgda);
            Assert.Equal(pages, app.Shown.Count);
        }

        [Fact]
        public async Task PottingLineSetsTheStatusOfScannedItems()
        {
            var menu = await app.Home();
            var settings = Mvx.IoCProvider.Resolve<IUserSettingsService>();
            var email = settings.Email;
            try
            {
                // The potting line entry is offered to this account only.
                settings.Email = AppResources.BobUserEmailText;
                // After the email changes, publishing the sync message makes the menu offer the
                // potting line entry; the Until waits for it to appear.
                Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new DataSyncCompletedMessage(this));
                await Until(() => menu.MenuItems != null && menu.MenuItems.SelectMany(x => x).Any(x => x.Text == AppResources.PottingLine));
                var scan = await OpenFromMenu<LLRPBulkScanViewModel>(menu, AppResources.PottingLine);
                Assert.True(scan.IsPottingLine);
                // Statuses load after the screen opens, and choosing SelectedStatus below needs
                // them.
                await Until(() => scan.Statuses != null);

                Scan(Tag201, Tag202);
                await Until(() => scan.InventoryItems.Sum(x => x.RFIDCount) == 2);

                int dialogs = UserDialogs.Shown.Count;
                UserDialogs.Answers.Enqueue(true);
                await ((MvxAsyncCommand)scan.ConfirmPottingLineAction).ExecuteAsync();
                // Confirming with no status selected is refused with the no-zone-or-status
                // message.
                Assert.Contains(DialogsSince(dialogs), d => d.Message == AppResources.NoZoneOrStatusSelectedErrorMsg);

                scan.SelectedStatus = scan.Statuses.Single(x => x.name == "Bundled");
                UserDialogs.Answers.Enqueue(true);
                await ((MvxAsyncCommand)scan.ConfirmPottingLineAction).ExecuteAsync();
                // Choosing "Bundled" and confirming writes status id 21 to both scanned items. The
                // rows then show the new status.
                Assert.Equal(21, (int)Item(201)["statusId"]);
                Assert.Equal(21, (int)Item(202)["statusId"]);
                await Until(() => scan.InventoryItems.Sum(x => x.RFIDCount) == 2 && scan.InventoryItems.All(x => x.Status == "Bundled"));
            }
            finally
            {
                // Restores the email and hides the potting line, then goes home and republishes
                // the sync message so later tests get a menu without the entry.
                settings.Email = email;
                settings.ShowPottingLine = false;
                await app.Home();
                Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new DataSyncCompletedMessage(this));
            }
        }

        [Fact]
        public async Task BulkScanFiltersToAZoneAndUpdatesTheShownItems()
        {
            var menu = await app.Home();
            var scan = await OpenFromMenu<LLRPBulkScanViewModel>(menu, AppResources.ScanInventorynew);
            Scan(Tag203, Tag204);
            await Until(() => scan.InventoryItems.Sum(x => x.RFIDCount) == 2);

            var filter = await app.Open<FilterBulkScanViewModel>(() => scan.FilterResults.Execute(null));
            await Until(() => filter.ZoneFilter != null);
            // Selects zone key "12" by its index among the options. Of the two scanned items only
            // 204 is in that zone, so the filtered rows hold 204 alone.
            filter.ZoneFilter.SelectedIndexes = new[] { filter.ZoneFilter.Options.FindIndex(x => x.Key == "12") };
            await ((MvxAsyncCommand)filter.Apply).ExecuteAsync();
            await Until(() => scan.FilterApplied);
            Assert.Equal(new[] { "204" }, scan.InventoryItems.SelectMany(x => x.FilteredBundleResults).Select(x => x.id));
            Assert.Contains("Greenhouse A", scan.FilterDisplayText);

            var update = await app.Open<UpdateBulkInventoryViewModel>(() => scan.UpdateInventory.Execute(null));
            await Until(() => update.Statuses != null);
            int dialogs = UserDialogs.Shown.Count;
            await ((MvxAsyncCommand)update.Save).ExecuteAsync();
            // Saving with nothing chosen is refused with the at-least-one-filter message.
            Assert.Contains(DialogsSince(dialogs), d => d.Message == AppResources.PleaseSelectAtLeastOneFilterMsg);

            update.SelectedStatus = update.Statuses.Single(x => x.name == "Ready");
            UserDialogs.Answers.Enqueue(true);
            await ((MvxAsyncCommand)update.Save).ExecuteAsync();
            // With the filter on, only 204 takes the Ready status (id 3); 203 keeps id 2.
            Assert.Equal(3, (int)Item(204)["statusId"]);
            Assert.Equal(2, (int)Item(203)["statusId"]);
            // After the save the filter is cleared, and both scanned rows remain.
            await Until(() => !scan.FilterApplied && scan.InventoryItems.Sum(x => x.RFIDCount) == 2);

            // Unfiltered, both items are chosen; a custom field alone is enough to save.
            update = await app.Open<UpdateBulkInventoryViewModel>(() => scan.UpdateInventory.Execute(null));
            await Until(() => update.CustomFields != null);
            update.CustomFields.Single(x => x.Name == "Block").Value = "Block C";
            UserDialogs.Answers.Enqueue(true);
            await ((MvxAsyncCommand)update.Save).ExecuteAsync();
            // Both items gain a customFields entry with id 121 and the typed value.
            Assert.All(new[] { 203, 204 }, id => Assert.Contains(Item(id)["customFields"], v => (int)v["customFieldId"] == 121 && (string)v["value"] == "Block C"));
        }

        [Fact]
        public async Task BulkScanFilterLeftOrAppliedWithoutAChoiceKeepsEveryScan()
        {
            var menu = await app.Home();
            var scan = await OpenFromMenu<LLRPBulkScanViewModel>(menu, AppResources.ScanInventorynew);
            Scan(Tag203, Tag204);
            await Until(() => scan.InventoryItems.Sum(x => x.RFIDCount) == 2);

            // Leaving the filter with Back applies nothing, so both reads stay.
            await LeaveWithBack<FilterBulkScanViewModel>(scan.FilterResults);
            Assert.Equal(2, scan.InventoryItems.Sum(x => x.RFIDCount));

            // Apply with nothing chosen filters nothing, so a later scan stays in the next filter.
            await ApplyNoBulkScanFilter(scan);
            Scan(Tag201);
            await Until(() => scan.InventoryItems.Sum(x => x.RFIDCount) == 3);
            // After the second empty apply FilterApplied is still false. All three items,
            // including the one read after the first apply, appear in FilteredBundleResults.
            await ApplyNoBulkScanFilter(scan);
            Assert.False(scan.FilterApplied);
            Assert.Equal(new[] { "201", "203", "204" }, scan.InventoryItems.SelectMany(x => x.FilteredBundleResults).Select(x => x.id).OrderBy(x => x));
        }

        [Fact]
        public async Task BatchUpdateMatchesTheScannedItemFiltersAndUpdatesTheRest()
        {
            // Statuses as seeded (other tests may have changed them).
            Item(201)["statusId"] = 1;
            Item(202)["statusId"] = 3;
            var menu = await app.Home();
            var batch = await OpenFromMenu<BatchUpdateInventoryPageModel>(menu, AppResources.BatchUpdatenew);

            int dialogs = UserDialogs.Shown.Count;
            // This tag resolves to no inventory item. The screen warns with the inventory-profile
            // message and Results stays null.
            Scan("E28011700000020000000103");
            await Until(() => DialogsSince(dialogs).Any(d => d.Message == AppResources.ScanRFIDWithInventoryProfilemsg));
            Assert.Null(batch.Results);

            Scan(Tag201);
            await Until(() => batch.Results != null);
            // The expected batch is every store item sharing 201's zone, treeId and row. It is
            // computed from the store so the test follows the seed.
            var matched = app.Store["inventory"].Where(x => (int)x["zoneId"] == (int)Item(201)["zoneId"] && (string)x["treeId"] == (string)Item(201)["treeId"]
                && (int)x["rowNumber"] == (int)Item(201)["rowNumber"]).Select(x => (int)x["id"]).OrderBy(x => x).ToList();
            Assert.Equal(matched, batch.Results.Select(x => x.GetItem().Id).OrderBy(x => x));
            // Item 202 must share the batch so the status filter below can narrow it.
            Assert.Contains(202, matched);

            var filter = await app.Open<FilterBatchResultsPageModel>(() => batch.FilterInventory.Execute(null));
            await Until(() => filter.FilterOptions != null && filter.FilterOptions.Any());
            var status = filter.FilterOptions.OfType<SelectFilterItemViewModel>().Single(x => x.Text == filter.StatusLabel);
            // Status key "3" matches 202, which was reset to 3 above, so the filtered batch is
            // exactly 202.
            status.SelectedIndexes = new[] { status.Options.FindIndex(x => x.Key == "3") };
            await ((MvxAsyncCommand)filter.Apply).ExecuteAsync();
            await Until(() => batch.Results != null && batch.Results.Select(x => x.GetItem().Id).SequenceEqual(new[] { 202 }));

            // Confirm opens the update page for the filtered results only. Saving the comment
            // writes it to 202 and not to 201, and then the batch is cleared.
            var update = await app.Open<UpdateBulkInventoryViewModel>(() => batch.Confirm.Execute(null));
            await Until(() => update.Statuses != null);
            update.Comments = "Batch checked";
            UserDialogs.Answers.Enqueue(true);
            await ((MvxAsyncCommand)update.Save).ExecuteAsync();
            Assert.Equal("Batch checked", (string)Item(202)["comments"]);
            Assert.NotEqual("Batch checked", (string)Item(201)["comments"]);
            await Until(() => batch.Results == null);
        }

        [Fact]
        public async Task BatchUpdateKeepsResultsWhenTheFilterIsLeftAndShowsTheNextBatchAfterARescan()
        {
            Item(201)["statusId"] = 1;
            Item(202)["statusId"] = 3;
            var menu = await app.Home();
            var batch = await OpenFromMenu<BatchUpdateInventoryPageModel>(menu, AppResources.BatchUpdatenew);
            Scan(Tag201);
            await Until(() => batch.Results != null);
            var matched = batch.Results.Select(x => x.GetItem().Id).ToList();

            // Leaving the filter with Back keeps the same results in the same order.
            await LeaveWithBack<FilterBatchResultsPageModel>(batch.FilterInventory);
            Assert.Equal(matched, batch.Results.Select(x => x.GetItem().Id));

            var filter = await app.Open<FilterBatchResultsPageModel>(() => batch.FilterInventory.Execute(null));
            await Until(() => filter.FilterOptions != null && filter.FilterOptions.Any());
            var status = filter.FilterOptions.OfType<SelectFilterItemViewModel>().Single(x => x.Text == filter.StatusLabel);
            status.SelectedIndexes = new[] { status.Options.FindIndex(x => x.Key == "3") };
            await ((MvxAsyncCommand)filter.Apply).ExecuteAsync();
            await Until(() => batch.Results != null && batch.Results.Select(x => x.GetItem().Id).SequenceEqual(new[] { 202 }));

            // Another item's batch is shown whole, not through the last batch's filter.
            batch.RescanRFID.Execute(null);
            Scan(Tag204);
            // Waiting for Item to become 204 keeps the asserts from reading the previous batch's
            // results.
            await Until(() => batch.Results != null && batch.Item?.Id == 204);
            Assert.Contains(204, batch.Results.Select(x => x.GetItem().Id));
            Assert.DoesNotContain(202, batch.Results.Select(x => x.GetItem().Id));
        }

        [Fact]
        public async Task ShipmentVerificationCountsTagsOnTheOrderLinesAndAllocates()
        {
            var menu = await app.Home();
            var ship = await OpenFromMenu<ShipmentVerificationViewModel>(menu, AppResources.ShipmentVerificationnew);
            await Until(() => ship.Orders != null);
            // Picks order 701 by its index, as the picker would. Its line items load afterwards.
            ship.SelectedOrdersIndexes = new[] { ship.Orders.FindIndex(x => x.Id == "701") };
            await Until(() => ship.SelectedOrder?.LineItems != null);
            // StartReadingTags must run first for the scans below to be counted against the order.
            await ((MvxAsyncCommand)ship.StartReadingTags).ExecuteAsync();

            Scan(Tag203, Tag204);
            await Until(() => ship.SelectedOrder.LineItems.Count(x => x.IsOverflow) == 1 && ship.SelectedOrder.LineItems.Any(x => x.RFIDCnt == 1));
            var line = ship.SelectedOrder.LineItems.Single(x => x.LineId == "711");
            Assert.Equal((1, 2), (line.RFIDCnt, line.ShipCnt));
            Assert.Equal(204, ship.SelectedOrder.LineItems.Single(x => x.IsOverflow).BundleResults.Single().inventory_id);

            int dialogs = UserDialogs.Shown.Count;
            UserDialogs.Answers.Enqueue("abc");
            // A non-numeric override is refused with a message, and OverrideCnt stays null.
            await ((MvxAsyncCommand)line.AddQuantityOverride).ExecuteAsync();
            Assert.Contains(DialogsSince(dialogs), d => d.Message == AppResources.Enterdamsg);
            Assert.Null(line.OverrideCnt);

            UserDialogs.Answers.Enqueue("Load first");
            await ((MvxAsyncCommand)line.AddComment).ExecuteAsync();
            // The comment is stored in the line's comments array in the store.
            Assert.Contains(Line(711)["comments"], c => (string)c["comment"] == "Load first");

            var remove = await app.Open<RemoveRfidsPageModel>(() => ship.RemoveRfids.Execute(null));
            await Task.Delay(300);
            // A tag read again while the first look-up runs gives one row: the held database
            // keeps the look-ups running until all three tags are read, and their ends run one at
            // a time, as on a phone's main thread.
            var context = SynchronizationContext.Current;
            // Posted continuations now run through MainThread one at a time. The context is set
            // only around the reads and restored right after.
            SynchronizationContext.SetSynchronizationContext(new MainThread());
            // Holding the SQLite connection's lock stalls the look-ups started by the three reads
            // until the using block ends.
            using (Mvx.IoCProvider.Resolve<Solvolix.Nursery.Infrastructure.DataAccess.RalmeBex>().SQLite.GetConnection().Lock())
                Scan(Tag204, Tag203, Tag204);
            SynchronizationContext.SetSynchronizationContext(context);
            await Until(() => remove.ScannedRfids.Count() == 2);
            // The extra wait gives a late duplicate row time to appear before the count is checked
            // again.
            await Task.Delay(500);
            Assert.Equal(2, remove.ScannedRfids.Count());
            remove.ScannedRfids.Single(x => x.Rfid == Tag204).IsSelected = true;
            remove.Confirm.Execute(null);
            // Removing Tag204 through the remove page empties the overflow line.
            await Until(() => !ship.SelectedOrder.LineItems.Any(x => x.IsOverflow));

            // Sale tree rows for 204 are counted before allocating. Allocation must add none for
            // the removed tag.
            int on204 = app.Store["saletree"].Count(x => (int)x["inventory_id"] == 204);
            var action = await app.Open<ShipmentActionViewModel>(() => ship.ConfirmShipment.Execute(null));
            await Until(() => action.SaleStages != null);
            action.SelectedShipmentAction = AppResources.Allocate;
            action.Dismiss.Execute(null);
            await Until(() => (string)Line(711)["status"] == "Confirmed");
            await Until(() => ship.SelectedOrder == null);
            Assert.Equal(on204, app.Store["saletree"].Count(x => (int)x["inventory_id"] == 204));
        }

        [Fact]
        public async Task CreateInventoryBySkuCreatesTheScannedTags()
        {
            const string newTag = "E28011700000020000009001";
            var menu = await app.Home();
            var create = await OpenFromMenu<CreateInventoryBySkuViewModel>(menu, AppResources.CreateInventoryBySKUtitle);
            // Save is tried only after the first load, so its result comes from the empty list and
            // not from loading.
            await Until(() => !create.IsFirstLoad);

            int dialogs = UserDialogs.Shown.Count;
            await ((MvxAsyncCommand)create.Save).ExecuteAsync();
            // Saving before any scan is refused with the please-scan message.
            Assert.Contains(DialogsSince(dialogs), d => d.Message == AppResources.PleaseScanmsgda);

            // A tag that no store record has yet; the row becomes non-empty once it resolves.
            Scan(newTag);
            await Until(() => create.InventoryItems.Any(x => !x.IsEmpty));
            UserDialogs.Answers.Enqueue(true);
            await ((MvxAsyncCommand)create.Save).ExecuteAsync();
            var created = app.Store["inventory"].Single(x => (string)x["rfid"] == newTag);
            // The new record gets treeId "43", zone 13 and count 10, and custom field 121, all
            // without input from the test.
            Assert.Equal(("43", 13, 10), ((string)created["treeId"], (int)created["zoneId"], (int)created["cnt"]));
            Assert.Equal((121, "Shed bench 9"), ((int)created["customFields"][0]["customFieldId"], (string)created["customFields"][0]["value"]));
            // The list is emptied after a successful save.
            Assert.Empty(create.InventoryItems);
        }

        async Task<T> OpenFromMenu<T>(MainMenuViewModel menu, string text) where T : class, MvvmCross.ViewModels.IMvxViewModel
        {
            // Searches every menu group for the entry with this text and taps it through
            // SelectItem. First throws if no entry has the text.
            var item = menu.MenuItems.SelectMany(x => x).First(x => x.Text == text);
            var vm = await app.Open<T>(() => menu.SelectItem.Execute(item));
            // The screen's own prompts (restore reads, connect a reader) answer themselves first.
            if (vm is BaseBulkScanViewModel bulk)
                await Until(() => bulk.IsRestoreComplete);
            // The fixed delay lets the rest of the screen's start-up finish before the test acts.
            await Task.Delay(300);
            return vm;
        }

        /// <summary>Opens a page with the command and leaves it with Back, applying nothing.</summary>
        async Task LeaveWithBack<T>(IMvxCommand open) where T : class, MvvmCross.ViewModels.IMvxViewModel
        {
            int count = app.Shown.Count;
            // The command is started but not awaited, because it completes only after the page
            // closes. The test waits for the page with WaitFor(count), waits for its
            // InitializeTask, closes it through the navigation service, and then awaits the
            // command.
            var run = ((MvxAsyncCommand)open).ExecuteAsync();
            var page = await app.WaitFor<T>(count);
            await Until(() => page.InitializeTask?.Task.IsCompleted == true);
            await Mvx.IoCProvider.Resolve<IMvxNavigationService>().Close(page);
            await run;
        }

        /// <summary>Opens the bulk scan filter and applies it with no zone or plant chosen.</summary>
        async Task ApplyNoBulkScanFilter(LLRPBulkScanViewModel scan)
        {
            int count = app.Shown.Count;
            var run = ((MvxAsyncCommand)scan.FilterResults).ExecuteAsync();
            var filter = await app.WaitFor<FilterBulkScanViewModel>(count);
            await Until(() => filter.ZoneFilter != null);
            // Apply closes the filter page, which lets the FilterResults command awaited next
            // finish.
            await ((MvxAsyncCommand)filter.Apply).ExecuteAsync();
            await run;
        }

        /// <summary>Runs what is posted to it one piece at a time.</summary>
        sealed class MainThread : SynchronizationContext
        {
            readonly object gate = new object();

            /// <summary>
            /// Each posted callback runs on a pool thread but under one lock, so callbacks never
            /// overlap. The context is set during the callback so awaits inside it post back here,
            /// and it is cleared afterwards so the pool thread does not keep it.
            /// </summary>
            public override void Post(SendOrPostCallback callback, object state) => ThreadPool.QueueUserWorkItem(_ =>
            {
                lock (gate)
                {
                    SetSynchronizationContext(this);
                    callback(state);
                    SetSynchronizationContext(null);
                }
            });
        }

        /// <summary>
        /// Publishes one message per tag, in the given order. Repeated tags are published again,
        /// which is how the tests make duplicates.
        /// </summary>
        static void Scan(params string[] rfids)
        {
            var messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            foreach (var rfid in rfids)
                messenger.Publish(new ScanReceivedMessage(typeof(BulkActionsTests), new SDScan { Barcode = rfid }));
        }

        JObject Line(int id) => app.Store["saletreeline"].Single(x => (int)x["id"] == id);

        /// <summary>
        /// Single throws if the id is missing or appears more than once in the store.
        /// </summary>
        JObject Item(int id) => app.Store["inventory"].Single(x => (int)x["id"] == id);

        (double, double) Located(int id)
        {
            // Last picks the newest row for the item and throws if the item has none.
            var g = app.Store["geolocation"].Last(x => (int?)x["inventoryId"] == id);
            return ((double)g["latitude"], (double)g["longitude"]);
        }

        static ShownDialog[] DialogsSince(int count)
        {
            // The lock keeps the copy consistent with dialogs added from other threads; Alerted in
            // ItemActionsTests locks Shown the same way.
            lock (UserDialogs.Shown)
                return UserDialogs.Shown.Skip(count).ToArray();
        }

    }
}
