/*
 * Drives the nursery app's group screens through their view models against the shared app fixture:
 * browsing and filtering groups, adding an item to a new or existing group, the checks that stop
 * an empty save, moving from a grouped item to an ungrouped one, and splitting a group with a
 * handheld reader. Scans are simulated by publishing a ScanReceivedMessage on the messenger, and
 * results are checked in the fixture's JSON store. Tests that add records or change scanner
 * settings undo this in a finally block, because the store and the scanner info are shared by
 * every test in the collection.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json.Linq;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels;
using Solvolix.Nursery.ViewModels.Groups;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.Menu;
using Solvolix.Nursery.ViewModels.Search;
using Xunit;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    /// <summary>
    /// The xUnit "app" collection gives every class in it one AppFixture instance and runs those
    /// classes one at a time, so screens, store and scanner state carry over from test to test.
    /// </summary>
    [Collection("app")]
    public class GroupsTests
    {
        readonly AppFixture app;

        public GroupsTests(AppFixture app) => this.app = app;

        /// <summary>
        /// The sender is a throwaway object, so any view model subscribed to ScanReceivedMessage
        /// reacts as if a reader had read this tag.
        /// </summary>
        static void Scan(string tag) =>
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new ScanReceivedMessage(new object(), new SDScan { Barcode = tag }));

        /// <summary>Finds an item in no group by searching for the tags' common start, and opens it.</summary>
        async Task<InventoryViewModel> OpenItemInNoGroup(MainMenuViewModel menu)
        {
            // Searching by the leading part of the tags lists many items, so an ungrouped one can
            // be picked from among them.
            var search = await ListsTests.FromMenu<SearchViewModel>(app, menu, AppResources.Searchnew);
            search.SearchText = "E2801170000002000000";
            var results = await app.Open<SearchResultsViewModel>(() => search.Search.Execute(null));
            await Until(() => results.SearchResults != null);
            // An item counts as ungrouped only if both the search row and the store record agree
            // it has no group; First throws if the seed data has no such item.
            var row = results.SearchResults.First(r => r.Item.InventoryGroup == null && app.Store.GroupOf(app.Store["inventory"].Single(i => (int)i["id"] == r.Item.Id)) == null);
            var item = await app.Open<InventoryViewModel>(() => results.SelectItem.Execute(row));
            // Waiting for initialization and CanAddToGroup means the AddToGroup command can run as
            // soon as the item is returned.
            await item.InitializeTask.Task;
            await Until(() => item.CanAddToGroup);
            return item;
        }

        [Fact]
        public async Task GroupListOpensAGroupWithItsItems()
        {
            var menu = await app.Home();
            var groups = await ListsTests.FromMenu<InventoryGroupViewModel>(app, menu, AppResources.InventoryGroups);
            await Until(() => groups.Groups != null && groups.Groups.Any());
            // The list must show every stored group, sorted by name.
            Assert.Equal(app.Store["inventory_group"].Select(g => (string)g["name"]).OrderBy(n => n), groups.Groups.Select(g => g.GroupName));
            // The "maples" filter is expected to leave exactly one group, which Assert.Single
            // returns for the detail step.
            groups.SearchGroups.Execute("maples");
            var group = Assert.Single(groups.Groups);

            var detail = await app.Open<GroupDetailViewModel>(() => groups.GroupSelected.Execute(group));
            await Until(() => detail.Inventories != null);
            // Turns the group's stored inventoryIds into RFID tags by looking up each id in the
            // inventory table, so the screen's rows can be compared tag for tag, in any order.
            var stored = app.Store["inventory_group"].Single(g => (int)g["id"] == group.GroupId)["inventoryIds"]
                .Select(id => (string)app.Store["inventory"].Single(i => (int)i["id"] == (int)id)["rfid"]).ToList();
            Assert.Equal(stored.OrderBy(r => r), detail.Inventories.Select(i => i.RFID).OrderBy(r => r));
            // Filtering by one of the group's tags must leave only that item.
            detail.SearchInventory.Execute(stored[0]);
            Assert.Equal(stored[0], Assert.Single(detail.Inventories).RFID);
        }

        [Fact]
        public async Task NewGroupIsCreatedAndItemIsAddedToAGroup()
        {
            var menu = await app.Home();
            var item = await OpenItemInNoGroup(menu);
            var add = await app.Open<AddToGroupViewModel>(() => item.AddToGroup.Execute(null));
            await Until(() => add.Items != null);
            var create = await app.Open<CreateGroupViewModel>(() => add.AddGroup.Execute(null));
            create.Name = "New";
            create.Save.Execute(null);
            // Add-to-group rows read "#id - name", so a row ending in " - New" shows that the new
            // group has reached the list.
            await Until(() => add.Items.Any(i => i.Text.EndsWith(" - New")));
            var created = app.Store["inventory_group"].Single(g => (string)g["name"] == "New");
            Assert.Contains(add.Items, i => i.Text == $"#{created["id"]} - New");

            var group = app.Store["inventory_group"].Single(g => (int)g["id"] == 601);
            // Picks group 601 by the row text it would show, built from its stored name.
            add.SelectItem.Execute(add.Items.Single(i => i.Text == $"#601 - {group["name"]}"));
            // Queues a yes for the next confirmation dialog, so Save goes on without a person
            // answering.
            UserDialogs.Answers.Enqueue(true);
            add.Save.Execute(null);
            await Until(() => item.InventoryGroupName == (string)group["name"]);
            // Group 601 in the store must now list an id whose record carries the open item's tag.
            Assert.Contains(group["inventoryIds"], id => (string)app.Store["inventory"].Single(i => (int)i["id"] == (int)id)["rfid"] == item.RFID);
            // The group created above stays empty, because the item went to group 601.
            Assert.Empty(created["inventoryIds"]);
        }

        [Fact]
        public async Task AddingToAGroupNeedsAGroupAndANewGroupNeedsAName()
        {
            var menu = await app.Home();
            var item = await OpenItemInNoGroup(menu);
            var add = await app.Open<AddToGroupViewModel>(() => item.AddToGroup.Execute(null));
            await Until(() => add.Items != null);
            // Counts taken before the actions, so later checks see only dialogs and groups created
            // after this point.
            int dialogs = ListsTests.Dialogs, groups = app.Store["inventory_group"].Count;
            // The command is awaited through MvxAsyncCommand so that its dialog has been recorded
            // before the assert runs.
            await ((MvxAsyncCommand)add.Save).ExecuteAsync();
            Assert.True(ListsTests.Shown(dialogs, AppResources.SelectInventoryGroupmsg));

            var create = await app.Open<CreateGroupViewModel>(() => add.AddGroup.Execute(null));
            await ((MvxAsyncCommand)create.Save).ExecuteAsync();
            Assert.True(ListsTests.Shown(dialogs, AppResources.NameIsRequiredmsg));
            // The nameless save added no group to the store.
            Assert.Equal(groups, app.Store["inventory_group"].Count);
        }

        [Fact]
        public async Task NextFromAGroupedItemToAnItemInNoGroupLeavesTheGroupBehind()
        {
            await app.Home();
            // An item in no group at R1 P3, the place after item 202 (in group 601).
            var single = (JObject)app.Store.Find("inventory", 202).DeepClone();
            single["id"] = 296;
            single["column"] = 3;
            single["rfid"] = "E2801170000002000000D296";
            app.Store["inventory"].Add(single);
            try
            {
                // The scanned item belongs to group 601, as the assert after it checks.
                var vm = await app.Open<InventoryViewModel>(() => Scan("E28011700000020000001002"));
                await vm.InitializeTask.Task;
                Assert.Equal((string)app.Store.Find("inventory_group", 601)["name"], vm.InventoryGroupName);

                // Next moves to the clone at R1 P3, and the group name and add-to-group state must
                // be recomputed for it instead of carried over.
                await ((IMvxAsyncCommand)vm.Next).ExecuteAsync(null);
                Assert.Equal("R1 P3", vm.Location);
                Assert.Null(vm.InventoryGroupName);
                Assert.True(vm.CanAddToGroup);

                vm.Comments = "Single";
                await vm.Save.ExecuteAsync(null);
                var saved = app.Store.Find("inventory", 296);
                Assert.Equal("Single", (string)saved["comments"]);
                // Saving the ungrouped item must not put it into any group.
                Assert.Null(app.Store.GroupOf(saved));
            }
            finally
            {
                app.Store.Remove("inventory", 296);
                // If a save put 296 into a group, its id is removed here; ToList copies the
                // matches first so that removing tokens does not change the array while it is
                // being enumerated.
                foreach (var group in app.Store["inventory_group"])
                    ((JArray)group["inventoryIds"]).Where(id => (int)id == 296).ToList().ForEach(id => id.Remove());
            }
        }

        /// <summary>Runs the split after "Connect bluetooth reader" connects the handheld (TC51) it needs.</summary>
        async Task WithHandheld(Func<MainMenuViewModel, SplitGroupStep1ViewModel, Task> steps)
        {
            // Scanner type and state are shared through IoC, so they are saved here and restored
            // in the finally block for the tests that follow.
            var scanner = Mvx.IoCProvider.Resolve<IScannerInfo>();
            var (type, state) = (scanner.ScannerType, scanner.ScannerState);
            try
            {
                var menu = await app.Home();
                menu.SelectItem.Execute(menu.MenuItems.SelectMany(g => g).First(i => i.Text == AppResources.ConnectBluetoothReadernew));
                // The split screen needs a connected reader, so the steps start only after the
                // menu action has reached ScannerState.Connected.
                await Until(() => scanner.ScannerState == ScannerState.Connected);
                var step1 = await ListsTests.FromMenu<SplitGroupStep1ViewModel>(app, menu, AppResources.SplitInventoryGroupnew);
                await steps(menu, step1);
            }
            finally
            {
                // Restores the saved type and state, passing null as the middle argument.
                scanner.SetScannerInfo(type, null, state);
            }
        }

        [Fact]
        public async Task SplitGroupMakesTwoTaggedItemsInTheGroup()
        {
            // With no reader the screen's alert closes it after the screen has appeared, so it
            // leaves no scan listener behind.
            var messenger = Mvx.IoCProvider.Resolve<IMvxMessenger>();
            var home = await app.Home();
            // Scan subscriptions are counted before the screen opens so that a listener left
            // behind would show up as a higher count.
            int listeners = messenger.CountSubscriptionsFor<ScanReceivedMessage>();
            var refused = await ListsTests.FromMenu<SplitGroupStep1ViewModel>(app, home, AppResources.SplitInventoryGroupnew);
            // The text passed to Until describes what is wrong if the wait fails.
            await Until(() => !InventoryTests.OnScreen(refused), "the screen stays open");
            Assert.Equal(listeners, messenger.CountSubscriptionsFor<ScanReceivedMessage>());

            await WithHandheld(async (menu, step1) =>
            {
                var group = app.Store["inventory_group"].Single(g => (int)g["id"] == 601);
                // The first id in group 601's list is looked up to get a tag that belongs to the
                // group.
                var groupTag = (string)app.Store["inventory"].Single(i => (int)i["id"] == (int)group["inventoryIds"][0])["rfid"];
                Scan(groupTag);
                await Until(() => step1.InventoryLoaded);
                Assert.Equal((string)group["name"], step1.GroupName);
                // Step 1 must list one result for each id in the group.
                Assert.Equal(group["inventoryIds"].Count(), step1.Results.Count());

                var step2 = await app.Open<SplitGroupStep2ViewModel>(() => step1.Confirm.Execute(null));
                // Step 2 can take scans only after its inventory data and statuses have loaded.
                await Until(() => step2.InventoryData?.Statuses != null);
                var tags = new[] { "E28011700000020000003501", "E28011700000020000003502" };
                Scan(tags[0]);
                Scan(tags[1]);
                // The header ends in ": 2" once both scanned tags are listed.
                await Until(() => step2.RFIDListHeader.EndsWith(": 2"));
                step2.InventoryData.Quantity = 1;
                // Queues a no for the next confirmation dialog that Save shows.
                UserDialogs.Answers.Enqueue(false);
                await ((MvxAsyncCommand)step2.Save).ExecuteAsync();

                var created = app.Store["inventory"].Where(i => tags.Contains((string)i["rfid"])).ToList();
                Assert.Equal(2, created.Count);
                // Assert.Same checks that each new item resolves to the very group token in the
                // store, that is, group 601.
                Assert.All(created, i => Assert.Same(group, app.Store.GroupOf(i)));
            });
        }

        [Fact]
        public async Task SplitGroupRejectsAnUnknownTagAndWaitsForAnother()
        {
            await WithHandheld(async (menu, step1) =>
            {
                int dialogs = ListsTests.Dialogs;
                // A tag that matches no stored item.
                Scan("E280117000000200000FFFFF");
                await Until(() => ListsTests.Shown(dialogs, AppResources.RFIDNotFoundda));
                // Step 1 must stay unloaded with no group name, so it is still waiting for a valid
                // scan.
                Assert.False(step1.InventoryLoaded);
                Assert.Null(step1.GroupName);
            });
        }
    }
}
