/*
 * These tests drive the whole app through the shared AppFixture, from start-up and sign-in to the
 * main menu. app.Home reaches the main menu, app.Open runs an action and returns the view model of
 * the given type it brings up, and app.Store holds the server data the app reads and writes.
 * UserDialogs.Shown and app.Shown record every dialog and page in order, so a test notes their
 * counts first and inspects only what came after. A test that changes the store, a handler or the
 * current page puts it back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MonkeyCache;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Forms.Presenters;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Solvolix.Nursery.Models;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels;
using Solvolix.Nursery.ViewModels.Lockout;
using Solvolix.Nursery.ViewModels.Login;
using Solvolix.Nursery.ViewModels.Menu;
using Solvolix.Nursery.ViewModels.Plants;
using Solvolix.Nursery.ViewModels.Zones;
using Xamarin.Forms;
using Xunit;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another on one shared fixture, so whatever
    /// a test leaves behind is what the next test starts from.
    /// </summary>
    [Collection("app")]
    public class StartTests
    {
        readonly AppFixture app;

        public StartTests(AppFixture app) => this.app = app;

        /// <summary>
        /// Resolved on each read, so it always returns the service the container holds at that
        /// moment.
        /// </summary>
        static IUserSettingsService User => Mvx.IoCProvider.Resolve<IUserSettingsService>();

        /// <summary>
        /// Flattens the grouped menu and takes the first item whose text matches exactly; First
        /// throws when no item matches.
        /// </summary>
        static MainMenuViewModel.MenuItemViewModel Item(MainMenuViewModel menu, string text) =>
            menu.MenuItems.SelectMany(g => g).First(i => i.Text == text);

        /// <summary>Logs off through the menu and returns the login page.</summary>
        async Task<LoginViewModel> LogOff(MainMenuViewModel menu)
        {
            // Queues a true answer before the tap, so the log-off confirmation has a reply waiting
            // and the test does not stall.
            UserDialogs.Answers.Enqueue(true);
            return await app.Open<LoginViewModel>(() => menu.SelectItem.Execute(Item(menu, AppResources.LogOffnew)));
        }

        /// <summary>
        /// Copies the list with ToList before skipping, so only dialogs after the first count
        /// entries are checked; for example, with count 3 and 5 dialogs shown, only the last two
        /// are checked.
        /// </summary>
        bool AlertShownSince(int count, string message) =>
            UserDialogs.Shown.ToList().Skip(count).Any(d => d.Kind == "Alert" && d.Message == message);

        [Fact]
        public async Task StartShowsLoginThenLoadsDataAndOpensTheFirstModule()
        {
            // Checks the order in which pages appeared, not just which pages appeared: the root
            // comes first, and login comes before the data load.
            await app.Home();
            var names = app.Shown.Select(s => s.ViewModel.GetType()).ToList();
            Assert.Equal(typeof(RootViewModel), names[0]);
            Assert.True(names.IndexOf(typeof(LoginViewModel)) < names.IndexOf(typeof(LoadDataViewModel)));
            Assert.Contains(typeof(ZonesViewModel), names);
            Assert.Contains(typeof(MainMenuViewModel), names);
            // The lookups load at the end of the background data load, which a failed load never reaches.
            Assert.True(Mvx.IoCProvider.Resolve<IInventoryLookupData>().Statuses?.Count > 0);
        }

        [Fact]
        public async Task LoginSavesTheAccountAndACancelledSignInStaysOnLogin()
        {
            var login = await LogOff(await app.Home());
            // Logging off must clear the token; the ?? treats a null token the same as an empty
            // one.
            Assert.Equal("", User.AccessToken ?? "");

            // Keeps a copy of the accounts and empties the store's list, so the login command runs
            // with no account to find; the finally block restores the list even if the command
            // throws.
            var users = app.Store["users"].ToList();
            int dialogs = UserDialogs.Shown.Count, pages = app.Shown.Count;
            app.Store["users"].Clear();
            try
            {
                await ((IMvxAsyncCommand)login.Login).ExecuteAsync();
            }
            finally
            {
                app.Store["users"].AddRange(users);
            }
            // A cancelled sign-in must add no dialog and no page, and must leave the loading flag
            // off.
            Assert.Equal(dialogs, UserDialogs.Shown.Count);
            Assert.Equal(pages, app.Shown.Count);
            Assert.False(login.IsLoading);

            // A normal sign-in after the restore must store the first account's email and nursery
            // id, and a token expiry in the future.
            await app.Home();
            var user = users[0];
            Assert.Equal((string)user["email"], User.Email);
            Assert.Equal((int)user["nurseryId"], User.NurseryId);
            Assert.True(User.TokenExpiration > DateTime.UtcNow);
        }

        [Fact]
        public async Task SyncDataLoadsTheNurseryIntoTheCaches()
        {
            // A "desktop" QuickBooks nursery's sign-in loads its terms too.
            await LogOff(await app.Home());
            var user = app.Store["users"][0];
            var qbType = user["qbType"];
            // The account type is switched only while Home signs in, then set back, so later
            // sign-ins go through the usual path.
            user["qbType"] = "desktop";
            MainMenuViewModel menu;
            try
            {
                menu = await app.Home();
            }
            finally
            {
                user["qbType"] = qbType;
            }
            var barrel = Mvx.IoCProvider.Resolve<IBarrel>();
            var terms = barrel.Get<List<Term>>("terms");
            // The cached terms must match the stored terms by nameField, in the same order.
            Assert.Equal(app.Store["terms"].Select(t => (string)t["nameField"]), terms.Select(t => t.nameField));

            var nursery = app.Store.One("nursery");
            var name = (string)nursery["name"];
            // The nursery is renamed and the price cache emptied before the sync, so the test can
            // see both being refilled from the store.
            nursery["name"] = "Renamed Nursery";
            barrel.Empty("prices");
            try
            {
                var load = await app.Open<LoadDataViewModel>(() => menu.SelectItem.Execute(Item(menu, AppResources.SyncDatanew)));
                // The load page's completion result is true on success; the unreachable-server
                // test below expects false.
                Assert.Equal(true, await load.CloseCompletionSource.Task);
            }
            finally
            {
                nursery["name"] = name;
            }
            var nurseries = Mvx.IoCProvider.Resolve<INurseryRepository>();
            Assert.Equal("Renamed Nursery", (await nurseries.GetNursery(false)).name);
            // The prices reach the cache some time after the load page closes, so the test polls
            // until the cache holds as many prices as the store.
            await Until(() => barrel.Get<List<Price>>("prices")?.Count == app.Store["price"].Count, "the prices in the cache");
            await nurseries.GetNursery(true);
            Assert.True(Mvx.IoCProvider.Resolve<IModulesRepository>().IsModuleSupported("sales"));
        }

        [Fact]
        public async Task AnUnsupportedAppVersionOpensTheLockoutPage()
        {
            var login = await LogOff(await app.Home());
            var info = app.Store.One("mobileinfo");
            // Raising the minimum build number is what sends the sign-in to the lockout page
            // rather than the main menu.
            info["AndroidMinimumBuildNumber"] = 100000;
            try
            {
                int count = app.Shown.Count;
                var lockout = await app.Open<AppLockoutViewModel>(() => login.Login.Execute(null));
                Assert.DoesNotContain(app.Shown.Skip(count), s => s.ViewModel is MainMenuViewModel);

                var output = new StringWriter();
                var console = Console.Out;
                // The update command's output lands on Console here, so Console.Out is swapped for
                // a StringWriter to capture the store link and restored in finally, so later tests
                // write to the real console again.
                Console.SetOut(output);
                try
                {
                    lockout.InstallUpdate.Execute(null);
                }
                finally
                {
                    Console.SetOut(console);
                }
                Assert.Contains("https://play.google.com/store/apps/details", output.ToString());
            }
            finally
            {
                info["AndroidMinimumBuildNumber"] = 0;
                // The lockout page stays on top otherwise, so the test moves back to login for the
                // tests that follow.
                await Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<LoginViewModel>();
            }
        }

        [Fact]
        public async Task AnUnreachableServerDuringLoadClearsTheUserAndShowsTheError()
        {
            var login = await LogOff(await app.Home());
            int dialogs = UserDialogs.Shown.Count, pages = app.Shown.Count;
            // The server goes away once the sign-in is done and the app starts loading its data.
            Action<Page, IMvxViewModel> cut = (page, viewModel) => app.Store.Unreachable |= viewModel is EmptyMenuViewModel;
            // The handler is static on the presenter, so it is removed in finally; otherwise the
            // server would drop out in every later test.
            MvxFormsPagePresenter.PageShown += cut;
            try
            {
                var load = await app.Open<LoadDataViewModel>(() => login.Login.Execute(null));
                // False means the load failed; the error alert may come later, so the test polls
                // for it.
                Assert.Equal(false, await load.CloseCompletionSource.Task);
                await Until(() => AlertShownSince(dialogs, AppResources.LoadingAppErrormsg));
                Assert.True(string.IsNullOrEmpty(User.AccessToken));
                Assert.DoesNotContain(app.Shown.Skip(pages), s => s.ViewModel is MainMenuViewModel);
            }
            finally
            {
                MvxFormsPagePresenter.PageShown -= cut;
                app.Store.Unreachable = false;
                await Mvx.IoCProvider.Resolve<IMvxNavigationService>().Navigate<LoginViewModel>();
            }
        }

        [Fact]
        public async Task MenuShowsTheSeededModulesAndOpensTheChosenOne()
        {
            // A fresh sign-in builds the menu with the first module chosen.
            await LogOff(await app.Home());
            var menu = await app.Home();
            var groups = menu.MenuItems.Select(g => g.Key).ToList();
            Assert.Equal(new[] { AppResources.Inventoryvar, AppResources.Salesvar, AppResources.BulkActionsvar, AppResources.Scanningvar, AppResources.Othervar }, groups.Take(5));
            // A fresh sign-in must preselect the Zones item.
            Assert.Equal(AppResources.Zonesnew, menu.SelectedMenuItem?.Text);

            int count = app.Shown.Count;
            menu.SelectItem.Execute(menu.SelectedMenuItem);
            // Choosing the item that is already selected must open nothing; since there is no page
            // to wait for, the test waits a fixed 200 ms and then checks that the page count is
            // unchanged.
            await Task.Delay(200);
            Assert.Equal(count, app.Shown.Count);

            // The plants item's text is the nursery's plant label with an "s" added.
            var plants = Item(menu, menu.PlantLabel + "s");
            await app.Open<TreeViewModel>(() => menu.SelectItem.Execute(plants));
            // The selection changes after the page opens, so the test polls for it before
            // repeating the already-selected check.
            await Until(() => menu.SelectedMenuItem == plants);
            count = app.Shown.Count;
            menu.SelectItem.Execute(plants);
            await Task.Delay(200);
            Assert.Equal(count, app.Shown.Count);
        }
    }
}
