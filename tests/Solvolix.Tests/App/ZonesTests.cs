/*
 * These tests cover the zone screens end to end: the zone list, creating and editing zones, the
 * zone detail grid with its search, filters and grouping, and tagging rows by RFID scan. Each test
 * opens its screen through the shared fixture and awaits the view model's InitializeTask before
 * reading it. Commands are awaited through their async interface, and scans are simulated by
 * publishing a scan message on the messenger. Results are checked against app.Store, and dialogs
 * are checked by comparing the dialog count before and after. Saved preferences, row tags and
 * configs that a test changes are put back in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json;
using Solvolix.Nursery;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Models.Configs;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Services.OData;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.ViewModels.Common.Filters;
using Solvolix.Nursery.ViewModels.Zones;
using Xunit;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    [Collection("app")]
    public class ZonesTests
    {
        /// <summary>
        /// User-config key under which the zone grouping choices are saved for each zone type; in
        /// the store it sits at userConfig[key]["preferences"][type].
        /// </summary>
        const string GroupPreferencesKey = "mobileAppZoneGroupPreferences";

        readonly AppFixture app;

        public ZonesTests(AppFixture app) => this.app = app;

        /// <summary>
        /// Casts to the async command interface so the test can await the whole run; this throws if
        /// the command is not async.
        /// </summary>
        static Task Run(IMvxCommand command) => ((IMvxAsyncCommand)command).ExecuteAsync();

        /// <summary>
        /// Publishes the same message a reader would send, so any screen listening for scans reacts
        /// as if a tag had been read.
        /// </summary>
        static void Scan(string tag) =>
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new ScanReceivedMessage(new object(), new SDScan { Barcode = tag }));

        /// <summary>
        /// A fixed prefix plus the low-order digits of the tick count, so tags made in separate
        /// calls differ.
        /// </summary>
        static string NewTag() => "E2801170000002" + DateTime.UtcNow.Ticks.ToString().Substring(8);

        static int DialogCount
        {
            get
            {
                // The count is read, and below the copy made, while holding a lock on the list
                // itself, so a writer that locks the same list cannot change it mid-read.
                lock (UserDialogs.Shown)
                    return UserDialogs.Shown.Count;
            }
        }

        static List<ShownDialog> DialogsSince(int count)
        {
            lock (UserDialogs.Shown)
                return UserDialogs.Shown.Skip(count).ToList();
        }

        async Task<T> Opened<T>(Action tap) where T : MvvmCross.ViewModels.MvxViewModel
        {
            var vm = await app.Open<T>(tap);
            // Open returns as soon as the view model appears; waiting on InitializeTask makes sure
            // its async setup has finished before the test reads any state.
            await vm.InitializeTask.Task;
            return vm;
        }

        /// <summary>The zones screen from the menu (the one already shown when it is the current entry).</summary>
        async Task<ZonesViewModel> OpenZones()
        {
            var menu = await app.Home();
            var item = menu.MenuItems.SelectMany(g => g).First(i => i.Text == AppResources.Zonesnew);
            // Choosing the menu entry that is already selected opens no page, so in that case the
            // Zones screen last shown is reused; LoadZones then reloads it from the store.
            var zones = menu.SelectedMenuItem?.Text == item.Text
                ? app.Shown.Select(s => s.ViewModel).OfType<ZonesViewModel>().Last()
                : await app.Open<ZonesViewModel>(() => menu.SelectItem.Execute(item));
            await zones.InitializeTask.Task;
            await Run(zones.LoadZones);
            return zones;
        }

        async Task<ZoneDetailViewModel> OpenZone(string name)
        {
            var zones = await OpenZones();
            // Single throws unless exactly one zone has this display name.
            return await Opened<ZoneDetailViewModel>(() => zones.ZoneSelected.Execute(zones.Zones.Single(z => z.DisplayName == name)));
        }

        static List<ZoneDetailViewModel.GroupViewModel> Groups(ZoneDetailViewModel detail) =>
            detail.ItemsSource.Cast<ZoneDetailViewModel.GroupViewModel>().ToList();

        /// <summary>
        /// When the grid is grouped, ItemsSource holds groups, so the items are flattened from
        /// them; otherwise ItemsSource holds the items directly.
        /// </summary>
        static List<ZoneDetailViewModel.ItemViewModel> Items(ZoneDetailViewModel detail) =>
            detail.ShowGroupedInventory ? Groups(detail).SelectMany(g => g).ToList() : detail.ItemsSource.Cast<ZoneDetailViewModel.ItemViewModel>().ToList();

        IEnumerable<Newtonsoft.Json.Linq.JObject> Inventory(int zoneId) => app.Store["inventory"].Where(i => (int)i["zoneId"] == zoneId);

        [Fact]
        public async Task ZonesListShowsTheSeededZonesSearchesAndAddsAZone()
        {
            var zones = await OpenZones();
            // North Field is zone 11 in the seeded store; its quantity must be the sum of the cnt
            // values of its inventory.
            var north = zones.Zones.Single(z => z.DisplayName == "North Field");
            Assert.Equal(3, north.Row);
            Assert.Equal(Inventory(11).Sum(i => (int)i["cnt"]), north.Quantity);
            Assert.True(north.HasRfid);

            zones.ToggleSearch.Execute(null);
            // The search matches "green" without regard to case; toggling search off restores
            // every stored zone.
            zones.SearchZones.Execute("green");
            Assert.Equal(new[] { "Greenhouse A" }, zones.Zones.Select(z => z.DisplayName));
            zones.ToggleSearch.Execute(null);
            Assert.Equal(app.Store["zones"].Count, zones.Zones.Count());

            // A random suffix keeps the name free of clashes with zones created by earlier runs on
            // the shared store.
            var name = "Bed " + Guid.NewGuid().ToString("N").Substring(0, 6);
            var create = await Opened<CreateZoneViewModel>(() => zones.AddZone.Execute(null));
            create.Name = name;
            create.Rows = "2";
            create.PlantsPerRow = "4";
            create.ZoneType = "Greenhouse";
            await Run(create.Save);

            var stored = app.Store["zones"].Single(z => (string)z["name"] == name);
            Assert.Equal(2, (int)stored["rows"]);
            // Plants per row is saved as "col", and the Greenhouse type as 2; the save also
            // creates one row record for each row, two here.
            Assert.Equal(4, (int)stored["col"]);
            Assert.Equal(2, (int)stored["type"]);
            Assert.Equal(AppResources.Plantbool, (string)stored["rfidType"]);
            Assert.Equal(2, app.Store["rows"].Count(r => (int)r["zoneId"] == (int)stored["id"]));
            // The list updates after the save returns, so the test polls for the new zone.
            await Until(() => zones.Zones.Any(z => z.DisplayName == name), "the new zone in the list");
        }

        // Harmless mistakes
        [Fact]
        public async Task CreateZoneRefusesNoNameBadRowsAndATakenName()
        {
            var zones = await OpenZones();
            var create = await Opened<CreateZoneViewModel>(() => zones.AddZone.Execute(null));
            // The zone count is taken before any attempt, so the final check proves that none of
            // the three bad saves stored a zone.
            var count = app.Store["zones"].Count;

            int dialogs = DialogCount;
            create.Name = "  ";
            await Run(create.Save);
            // A name of only spaces counts as missing.
            Assert.Contains(DialogsSince(dialogs), d => d.Message == AppResources.ZoneNameRequiredda);

            dialogs = DialogCount;
            create.Name = "Spare";
            create.Rows = "abc";
            await Run(create.Save);
            Assert.Contains(DialogsSince(dialogs), d => d.Message.EndsWith(AppResources.MustBeValidNumberda));

            dialogs = DialogCount;
            create.Rows = "2";
            // "north field" differs from the seeded name only in letter case, yet it must still be
            // rejected as a conflict.
            create.Name = "north field";
            await Run(create.Save);
            Assert.Contains(DialogsSince(dialogs), d => d.Title == AppResources.DataConflicttitle && d.Message.Contains("Zone name already exists"));

            Assert.Equal(count, app.Store["zones"].Count);
            // Each refused save must leave the create page on top.
            Assert.Same(create, app.Shown.Last().ViewModel);
        }

        // Edit, with a tag from a scan
        [Fact]
        public async Task EditZoneTakesAScannedTag()
        {
            var name = "Yard " + Guid.NewGuid().ToString("N").Substring(0, 6);
            // No id is set here. The test keeps this object and reads the saved values straight
            // from it after Save, which relies on the store updating the same instance it was
            // given.
            var zone = new Newtonsoft.Json.Linq.JObject
            {
                ["name"] = name, ["rows"] = 1, ["col"] = 1, ["rfid"] = null, ["rfidType"] = "Zone", ["type"] = 1,
                ["active"] = true, ["sortOrder"] = 9, ["nursery"] = 1
            };
            app.Store.Add("zones", zone);
            var detail = await OpenZone(name);

            var edit = await Opened<CreateZoneViewModel>(() => detail.EditZone.Execute(null));
            Assert.True(edit.IsEditMode);
            Assert.Equal(name, edit.Name);
            Assert.True(edit.ShowRFID);
            // A freshly opened edit has no changes until the scan arrives.
            Assert.False(edit.IsChanged);

            var tag = NewTag();
            // AddRFID is run before the scan is published, so the page is already listening when
            // the tag arrives; the button text updates asynchronously, so the test polls for it.
            edit.AddRFID.Execute(null);
            Scan(tag);
            await Until(() => edit.AddRFIDDispalyText == tag, "the scanned tag on the button");
            Assert.True(edit.IsChanged);
            await Run(edit.Save);

            // The save must change only the tag, leaving the name and tag type as they were.
            Assert.Equal(tag, (string)zone["rfid"]);
            Assert.Equal(name, (string)zone["name"]);
            Assert.Equal("Zone", (string)zone["rfidType"]);
        }

        [Fact]
        public async Task ZoneDetailGroupsNorthFieldByRowAndSearches()
        {
            var detail = await OpenZone("North Field");
            Assert.Equal("North Field", detail.Title);
            Assert.True(detail.ShowGroupedInventory);
            var groups = Groups(detail);
            // North Field has three rows, so the grid shows one group per row, in row order.
            Assert.Equal(new[] { 1, 2, 3 }.Select(r => $"{AppResources.Rowlbl} {r}"), groups.Select(g => g.Key));
            var items = Items(detail);
            var stored = Inventory(11).ToList();
            // Items with an id above zero are stored inventory; ids of zero or below are filler
            // entries for empty places.
            Assert.Equal(stored.Select(i => (int)i["id"]).OrderBy(i => i), items.Where(i => i.Item.Id > 0).Select(i => i.Item.Id).OrderBy(i => i));
            Assert.Equal(stored.Sum(i => (int)i["cnt"]), detail.TotalQuantity);
            Assert.All(items.Where(i => i.Item.Id > 0), i => Assert.True(i.HasRFID));
            // 15 places, 3 taken: the rest show as empty locations.
            Assert.Equal(15 - stored.Count, items.Count(i => i.Item.Id <= 0));
            Assert.Equal(AppResources.Locationlbl, detail.DataColumns.First().HeaderDisplayText);
            // Field2 of item 201 shows the plant name.
            Assert.Equal("October Glory Red Maple", items.Single(i => i.Item.Id == 201).Field2.Value);

            detail.ToggleSearch.Execute(null);
            // The search replaces ItemsSource with a new collection some time after the command
            // runs, so the old reference is kept and the test waits until it changes.
            var shown = detail.ItemsSource;
            detail.SearchInventory.Execute("Maple");
            await Until(() => detail.ItemsSource != shown, "the searched grid");
            Assert.Equal(new[] { 201, 202 }, Items(detail).Where(i => i.Item.Id > 0).Select(i => i.Item.Id).OrderBy(i => i));
            // Turning search off must bring back every stored item.
            await Run(detail.ToggleSearch);
            Assert.Equal(stored.Count, Items(detail).Count(i => i.Item.Id > 0));

            // Grouping by a custom field that is gone, and a search when the zone shows no text column.
            var users = Mvx.IoCProvider.Resolve<IUserRepository>();
            var nurseries = Mvx.IoCProvider.Resolve<INurseryRepository>();
            var before = await users.GetUserConfig<ZoneGropuingPreferencesByType>(GroupPreferencesKey);
            var preferences = new ZoneGropuingPreferencesByType();
            // Group by row and by custom field 999, a field id not defined in the seeded data, so
            // the grouping must fall back without losing items.
            preferences.SetPrefernece("Plant", new ZoneGroupingPreferences { GroupByFlag = (int)(GroupInventoryBy.Row | GroupInventoryBy.CustomField), GroupByCustomFields = new[] { 999 } });
            await users.SaveUserConfig(GroupPreferencesKey, preferences);
            // The only display column set is cost, so the grid has no text column for "Maple" to
            // match; the search must then return no stored items and show no dialog.
            await nurseries.SaveNurseryConfig(Constants.NurseryConfigKeys.ZoneDisplaySettings, new[] { "cost" });
            try
            {
                detail = await OpenZone("North Field");
                Assert.Equal(stored.Count, Items(detail).Count(i => i.Item.Id > 0));
                int dialogs = DialogCount;
                shown = detail.ItemsSource;
                detail.SearchInventory.Execute("Maple");
                await Until(() => detail.ItemsSource != shown, "the searched grid");
                Assert.Empty(Items(detail).Where(i => i.Item.Id > 0));
                Assert.Empty(DialogsSince(dialogs));
            }
            finally
            {
                // The earlier preferences are restored, or empty ones saved when there were none,
                // and the display settings are cleared for later tests.
                await users.SaveUserConfig(GroupPreferencesKey, before ?? new ZoneGropuingPreferencesByType());
                await nurseries.SaveNurseryConfig(Constants.NurseryConfigKeys.ZoneDisplaySettings, new string[0]);
            }
        }

        // A scanned row tag opens the zone at that row
        [Fact]
        public async Task ScannedRowTagOpensTheZoneAtThatRow()
        {
            await app.Home();
            // Row 1 of zone 12 (Greenhouse A). Scanning its tag from the home screen must open
            // that zone, with the last scanned item and group set to that row.
            var row = app.Store["rows"].Single(r => (int)r["zoneId"] == 12 && (int)r["rowNumber"] == 1);
            var detail = await Opened<ZoneDetailViewModel>(() => Scan((string)row["rfid"]));
            Assert.Equal("Greenhouse A", detail.Title);
            Assert.Contains(detail.LastScannedInventory.Item.Id, Inventory(12).Where(i => (int)i["rowNumber"] == 1).Select(i => (int)i["id"]));
            Assert.Equal($"{AppResources.Rowlbl} 1", detail.LastScannedInventoryGroup.Key);
            Assert.True(detail.LastScannedInventoryGroup.HasRFID);
            Assert.True(detail.CanEditRowRFIDs);
        }

        // A row filter narrows the grid and is kept for the zone; Clear filter drops it
        [Fact]
        public async Task RowFilterIsKeptForTheZoneUntilCleared()
        {
            var detail = await OpenZone("North Field");
            // The filter command opens the filter page and completes only after Apply, so its task
            // is started first and awaited after Apply.
            var task = Run(detail.FilterInventory);
            var filter = await app.WaitFor<FilterZoneInventoryViewModel>(app.Shown.Count - 1);
            await filter.InitializeTask.Task;
            var rows = (SelectFilterItemViewModel)filter.Options.Single(g => g.Key == AppResources.FilterBystring).First(o => o.Text == AppResources.Rowlbl);
            // The indexes are zero-based, so index 1 selects Row 2.
            rows.SelectedIndexes = new[] { 1 };
            await Run(filter.Apply);
            await task;

            Assert.True(detail.CanClearFilter);
            Assert.Equal(new[] { $"{AppResources.Rowlbl} 2" }, Groups(detail).Select(g => g.Key));
            // The filter is saved in Xamarin.Essentials Preferences under the zone id, "11" here,
            // as JSON holding the chosen rows.
            Assert.Equal(new[] { 2 }, JsonConvert.DeserializeObject<InventoryFilters>(Xamarin.Essentials.Preferences.Get("11", "")).Rows);

            await Run(detail.ClearFilter);
            Assert.False(detail.CanClearFilter);
            Assert.Equal(3, Groups(detail).Count);
            // After clearing, Rows may be empty or null, and both are accepted.
            Assert.Empty(JsonConvert.DeserializeObject<InventoryFilters>(Xamarin.Essentials.Preferences.Get("11", "")).Rows ?? new int[0]);
        }

        [Fact]
        public async Task GroupingByPlantIsSavedForTheZoneType()
        {
            var users = Mvx.IoCProvider.Resolve<IUserRepository>();
            // The saved preferences are read first so the finally block can put them back.
            var before = await users.GetUserConfig<ZoneGropuingPreferencesByType>(GroupPreferencesKey);
            try
            {
                var detail = await OpenZone("North Field");
                var task = Run(detail.FilterInventory);
                var filter = await app.WaitFor<FilterZoneInventoryViewModel>(app.Shown.Count - 1);
                await filter.InitializeTask.Task;
                var grouping = filter.Options.Single(g => g.Key == AppResources.GroupBystring).ToList();
                var byRow = grouping.Single(o => o.GetItem() is GroupInventoryBy g && g == GroupInventoryBy.Row);
                var byPlant = grouping.Single(o => o.GetItem() is GroupInventoryBy g && g == GroupInventoryBy.Plant);
                // Row grouping stays on in a plant zone.
                filter.ItemSelected.Execute(byRow);
                Assert.True(byRow.IsSelected);
                // Grouping by plant is then added; the saved flag must combine Row and Plant.
                filter.ItemSelected.Execute(byPlant);
                await Run(filter.Apply);
                await task;

                // North Field's preferences are saved under the "Plant" zone type.
                var saved = app.Store.One("userConfig")[GroupPreferencesKey]["preferences"]["Plant"];
                Assert.Equal((int)(GroupInventoryBy.Row | GroupInventoryBy.Plant), (int)saved["groupByFlag"]);
                Assert.True(detail.ShowGroupedInventory);
                var groups = Groups(detail);
                Assert.Contains(groups, g => g.Key == $"{AppResources.Rowlbl} 1 - October Glory Red Maple" && g.Count() == 2);
                // Each group key is "Row N - plant name", with the Empty label when a place has no
                // plant; for example, the two October Glory Red Maple plants in row 1 share one
                // group.
                Assert.All(groups, g => Assert.All(g, i => Assert.Equal(g.Key, $"{AppResources.Rowlbl} {i.Item.RowNumber} - {i.Item.Tree?.Name ?? AppResources.Emptyvar}")));
            }
            finally
            {
                await users.SaveUserConfig(GroupPreferencesKey, before ?? new ZoneGropuingPreferencesByType());
            }
        }

        // Harmless mistake
        [Fact]
        public async Task RowZoneNeedsAGroupingOption()
        {
            var detail = await OpenZone("Greenhouse A");
            // The saved config is kept as a string (null when there is none) to prove that a
            // refused Apply does not change it.
            var saved = app.Store.One("userConfig")[GroupPreferencesKey]?.ToString();
            var task = Run(detail.FilterInventory);
            var filter = await app.WaitFor<FilterZoneInventoryViewModel>(app.Shown.Count - 1);
            await filter.InitializeTask.Task;
            // ToList takes a snapshot first because each ItemSelected call toggles the option's
            // IsSelected, which changes the Where filter while it is being read.
            foreach (var option in filter.Options.Single(g => g.Key == AppResources.GroupBystring).Where(o => o.IsSelected).ToList())
                filter.ItemSelected.Execute(option);
            int dialogs = DialogCount;
            await Run(filter.Apply);
            await task;

            // With no grouping left, Apply must show the selection-required dialog naming Row and
            // keep the grid grouped.
            Assert.Contains(DialogsSince(dialogs), d => d.Message == $"{AppResources.GroupingOptionsmsg} Row." && d.Title == AppResources.SelectionRequiredtitle);
            Assert.Equal(saved, app.Store.One("userConfig")[GroupPreferencesKey]?.ToString());
            Assert.True(detail.ShowGroupedInventory);
        }

        [Fact]
        public async Task EditRowsSavesAScannedTagOnTheChosenRow()
        {
            // The test keeps the store's row object to check the save on it, and the original tag
            // so it can be restored afterwards.
            var stored = app.Store["rows"].Single(r => (int)r["zoneId"] == 12 && (int)r["rowNumber"] == 1);
            var original = (string)stored["rfid"];
            var detail = await OpenZone("Greenhouse A");
            var edit = await Opened<EditRowViewModel>(() => detail.EditRowRFIDs.Execute(null));
            try
            {
                // Greenhouse A has rows 1 and 2; the page opens with row 1 selected and its stored
                // tag on the button.
                Assert.Equal(new[] { 1, 2 }, edit.Rows.Select(r => r.row1));
                Assert.Equal(app.Store["rows"].Where(r => (int)r["zoneId"] == 12).OrderBy(r => (int)r["rowNumber"]).Select(r => (string)r["rfid"]), edit.Rows.Select(r => r.rfid));
                Assert.Equal(1, edit.SelectedRow.row1);
                Assert.Equal(original, edit.AddRFIDDisplayText);

                var tag = NewTag();
                edit.AddRFID.Execute(null);
                Scan(tag);
                await Until(() => edit.RowRFID == tag, "the scanned tag");
                Assert.True(edit.RFIDChanged);
                int dialogs = DialogCount;
                await Run(edit.Save);

                // A successful save updates the store row and the page's own list, shows a success
                // toast and moves the selection on to row 2.
                Assert.Equal(tag, (string)stored["rfid"]);
                Assert.Contains(DialogsSince(dialogs), d => d.Kind == "Toast" && d.Title == AppResources.RowSuccessfullySaveddt);
                Assert.Equal(tag, edit.Rows[0].rfid);
                Assert.Equal(2, edit.SelectedRow.row1);
            }
            finally
            {
                var row = edit.Rows[0];
                // The original tag is written back through the repository, so later tests that
                // scan row 1's tag still find it.
                row.rfid = original;
                await Mvx.IoCProvider.Resolve<IRowRepository>().UpdateRow(row);
            }

            // A zone made on the phone: its rows come from the server, and row 2 takes a tag.
            var zones = await OpenZones();
            var create = await Opened<CreateZoneViewModel>(() => zones.AddZone.Execute(null));
            create.Name = "Bed " + Guid.NewGuid().ToString("N").Substring(0, 6);
            create.Rows = "2";
            create.PlantsPerRow = "2";
            create.ZoneType = "Greenhouse";
            await Run(create.Save);
            var zoneId = (int)app.Store["zones"].Single(z => (string)z["name"] == create.Name)["id"];
            var bed = await OpenZone(create.Name);
            var rows = await Opened<EditRowViewModel>(() => bed.EditRowRFIDs.Execute(null));
            // The second row is chosen explicitly, since the page opens with row 1 selected.
            rows.SelectedRow = rows.Rows[1];
            var bedTag = NewTag();
            rows.AddRFID.Execute(null);
            Scan(bedTag);
            await Until(() => rows.RowRFID == bedTag, "the scanned tag on row 2");
            await Run(rows.Save);
            Assert.Equal(bedTag, (string)app.Store["rows"].Single(r => (int)r["zoneId"] == zoneId && (int)r["rowNumber"] == 2)["rfid"]);
        }

        // Harmless mistake
        [Fact]
        public async Task EditRowsAsksForARowBeforeSaving()
        {
            var detail = await OpenZone("Greenhouse A");
            var edit = await Opened<EditRowViewModel>(() => detail.EditRowRFIDs.Execute(null));
            // With no row selected, Save must show the select-a-row message and leave the edit
            // page on top.
            edit.SelectedRow = null;
            int dialogs = DialogCount;
            await Run(edit.Save);
            Assert.Contains(DialogsSince(dialogs), d => d.Message == AppResources.PleaseSelectRowmsg);
            Assert.Same(edit, app.Shown.Last().ViewModel);
        }
    }
}
