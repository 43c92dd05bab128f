/*
 * Runs the actions of one seeded inventory item, 205, through their view models: copy, move,
 * split, statistics and photos, and also checks the zone and search maps. OpenItem goes home,
 * records how many dialogs have been shown, and opens the item screen by publishing the item's
 * tag. Alerted then looks only at dialogs shown after that count. Opened waits for the view
 * model's InitializeTask, so each test acts on a loaded screen. The class shares the "app" fixture
 * with the other tests, so each test that adds or changes records removes or restores them in
 * finally, which keeps item 205's place, count and tag as seeded.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json.Linq;
using Plugin.Media;
using Solvolix.Nursery;
using Solvolix.Nursery.Messages.SDM;
using Solvolix.Nursery.Models.SDM;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.BulkActions.Split;
using Solvolix.Nursery.ViewModels.DigRoutes;
using Solvolix.Nursery.ViewModels.Files;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.Search;
using Solvolix.Nursery.ViewModels.Statistics;
using Solvolix.Nursery.ViewModels.Zones;
using Xunit;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    /// <summary>Copy, move, split, statistics, files and map of an item.</summary>
    [Collection("app")]
    public class ItemActionsTests
    {
        /// <summary>
        /// Scanning this item's tag from the home screen opens its item screen.
        /// </summary>
        const int ItemId = 205;
        const string ItemTag = "E28011700000020000001005";

        readonly AppFixture app;

        public ItemActionsTests(AppFixture app) => this.app = app;

        static void Scan(string tag) =>
            Mvx.IoCProvider.Resolve<IMvxMessenger>().Publish(new ScanReceivedMessage(new object(), new SDScan { Barcode = tag }));

        /// <summary>
        /// The cast throws if the command is not asynchronous; awaiting the result lets the test
        /// check the store after the command has fully run.
        /// </summary>
        static Task Run(IMvxCommand command) => ((IMvxAsyncCommand)command).ExecuteAsync();

        /// <summary>
        /// Set by OpenItem and OpenSplit before the screen under test opens, and read by Alerted.
        /// </summary>
        int dialogsBefore;

        /// <summary>Whether a dialog with this text was shown since the screen was opened.</summary>
        bool Alerted(string message)
        {
            lock (UserDialogs.Shown)
                return UserDialogs.Shown.Skip(dialogsBefore).Any(d => d.Message == message || d.Title == message);
        }

        async Task<T> Opened<T>(Action tap) where T : MvvmCross.ViewModels.MvxViewModel
        {
            var vm = await app.Open<T>(tap);
            await vm.InitializeTask.Task;
            return vm;
        }

        /// <summary>
        /// Looked up again on each use, so it finds the record that MoveSavesTheNewZoneAndRow puts
        /// back.
        /// </summary>
        JObject Item => app.Store.Find("inventory", ItemId);

        /// <summary>
        /// Depth-first walk of the logical tree that lists each child before its own children; used
        /// to find the statistics page's ListView.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Xamarin.Forms.Element> Descendants(Xamarin.Forms.Element element) =>
            ((Xamarin.Forms.IElementController)element).LogicalChildren.SelectMany(c => Descendants(c).Prepend(c));

        async Task<InventoryViewModel> OpenItem()
        {
            await app.Home();
            dialogsBefore = UserDialogs.Shown.Count;
            return await Opened<InventoryViewModel>(() => Scan(ItemTag));
        }

        [Fact]
        public async Task CopyCreatesAnUntaggedItemOfTheSamePlant()
        {
            var item = await OpenItem();
            var before = app.Store["inventory"].Count;
            var copy = await Opened<CopyInventoryViewModel>(() => item.Copy.Execute(null));
            copy.InventoryData.Quantity = 4;
            await Run(copy.Save);

            // The new copy is taken to be the last inventory record; finally removes it so later
            // counts start from the seed.
            var created = app.Store["inventory"].Last();
            try
            {
                Assert.Equal(before + 1, app.Store["inventory"].Count);
                Assert.Equal(4, (int)created["cnt"]);
                Assert.Equal("43", (string)created["treeId"]);
                Assert.Equal(13, (int)created["zoneId"]);
                // The copy has no tag, and the original keeps its tag.
                Assert.True(string.IsNullOrEmpty((string)created["rfid"]));
                Assert.Equal(ItemTag, (string)Item["rfid"]);
                // "Make another copy?" answered no: back to the zone.
                await Until(() => Alerted(AppResources.CopySaveSuccesstitle), "no copy success question");
            }
            finally
            {
                app.Store.Remove("inventory", created["id"]);
            }
        }

        [Fact]
        public async Task CopyWithoutAPlantIsRefused()
        {
            var item = await OpenItem();
            var before = app.Store["inventory"].Count;
            var copy = await Opened<CopyInventoryViewModel>(() => item.Copy.Execute(null));
            // Clearing the plant makes Save refuse with the all-fields message and add nothing.
            copy.InventoryData.SelectedTree = null;
            await Run(copy.Save);

            Assert.True(Alerted(AppResources.AllFieldsAreRequiredda));
            Assert.Equal(before, app.Store["inventory"].Count);
        }

        [Fact]
        public async Task MoveSavesTheNewZoneAndRow()
        {
            // A deep clone is kept so that finally can put the whole original record back,
            // including zone and row.
            var stored = (JObject)Item.DeepClone();
            var item = await OpenItem();
            var move = await Opened<MoveInventoryViewModel>(() => item.Move.Execute(null));
            move.SelectedZone = move.Zones.Single(z => z.id == 12);
            // Choosing zone 12 shows the row field, so the row is set only after the zone.
            Assert.True(move.ShowRowNumber);
            move.RowNumber = 2;
            try
            {
                await Run(move.Save);

                Assert.Equal(12, (int)Item["zoneId"]);
                Assert.Equal(2, (int)Item["rowNumber"]);
                // The open item screen must update its title and location to the new zone and row.
                await Until(() => item.Title == "Greenhouse A" && item.Location == "R2", "the item screen shows the old place");
            }
            finally
            {
                // Put back where the other tests expect it.
                await app.Home();
                var all = app.Store["inventory"];
                // Replaced by position in the list, since Item now finds the moved record by its
                // id.
                all[all.IndexOf(Item)] = stored;
            }
        }

        [Fact]
        public async Task MoveWithoutARowIsRefused()
        {
            var item = await OpenItem();
            var (zone, row) = ((int)Item["zoneId"], (int)Item["rowNumber"]);
            var move = await Opened<MoveInventoryViewModel>(() => item.Move.Execute(null));
            move.SelectedZone = move.Zones.Single(z => z.id == 12);
            // A zone with no row is refused, and the stored zone and row stay as read before.
            move.RowNumber = null;
            await Run(move.Save);

            Assert.True(Alerted(AppResources.AllFieldsAreRequiredda));
            Assert.Equal(zone, (int)Item["zoneId"]);
            Assert.Equal(row, (int)Item["rowNumber"]);
        }

        /// <summary>
        /// Opens the split wizard from the menu, scans the item so step 1 loads it with its full
        /// count, and then confirms to step 2.
        /// </summary>
        async Task<BulkSplitWizard_Step2_ViewModel> OpenSplit()
        {
            var menu = await app.Home();
            dialogsBefore = UserDialogs.Shown.Count;
            var entry = menu.MenuItems.SelectMany(g => g).Single(x => x.Text == AppResources.SplitInventorynew);
            var step1 = await Opened<BulkSplitWizard_Step1_ViewModel>(() => menu.SelectItem.Execute(entry));
            Scan(ItemTag);
            await Until(() => step1.Item?.Id == ItemId, "the scanned item was not loaded");
            Assert.Equal((int)Item["cnt"], step1.Quantity);
            return await Opened<BulkSplitWizard_Step2_ViewModel>(() => step1.Confirm.Execute(null));
        }

        [Fact]
        public async Task SplitFromTheMenuTakesTheQuantityIntoANewItem()
        {
            int count = (int)Item["cnt"];
            var before = app.Store["inventory"].Count;
            var split = await OpenSplit();
            split.Quantity = 3;
            // The remainder is the count minus the split; with 10 on hand, 10 - 3 = 7.
            Assert.Equal(count - 3, split.RemainingQuantity);
            await Run(split.Save);

            // The split-off item is taken as the last record. Finally removes it and restores the
            // original count.
            var child = app.Store["inventory"].Last();
            try
            {
                Assert.Equal(before + 1, app.Store["inventory"].Count);
                Assert.Equal(3, (int)child["cnt"]);
                Assert.Equal(count - 3, (int)Item["cnt"]);
                Assert.Equal("43", (string)child["treeId"]);
            }
            finally
            {
                app.Store.Remove("inventory", child["id"]);
                Item["cnt"] = count;
            }
        }

        [Fact]
        public async Task SplitOfTheWholeQuantityIsRefused()
        {
            int count = (int)Item["cnt"];
            var before = app.Store["inventory"].Count;
            var split = await OpenSplit();
            // Splitting the whole quantity would leave nothing, so it is refused and no record is
            // added.
            split.Quantity = count;
            await Run(split.Save);

            Assert.True(Alerted(AppResources.InventoryQuantityExceedsmsg));
            Assert.Equal(count, (int)Item["cnt"]);
            Assert.Equal(before, app.Store["inventory"].Count);
        }

        [Fact]
        public async Task StatisticIsAddedThenDeleted()
        {
            var item = await OpenItem();
            var stats = await Opened<StatisticsViewModel>(() => item.ViewStatistics.Execute(null));
            int shown = stats.Statistics.Count;
            stats.AddStatistic.Execute(null);
            // Type 51 takes a typed value, so ValueText is what gets saved.
            stats.SelectedStatType = stats.StatTypes.Single(t => t.id == 51);
            Assert.True(stats.IsValueEntry);
            stats.ValueText = "2.5";
            await Run(stats.SaveNewStatistic);

            // Single asserts that exactly one matching record was stored.
            var added = app.Store["statistics"].Single(s => (int?)s["inventoryId"] == ItemId && (string)s["value"] == "2.5");
            Assert.Equal(51, (int)added["statisticType"]);
            Assert.Equal(shown + 1, stats.Statistics.Count);
            Assert.False(stats.IsCreateMode);

            // Back on the item, its last statistics show the new one.
            await Run(stats.Dismiss);
            await Until(() => item.LastStats?.Any(s => s.Value == "2.5") == true, "the item does not show the new statistic");

            // The screen is opened again to check that a save and two deletes made in one visit
            // all show up.
            stats = await Opened<StatisticsViewModel>(() => item.ViewStatistics.Execute(null));
            // One statistic saved and another deleted on the same screen: the list shown follows both.
            stats.AddStatistic.Execute(null);
            stats.SelectedStatType = stats.StatTypes.Single(t => t.id == 51);
            stats.ValueText = "3.5";
            await Run(stats.SaveNewStatistic);
            // The ListView comes from the shown page's logical tree. Comparing its templated items
            // with Statistics checks the drawn list, not only the view model.
            var list = Descendants(app.Shown.Last(s => s.ViewModel == stats).Page).OfType<Xamarin.Forms.ListView>().Single();
            Assert.Equal(stats.Statistics, list.TemplatedItems.Select(c => c.BindingContext));
            stats.DeleteStatistic.Execute(stats.Statistics.First());
            // Two statistics were added and one was deleted, so the count is shown + 1.
            await Until(() => stats.Statistics.Count == shown + 1, "the statistic stays on screen");
            Assert.Equal(stats.Statistics, list.TemplatedItems.Select(c => c.BindingContext));
            // Whichever of the two added statistics is still listed is deleted, bringing the count
            // back to the start.
            stats.DeleteStatistic.Execute(stats.Statistics.Single(s => s.Value == "2.5" || s.Value == "3.5"));
            await Until(() => stats.Statistics.Count == shown, "the statistic stays on screen");
            Assert.Null(app.Store.Find("statistics", added["id"]));
        }

        [Fact]
        public async Task RatingAndNotesOfNursery6AreRecordedOnTheChosenDate()
        {
            var item = await OpenItem();
            var settings = Mvx.IoCProvider.Resolve<IUserSettingsService>();
            var nursery = settings.NurseryId;
            // The combined entry is saved as the server's types 30, 31 and 32.
            var types = new[] { 30, 31, 32 }.Where(id => app.Store.Find("statistictype", id) == null)
                .Select(id => app.Store.Add("statistictype", new JObject { ["id"] = id, ["name"] = $"Rating {id}", ["type"] = "Text", ["isselection"] = false, ["nursery"] = 6 })).ToList();
            // types holds only the statistic types this test added, so finally removes those and
            // keeps seeded ones. With this nursery the list offers the combined entry under id -1.
            settings.NurseryId = Constants.NurseryIds.BRIRIRIX;
            try
            {
                var stats = await Opened<StatisticsViewModel>(() => item.ViewStatistics.Execute(null));
                stats.AddStatistic.Execute(null);
                stats.SelectedStatType = stats.StatTypes.Single(t => t.id == -1);
                stats.PValue = "4";
                stats.AValue = "3";
                stats.Notes = "Leaning";
                stats.StatisticDate = new DateTime(2024, 3, 1, 12, 0, 0, DateTimeKind.Utc);
                await Run(stats.SaveNewStatistic);

                var added = app.Store["statistics"].Where(s => (int?)s["inventoryId"] == ItemId && (int)s["statisticType"] is 30 or 31 or 32).ToList();
                // The three entries are stored as separate records, in this order.
                Assert.Equal(new[] { "4", "3", "Leaning" }, added.Select(s => (string)s["value"]));
                // Only the date part is checked, so the check does not depend on how the time is
                // formatted.
                Assert.All(added, s => Assert.StartsWith("2024-03-01", (string)s["date"]));
            }
            finally
            {
                settings.NurseryId = nursery;
                app.Store["statistics"].RemoveAll(s => (int?)s["inventoryId"] == ItemId && (int)s["statisticType"] is 30 or 31 or 32);
                foreach (var type in types)
                    app.Store.Remove("statistictype", type["id"]);
            }
        }

        [Fact]
        public async Task StatisticWithoutATypeIsRefused()
        {
            var item = await OpenItem();
            var before = app.Store["statistics"].Count;
            var stats = await Opened<StatisticsViewModel>(() => item.ViewStatistics.Execute(null));
            stats.AddStatistic.Execute(null);
            // Without a type the save is refused, and the screen stays in create mode.
            stats.ValueText = "2.5";
            await Run(stats.SaveNewStatistic);

            Assert.True(Alerted(AppResources.AllFieldsAreRequiredda));
            Assert.True(stats.IsCreateMode);
            Assert.Equal(before, app.Store["statistics"].Count);
        }

        /// <summary>
        /// Adds a photo as the user does: the action sheet's library choice, the photo picker (the
        /// queued file), the page reappearing when the picker closes, then the name prompt.
        /// </summary>
        async Task AddPhoto(ManageFilesViewModel files, string path, params object[] names)
        {
            // Answers are queued in the order the dialogs ask: the action sheet's library choice
            // first, then each name prompt.
            UserDialogs.Answers.Enqueue(AppResources.ChoosePhotoFromLibraryas);
            foreach (var name in names)
                UserDialogs.Answers.Enqueue(name);
            // The photo picker returns this file.
            CrossMedia.Current.Photos.Enqueue(path);
            var page = app.Shown.Last(s => s.ViewModel == files).Page;
            // AddFile is started without waiting. The page is then sent Disappearing and
            // Appearing, as when the picker closes, and the command is awaited only after that.
            var adding = Run(files.AddFile);
            page.SendDisappearing();
            page.SendAppearing();
            await adding;
        }

        [Fact]
        public async Task PhotoIsAddedDownloadedAndDeleted()
        {
            var photo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".jpg");
            var bytes = new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 0xFF, 0xD9 };
            File.WriteAllBytes(photo, bytes);
            var item = await OpenItem();
            var files = await Opened<ManageFilesViewModel>(() => item.ManageFiles.Execute(null));

            await AddPhoto(files, photo, "Leaf");
            await AddPhoto(files, photo, "Bark");

            // Each blob is stored with its file name and bytes. Store.Files holds the bytes under
            // the blob id.
            var blobs = app.Store["blob"].Where(b => (int?)b["inventory_id"] == ItemId).ToList();
            // The stored name is the prompt answer plus the photo's extension.
            Assert.Equal(new[] { "Leaf.jpg", "Bark.jpg" }, blobs.Select(b => (string)b["file_name"]));
            Assert.All(blobs, b => Assert.Equal(bytes, app.Store.Files[(string)b["id"]]));
            Assert.Equal(2, files.Blobs.Count());
            Assert.False(Alerted(AppResources.UploadingPhotoFailedDamsg));
            var blob = blobs[0];
            var shown = files.Blobs.Single(b => b.FileName == "Leaf.jpg");
            // The shown URI ends with the download path followed by the blob id.
            Assert.EndsWith("/api/blob/download/" + blob["id"], shown.Uri);

            files.DownloadFile.Execute(shown);
            var downloaded = Path.Combine(Xamarin.Essentials.FileSystem.CacheDirectory, "Leaf.jpg");
            // The download is written to the cache directory under the file's name, with the same
            // bytes.
            await Until(() => File.Exists(downloaded) && File.ReadAllBytes(downloaded).SequenceEqual(bytes), "the file was not downloaded");

            UserDialogs.Answers.Enqueue(true);
            // The queued yes answers the delete confirmation.
            files.DeleteFile.Execute(shown);
            await Until(() => files.Blobs.Count() == 1, "the file stays on screen");
            Assert.Null(app.Store.Find("blob", blob["id"]));
        }

        [Fact]
        public async Task FileNameWithAColonIsRefused()
        {
            var photo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".jpg");
            File.WriteAllBytes(photo, new byte[] { 0xFF, 0xD8, 0xFF, 0xD9 });
            var item = await OpenItem();
            var before = app.Store["blob"].Count;
            var files = await Opened<ManageFilesViewModel>(() => item.ManageFiles.Execute(null));

            // The bad name is refused and the prompt shown again, which the user cancels.
            await AddPhoto(files, photo, "Leaf:1", new PromptResult(false, string.Empty));

            // Checked by title: the invalid-name dialog is matched on its title.
            Assert.True(Alerted(AppResources.FileNameInvalidCharactersDlgTitle));
            Assert.Equal(before, app.Store["blob"].Count);
        }

        [Fact]
        public async Task ZoneAndSearchMapsShowTheLocatedInventory()
        {
            await app.Home();
            // Scanning a zone's tag from home opens that zone's detail screen.
            var zone = await Opened<ZoneDetailViewModel>(() => Scan("E28011700000020000000101"));
            Assert.True(zone.CanShowMap);
            var map = await Opened<DigRoutesViewModel>(() => zone.ShowMap.Execute(null));

            // Expected pins are the newest geolocation row for each zone-11 item. Items without a
            // row are skipped.
            var located = app.Store["inventory"].Where(i => (int?)i["zoneId"] == 11)
                .Select(i => app.Store["geolocation"].LastOrDefault(g => (int?)g["inventoryId"] == (int)i["id"]))
                .Where(g => g != null)
                .Select(g => ((double)g["latitude"], (double)g["longitude"]))
                .OrderBy(p => p).ToList();
            // Needing at least two points gives the center check below a real range.
            Assert.True(located.Count >= 2);
            Assert.Equal(located, map.Locations.Select(l => (l.Position.Latitude, l.Position.Longitude)).OrderBy(p => p).ToList());
            // The map center must lie inside the box spanned by the located points.
            Assert.InRange(map.CenterPosition.Latitude, located.Min(p => p.Item1), located.Max(p => p.Item1));
            Assert.InRange(map.CenterPosition.Longitude, located.Min(p => p.Item2), located.Max(p => p.Item2));

            // Mapping search results: one pin per located result.
            var search = await ListsTests.FromMenu<SearchViewModel>(app, await app.Home(), AppResources.Searchnew);
            // The search results must include at least one located item and at least one without a
            // position.
            search.SearchText = "maple";
            var results = await app.Open<SearchResultsViewModel>(() => search.Search.Execute(null));
            await Until(() => results.SearchResults != null);
            located = results.SearchResults.Select(r => app.Store["geolocation"].LastOrDefault(g => (int?)g["inventoryId"] == r.Item.Id))
                .Where(g => g != null)
                .Select(g => ((double)g["latitude"], (double)g["longitude"]))
                .OrderBy(p => p).ToList();
            // The map must show pins only for the located results, so its pins are fewer than the
            // results.
            Assert.InRange(located.Count, 1, results.SearchResults.Count() - 1);
            map = await Opened<DigRoutesViewModel>(() => results.ViewMap.Execute(null));
            Assert.Equal(located, map.Locations.Select(l => (l.Position.Latitude, l.Position.Longitude)).OrderBy(p => p).ToList());
        }
    }
}
