/*
 * Drives the nursery app's list screens end to end through their view models: search with filters,
 * the inventory summary, plants and their files, statuses, statistic types with options, and the
 * spray timer. Each test starts from the home menu with app.Home, reaches its screen through
 * FromMenu, waits with Until for loads that finish later, then checks both view-model state and
 * the records in app.Store. A dialog check counts the dialogs in UserDialogs.Shown before an
 * action and looks only at the ones added after it. A prompt's answer is queued in
 * UserDialogs.Answers before the command that asks for it.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Controls;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Files;
using Solvolix.Nursery.ViewModels.Plants;
using Solvolix.Nursery.ViewModels.SpraySchedules;
using Solvolix.Nursery.ViewModels.StatTypes;
using Solvolix.Nursery.ViewModels.Status;
using Solvolix.Nursery.ViewModels.Inventory;
using Solvolix.Nursery.ViewModels.Menu;
using Solvolix.Nursery.ViewModels.Search;
using Solvolix.Nursery.ViewModels.Zones;
using Xamarin.Forms;
using Xunit;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    /// <summary>
    /// xUnit gives every class in the "app" collection the same AppFixture instance and runs them
    /// one after another, so state one test leaves, such as Store records, is seen by later ones.
    /// </summary>
    [Collection("app")]
    public class ListsTests
    {
        readonly AppFixture app;

        public ListsTests(AppFixture app) => this.app = app;

        /// <summary>
        /// Taps the menu entry with this text (another entry first if it is the current one), once
        /// the lookups the sign-in loads behind the menu are in, as a user's pause would allow.
        /// </summary>
        internal static async Task<T> FromMenu<T>(AppFixture app, MainMenuViewModel menu, string text) where T : class, IMvxViewModel
        {
            // The lookups the menu depends on are resolved from the app's own container, so the
            // wait is on the instance the screens will use.
            var lookups = Mvx.IoCProvider.Resolve<IInventoryLookupData>();
            // LoadingTask can still be null before loading begins; the null-conditional makes that
            // count as not done rather than throw.
            await Until(() => lookups.LoadingTask?.Task.IsCompleted == true, 30);
            // Menu items are grouped, so they are flattened to search every group for the entry
            // text; First below throws if no entry has that text.
            var items = menu.MenuItems.SelectMany(g => g).ToList();
            var item = items.First(i => i.Text == text);
            // Selecting the entry that is already current is avoided by opening Zones first, so
            // Open<T> waits on a real change of screen.
            if (menu.SelectedMenuItem == item)
                await app.Open<ZonesViewModel>(() => menu.SelectItem.Execute(items.First(i => i.Text == AppResources.Zonesnew)));
            return await app.Open<T>(() => menu.SelectItem.Execute(item));
        }

        /// <summary>Whether a dialog with this text was shown after the first <paramref name="after"/> dialogs.</summary>
        internal static bool Shown(int after, string text)
        {
            // The list is locked while read so that a dialog appended at the same moment cannot
            // alter it mid-enumeration. A match on either message or title counts; with after = 3,
            // only the fourth and later dialogs are looked at.
            lock (UserDialogs.Shown)
                return UserDialogs.Shown.Skip(after).Any(d => d.Message == text || d.Title == text);
        }

        /// <summary>
        /// Snapshot taken before an action and later passed to Shown as its after count.
        /// </summary>
        internal static int Dialogs
        {
            get
            {
                lock (UserDialogs.Shown)
                    return UserDialogs.Shown.Count;
            }
        }

        /// <summary>The first element under <paramref name="root"/> that matches.</summary>
        internal static Element Find(Element root, Func<Element, bool> match)
        {
            // Depth-first and pre-order: the root is tested before its children, and null comes
            // back when nothing in the tree matches.
            if (match(root))
                return root;
            // Select is lazy, so FirstOrDefault stops descending at the first child subtree that
            // yields a match.
            return ((IElementController)root).LogicalChildren.Select(c => Find(c, match)).FirstOrDefault(e => e != null);
        }

        [Fact]
        public async Task SearchFindsMaplesFiltersByStatusAndOpensAResult()
        {
            var menu = await app.Home();
            var search = await FromMenu<SearchViewModel>(app, menu, AppResources.Searchnew);
            search.SearchText = "maple";
            var results = await app.Open<SearchResultsViewModel>(() => search.Search.Execute(null));
            await Until(() => results.SearchResults != null);
            var ids = results.SearchResults.Select(r => r.Item.Id).ToList();
            Assert.Contains(201, ids);
            Assert.Contains(202, ids);
            Assert.DoesNotContain(203, ids);

            var status = results.SearchResults.First().Item.Status.Name;
            // The cast gives access to ExecuteAsync, whose task is held open while the filter page
            // is worked and awaited only after ApplyFilter.
            var filtering = (MvxAsyncCommand)results.FilterResults;
            var task = filtering.ExecuteAsync();
            // The command is already running, so the filter page may already be in app.Shown; the
            // wait starts from the last entry to include it.
            var filter = await app.WaitFor<FilterSearchResultsViewModel>(app.Shown.Count - 1);
            await Until(() => filter.Filters != null && filter.Filters.Any(g => g.Type == AppResources.Statussmalltype));
            filter.SelectItem.Execute(filter.Filters.Single(g => g.Type == AppResources.Statussmalltype).Single(i => i.DisplayName == status));
            filter.ApplyFilter.Execute(null);
            await task;
            // Every result left after filtering came from the unfiltered id list, so the count of
            // surviving ids equals the result count.
            Assert.Equal(ids.Count(id => results.SearchResults.Any(r => r.Item.Id == id)), results.SearchResults.Count());
            Assert.All(results.SearchResults, r => Assert.Equal(status, r.Item.Status.Name));

            // Then the status is tapped off and a size chosen: only the items of that size stay.
            int shown = app.Shown.Count;
            task = filtering.ExecuteAsync();
            filter = await app.WaitFor<FilterSearchResultsViewModel>(shown);
            await Until(() => filter.Filters != null && filter.Filters.Any(g => g.Type == AppResources.Sizesmalltype));
            // Selecting the same status item a second time toggles it off, leaving caliper as the
            // only filter.
            filter.SelectItem.Execute(filter.Filters.Single(g => g.Type == AppResources.Statussmalltype).Single(i => i.DisplayName == status));
            filter.SelectItem.Execute(filter.Filters.Single(g => g.Key == "Caliper").Single(i => i.DisplayName == "2\""));
            filter.ApplyFilter.Execute(null);
            await task;
            Assert.Equal(new[] { 202 }, results.SearchResults.Select(r => r.Item.Id));

            var first = results.SearchResults.First().Item;
            var item = await app.Open<InventoryViewModel>(() => results.SelectItem.Execute(results.SearchResults.First()));
            // The inventory screen loads its item after opening, so the wait ends when its RFID
            // equals the chosen result's.
            await Until(() => item.RFID == first.Rfid);
        }

        [Fact]
        public async Task SearchWithNoTextAsksForIt()
        {
            var menu = await app.Home();
            var search = await FromMenu<SearchViewModel>(app, menu, AppResources.Searchnew);
            // An empty search must stop at a dialog and leave the search screen on top, with no
            // results page pushed.
            search.SearchText = "";
            int dialogs = Dialogs;
            await ((MvxAsyncCommand)search.Search).ExecuteAsync();
            Assert.True(Shown(dialogs, AppResources.SearchTextRequiredda));
            Assert.IsType<SearchViewModel>(app.Shown.Last().ViewModel);

            search.SearchText = "maple";
            var page = app.Shown.Last(s => s.ViewModel == search).Page;
            // The second search goes through the page's first Button rather than the command, to
            // exercise the button's Clicked path as a user tap would.
            var results = await app.Open<SearchResultsViewModel>(() => ((Button)Find(page, e => e is Button)).SendClicked());
            await Until(() => results.SearchResults?.Any() == true, "maples found");
        }

        [Fact]
        public async Task SummaryCountsAPlantAndGroupsByZone()
        {
            var menu = await app.Home();
            var summary = await FromMenu<SummaryPageViewModel>(app, menu, AppResources.SummaryView);
            // Trees and Size both load asynchronously; picking a filter before both exist would
            // fail.
            await Until(() => summary.Trees != null && summary.Size != null);
            summary.SelectedTree = summary.Trees.Single(t => t.Id == "41");
            await summary.ExecuteSearch();
            // The expected count is the sum of cnt over store rows for tree 41, not the number of
            // rows.
            var expected = app.Store["inventory"].Where(i => (string)i["treeId"] == "41").Sum(i => (int)i["cnt"]);
            Assert.Equal(expected, summary.InventoryCount);
            // Without a group-by choice the list view stays hidden and only the total is shown.
            Assert.False(summary.IsListViewVisible);

            summary.SelectedTree = null;
            // The size id is taken from the first stored row that has one, so the test does not
            // depend on a fixed id.
            var size = (int)app.Store["inventory"].First(i => (int?)i["size"]?["price_type_value_id"] != null)["size"]["price_type_value_id"];
            summary.Size.SelectedValue = summary.Size.Values.Single(v => v.Item3.id == size);
            await summary.ExecuteSearch();
            Assert.NotEqual(0, summary.InventoryCount);
            Assert.Equal(app.Store["inventory"].Where(i => (int?)i["size"]?["price_type_value_id"] == size).Sum(i => (int)i["cnt"]), summary.InventoryCount);
            // Tree and size are both cleared before the status step, so that step's count is for
            // status 1 alone.
            summary.Size.SelectedValue = null;

            summary.SelectedStatus = summary.Statuses.Single(s => s.id == 1);
            // Choosing group-by index 0 is what makes the grouped list visible.
            summary.SelectedGroupByIndexes = new[] { 0 };
            await summary.ExecuteSearch();
            Assert.True(summary.IsListViewVisible);
            Assert.Equal(app.Store["inventory"].Where(i => (int)i["statusId"] == 1).Sum(i => (int)i["cnt"]), summary.InventoryCount);
        }

        [Fact]
        public async Task SummaryWithNoFilterAsksForOne()
        {
            var menu = await app.Home();
            var summary = await FromMenu<SummaryPageViewModel>(app, menu, AppResources.SummaryView);
            await Until(() => summary.Size != null);
            int dialogs = Dialogs;
            await summary.ExecuteSearch();
            Assert.True(Shown(dialogs, AppResources.PleaseSelectAtLeastOneFilterMsg));
        }
        [Fact]
        public async Task PlantsAreSortedAndOpenTheirFiles()
        {
            var menu = await app.Home();
            // The menu entry text is the plant label made plural with "s", so FromMenu finds it
            // whatever the label is.
            var plants = await FromMenu<TreeViewModel>(app, menu, menu.PlantLabel + "s");
            await Until(() => plants.Trees != null);
            var names = plants.Trees.Select(t => t.Name).ToList();
            // Plants must appear in the order of their names as sorted by OrderBy's default
            // comparer.
            Assert.Equal(app.Store["trees"].Select(t => (string)t["name"]).OrderBy(n => n), names);

            var tree = plants.Trees.First();
            var files = await app.Open<ManageFilesViewModel>(() => plants.SelectTree.Execute(tree));
            await Until(() => files.Title == tree.Name);
            Assert.True(files.IsTree);

            // The photo library chosen, then closed without a pick: nothing is uploaded, no alert.
            int dialogs = Dialogs, blobs = app.Store["blob"].Count;
            // Queued before AddFile so that the action sheet picks the photo library.
            UserDialogs.Answers.Enqueue(AppResources.ChoosePhotoFromLibraryas);
            var page = app.Shown.Last(s => s.ViewModel == files).Page;
            var adding = ((MvxAsyncCommand)files.AddFile).ExecuteAsync();
            // Disappearing then appearing stands for leaving to the picker and coming back with no
            // photo picked.
            page.SendDisappearing();
            page.SendAppearing();
            await adding;
            Assert.False(Shown(dialogs, AppResources.UploadingPhotoFailedDamsg));
            // An unchanged blob count shows no upload was attempted.
            Assert.Equal(blobs, app.Store["blob"].Count);
        }

        [Fact]
        public async Task StatusIsCreatedWithAPickedColourThenRenamed()
        {
            var menu = await app.Home();
            var list = await FromMenu<StatusListViewModel>(app, menu, menu.StatusLabel + "es");
            await Until(() => list.Items != null && list.Items.First().Statuses != null);
            var create = await app.Open<CreateEditStatusViewModel>(() => list.CreateStatus.Execute(null));
            create.Name = "Potted";
            var page = app.Shown.Last(s => s.ViewModel == create).Page;
            ((Button)Find(page, e => e.AutomationId == "Color")).SendClicked();
            // The colour button opens the picker as the top modal page.
            var popup = (ColorPickerPopup)page.Navigation.ModalStack.Last();
            // The tenth child of the swatch layout is tapped through its first gesture recognizer.
            var swatch = popup.FindByName<FlexLayout>("flexLayout").Children[9];
            ((TapGestureRecognizer)swatch.GestureRecognizers[0]).Command.Execute(null);
            Assert.Equal("#FF259B24", create.Color);
            await create.Save.ExecuteAsync();
            // The later checks re-read fields of this same record after each save.
            var stored = app.Store["status"].Single(s => (string)s["name"] == "Potted");
            Assert.Equal("#FF259B24", (string)stored["color"]);

            await Until(() => list.Items.First().Statuses.Any(s => s.GetModel().name == "Potted"));
            var edit = await app.Open<CreateEditStatusViewModel>(() => list.StatusSelected.Execute(list.Items.First().Statuses.Single(s => s.GetModel().name == "Potted")));
            Assert.Equal("Potted", edit.Name);
            edit.Name = "Potted up";
            edit.IsSaleInventoryStatus = true;
            await edit.Save.ExecuteAsync();
            Assert.Equal("Potted up", (string)stored["name"]);
            // Marking a status as a sale stage stores prerequisiteStatusId 2.
            Assert.Equal(2, (int?)stored["prerequisiteStatusId"]);

            // Opened again from the sale stages and the box unticked: no longer a sale stage.
            var stages = list.Items.ElementAt(1);
            await Until(() => stages.Statuses.Any(s => s.GetModel().name == "Potted up"));
            edit = await app.Open<CreateEditStatusViewModel>(() => list.StatusSelected.Execute(stages.Statuses.Single(s => s.GetModel().name == "Potted up")));
            // The edit screen loads its flags after opening, so IsSaleInventoryStatus is read only
            // after initialization ends.
            await edit.InitializeTask.Task;
            Assert.True(edit.IsSaleInventoryStatus);
            edit.IsSaleInventoryStatus = false;
            await edit.Save.ExecuteAsync();
            Assert.Null((int?)stored["prerequisiteStatusId"]);
        }

        [Fact]
        public async Task StatusNeedsANameAndFixedStatusesStayClosed()
        {
            var menu = await app.Home();
            var list = await FromMenu<StatusListViewModel>(app, menu, menu.StatusLabel + "es");
            await Until(() => list.Items != null && list.Items.First().Statuses != null);
            int dialogs = Dialogs, pages = app.Shown.Count, count = app.Store["status"].Count;
            // Status 1 is fixed: selecting it shows a not-editable dialog and pushes no page.
            list.StatusSelected.Execute(list.Items.First().Statuses.Single(s => s.GetModel().id == 1));
            await Until(() => Shown(dialogs, string.Format(AppResources.StatusNotEditabledt, list.StatusLabel)));
            Assert.Equal(pages, app.Shown.Count);

            var create = await app.Open<CreateEditStatusViewModel>(() => list.CreateStatus.Execute(null));
            // A name of spaces alone is rejected like an empty one, and no status record is added.
            create.Name = "  ";
            await create.Save.ExecuteAsync();
            Assert.True(Shown(dialogs, string.Format(AppResources.EnterNameStatusmsg, list.StatusLabel)));
            Assert.Equal(count, app.Store["status"].Count);
        }

        [Fact]
        public async Task StatisticTypeGetsAnOptionThenLosesItAndIsDeleted()
        {
            var menu = await app.Home();
            var list = await FromMenu<StatisticTypeViewModel>(app, menu, AppResources.StatisticTypesnew);
            await Until(() => list.StatTypes != null);
            var edit = await app.Open<EditStatisticTypeViewModel>(() => list.AddStatisticType.Execute(null));
            edit.Name = "Girth";
            edit.SelectedDataType = "Text";
            edit.IsSelection = true;
            UserDialogs.Answers.Enqueue("x");
            // The option prompt takes the queued "x"; the type itself is stored by this same step,
            // as the Store check below shows.
            await ((MvxAsyncCommand)edit.AddOption).ExecuteAsync();
            var type = app.Store["statistictype"].Single(t => (string)t["name"] == "Girth");
            Assert.Equal("Text", (string)type["type"]);
            var option = app.Store["statistictypevalue"].Single(v => (int)v["statistic_type"] == (int)type["id"]);
            Assert.Equal("x", (string)option["value"]);
            Assert.Equal(new[] { "x" }, edit.StatisticTypes.Select(v => v.value));

            edit.DeleteStatisticTypeValue.Execute(edit.StatisticTypes.Single());
            // Deletion updates the list later, so the test waits for it to empty before checking
            // the store.
            await Until(() => !edit.StatisticTypes.Any());
            Assert.DoesNotContain(app.Store["statistictypevalue"], v => (int)v["statistic_type"] == (int)type["id"]);

            // Confirms the delete prompt that DeleteStatisticType shows.
            UserDialogs.Answers.Enqueue(true);
            await ((MvxAsyncCommand)edit.DeleteStatisticType).ExecuteAsync();
            Assert.DoesNotContain(app.Store["statistictype"], t => (string)t["name"] == "Girth");
            // Any() keeps the wait from passing on a list that has not reloaded yet.
            await Until(() => list.StatTypes.Any() && list.StatTypes.All(t => t.name != "Girth"));
        }

        [Fact]
        public async Task StatisticTypeOptionMustBeGivenAndNumericForCurrency()
        {
            var menu = await app.Home();
            var list = await FromMenu<StatisticTypeViewModel>(app, menu, AppResources.StatisticTypesnew);
            await Until(() => list.StatTypes != null);
            var edit = await app.Open<EditStatisticTypeViewModel>(() => list.AddStatisticType.Execute(null));
            edit.Name = "Spread";
            edit.SelectedDataType = "Currency";
            edit.IsSelection = true;
            int dialogs = Dialogs;
            // An empty answer gives the value-required dialog, "abc" the must-be-a-number dialog
            // for a currency type; neither stores an option.
            UserDialogs.Answers.Enqueue("");
            await ((MvxAsyncCommand)edit.AddOption).ExecuteAsync();
            Assert.True(Shown(dialogs, AppResources.ValueIsRequiredda));
            UserDialogs.Answers.Enqueue("abc");
            await ((MvxAsyncCommand)edit.AddOption).ExecuteAsync();
            Assert.True(Shown(dialogs, AppResources.ValueMustBeANumberda));
            var type = app.Store["statistictype"].Single(t => (string)t["name"] == "Spread");
            Assert.DoesNotContain(app.Store["statistictypevalue"], v => (int)v["statistic_type"] == (int)type["id"]);

            // Going home and back gives a fresh list that includes the saved type for deletion
            // from the list screen.
            await app.Home();
            list = await FromMenu<StatisticTypeViewModel>(app, menu, AppResources.StatisticTypesnew);
            await Until(() => list.StatTypes != null && list.StatTypes.Any(t => t.name == "Spread"));
            UserDialogs.Answers.Enqueue(true);
            list.DeleteStatisticType.Execute(list.StatTypes.Single(t => t.name == "Spread"));
            await Until(() => list.StatTypes.All(t => t.name != "Spread"));
            Assert.DoesNotContain(app.Store["statistictype"], t => (string)t["name"] == "Spread");
        }

        [Fact]
        public async Task SprayTimerRecordsAValueThatCanBeEdited()
        {
            var menu = await app.Home();
            var list = await FromMenu<SprayScheduleListViewModel>(app, menu, AppResources.SpraySchedulesnew);
            await Until(() => list.Schedules != null);
            var detail = await app.Open<SprayScheduleDetailViewModel>(() => list.SelectSchedule.Execute(list.Schedules.First()));
            // Starting the timer flips CanStop; stopping it flips CanStart and records exactly one
            // value.
            detail.StartSprayTimer.Execute(null);
            Assert.True(detail.CanStop);
            detail.StopSprayTimer.Execute(null);
            Assert.True(detail.CanStart);
            var value = Assert.Single(detail.Values);
            // The end time is taken at stop, so it can equal but not precede the start.
            Assert.True(value.EndTime >= value.StartTime);

            var edit = await app.Open<SprayScheduleValueViewModel>(() => detail.SelectValue.Execute(value));
            edit.Notes = "Wind from the west";
            // The new notes are written onto the same value object shown in the detail list.
            edit.UpdateValue.Execute(null);
            Assert.Equal("Wind from the west", value.Notes);
        }
    }
}
