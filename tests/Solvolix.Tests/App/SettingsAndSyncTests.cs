/*
 * End-to-end tests that drive the app's view models through the shared AppFixture, with its
 * in-memory store and its recorded dialogs, dialer and email. Each test starts from the home menu
 * returned by app.Home() and picks menu entries by their resource text. It queues any dialog
 * answers on UserDialogs.Answers before the action that prompts, then waits with Until for the
 * asynchronous effects. It then checks the store, user settings, cache or local database. Tests
 * that change shared state restore it in finally blocks: store reachability, a preference toggle,
 * speed mode and a created statistic.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading.Tasks;
using Acr.UserDialogs;
using MonkeyCache;
using MvvmCross;
using MvvmCross.Commands;
using Solvolix.Nursery;
using Solvolix.Nursery.Infrastructure;
using LocalData = Solvolix.Nursery.Infrastructure.DataAccess.RalmeBex;
using Solvolix.Nursery.Repositories;
using Solvolix.Nursery.Repositories.RepoModels;
using Solvolix.Nursery.Resources.Text;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Common;
using Solvolix.Nursery.ViewModels.Login;
using Solvolix.Nursery.ViewModels.Menu;
using Solvolix.Nursery.ViewModels.Settings;
using Solvolix.Nursery.ViewModels.Zones;
using Solvolix.Nursery.WebApi.Client.Models;
using Xamarin.Essentials;
using Xunit;
using static Solvolix.Tests.App.AppFixture;

namespace Solvolix.Tests.App
{
    /// <summary>
    /// xUnit runs the tests of one collection one at a time, so the shared fixture and static
    /// recorders such as UserDialogs.Shown are never used by two of these tests at once.
    /// </summary>
    [Collection("app")]
    public class SettingsAndSyncTests
    {
        readonly AppFixture app;

        public SettingsAndSyncTests(AppFixture app) => this.app = app;

        /// <summary>
        /// Resolving from the MvvmCross container gives the same service instances the view models
        /// use, so assertions see the app's real state.
        /// </summary>
        static T Get<T>() where T : class => Mvx.IoCProvider.Resolve<T>();

        /// <summary>
        /// Flattens the grouped menu and takes the first entry whose text matches; if no entry
        /// matches, First throws and the test fails.
        /// </summary>
        static MainMenuViewModel.MenuItemViewModel Item(MainMenuViewModel menu, string text) =>
            menu.MenuItems.SelectMany(g => g).First(i => i.Text == text);

        /// <summary>
        /// Counts over a ToList snapshot; tests compare the count before and after an action, so
        /// alerts left over from earlier tests don't satisfy a wait.
        /// </summary>
        static int Alerts(string message) => UserDialogs.Shown.ToList().Count(d => d.Kind == "Alert" && d.Message == message);

        [Fact]
        public async Task LogOffEndsTheSessionAndClearsTheUser()
        {
            var menu = await app.Home();
            // Later checks look only at views shown after this point.
            int count = app.Shown.Count;
            // No answer is queued here, so the confirmation is not accepted: the token is kept and
            // no login view is shown.
            menu.SelectItem.Execute(Item(menu, AppResources.LogOffnew));
            await Until(() => UserDialogs.Shown.Last().Title == AppResources.LogOfftitle);
            Assert.False(string.IsNullOrEmpty(Get<IUserSettingsService>().AccessToken));
            Assert.DoesNotContain(app.Shown.Skip(count), s => s.ViewModel is LoginViewModel);

            // The declined entry stays selected, so another entry is chosen before trying again.
            await app.Open<ZonesViewModel>(() => menu.SelectItem.Execute(Item(menu, AppResources.Zonesnew)));
            count = app.Shown.Count;
            // This answer accepts the log-off confirmation on the second try.
            UserDialogs.Answers.Enqueue(true);
            await app.Open<LoginViewModel>(() => menu.SelectItem.Execute(Item(menu, AppResources.LogOffnew)));
            Assert.True(string.IsNullOrEmpty(Get<IUserSettingsService>().AccessToken));
            Assert.True(string.IsNullOrEmpty(Get<IUserSettingsService>().Email));
            // A completed log-off removes the cached "nursery" entry and empties the local
            // inventory table as well as clearing the token and email.
            Assert.False(Get<IBarrel>().Exists("nursery"));
            Assert.Equal(0, await Get<LocalData>().GetTable<InventoryEntity>().CountAsync());
            // Returns to the home menu so the tests that follow start from there.
            await app.Home();
        }

        [Fact]
        public async Task SendLogFilesUploadsTheZippedLogsOrSaysItFailed()
        {
            var menu = await app.Home();
            // Baselines: the number of stored uploads and the number of success alerts already
            // shown.
            int uploads = app.Store["sdmlogs"].Count, uploaded = Alerts(AppResources.Logsmsgda);
            menu.SelectItem.Execute(Item(menu, AppResources.SendLogFilesnew));
            // One more success alert means the upload has finished and is in the store.
            await Until(() => Alerts(AppResources.Logsmsgda) == uploaded + 1);

            var upload = app.Store["sdmlogs"].Last();
            Assert.Equal(uploads + 1, app.Store["sdmlogs"].Count);
            // The upload record's id keys its raw bytes in Store.Files, which are read back as a
            // zip archive.
            using (var zip = new ZipArchive(new MemoryStream(app.Store.Files[(string)upload["id"]])))
            {
                Assert.Contains(zip.Entries, e => e.Name == Path.GetFileName(Get<ILoggingService>().SolvolixRollingLogFilePath));
                var session = zip.Entries.Single(e => e.Name == Path.GetFileName(Get<ILoggingService>().SolvolixSessionLogFilePath));
                // The initialization marker shows the zipped session log holds the current
                // session's output.
                Assert.Contains("APPLICATION INITIALIZED", new StreamReader(session.Open()).ReadToEnd());
            }

            // With the store unreachable, UploadLogs must report false; the finally block restores
            // reachability even when the assertion fails.
            app.Store.Unreachable = true;
            try
            {
                Assert.False(await Get<ILoggingService>().UploadLogs());
            }
            finally
            {
                app.Store.Unreachable = false;
            }
        }

        [Fact]
        public async Task ContactSupportDialsAndEmailsWithTheLogsAttached()
        {
            var support = (await app.Home()).ContactSupportViewModel;
            // The answer is the action-sheet choice: the call button text, a space, then the
            // displayed number.
            UserDialogs.Answers.Enqueue(AppResources.Callbtn + " " + ContactSupportViewModel.supportNumberDisplayText);
            await ((MvxAsyncCommand)support.CallSupport).ExecuteAsync();
            // The dialer receives supportNumber, not the display text chosen in the sheet.
            Assert.Equal(ContactSupportViewModel.supportNumber, PhoneDialer.Dialed.Last());

            // Accepting the prompt attaches the logs; the attachment's file must exist on disk.
            UserDialogs.Answers.Enqueue(true);
            await ((MvxAsyncCommand)support.EmailSupport).ExecuteAsync();
            var email = Email.Composed.Last();
            Assert.Equal(new[] { ContactSupportViewModel.supportEmail }, email.To);
            Assert.True(File.Exists(email.Attachments.Single().FullPath));

            // No answer is queued this time, and the composed email has no attachments.
            await ((MvxAsyncCommand)support.EmailSupport).ExecuteAsync();
            Assert.Empty(Email.Composed.Last().Attachments);
        }

        [Fact]
        public async Task AppSettingsShowAppInfoAndSaveAToggle()
        {
            var menu = await app.Home();
            var settings = await app.Open<AppSettingsViewModel>(() => menu.SelectItem.Execute(Item(menu, AppResources.Settingsnew)));
            // The settings rows load after the view opens.
            await Until(() => settings.Settings != null);
            var rows = settings.Settings.SelectMany(g => g).ToList();
            Assert.Equal(Get<IAppInfo>().VersionString, rows.First(r => r.Title == AppResources.AppVersiontitle).Description);
            // The nursery row shows the name of the single nursery record in the store.
            Assert.Equal((string)app.Store.One("nursery")["name"], rows.First(r => r.Title == AppResources.Nurserynew).Description);

            var jump = rows.OfType<AppSettingsViewModel.CheckboxSettingsViewModel>().First(r => r.Title == AppResources.JumptoLastScannedPositionTitle);
            // Kept so the finally block can check that the value was toggled back.
            var before = jump.SelectedValue;
            // The app does not send these preferences, so the server keeps them.
            var unsent = new[] { "IncludeStatusOnSaleTreeLines", "InventoryEditWhenAttachedToSale" };
            // Read before toggling so the comparison shows the save left these server values
            // unchanged.
            var kept = unsent.Select(k => (bool?)app.Store.One("preferences")[k]).ToList();
            jump.Select.Execute(null);
            try
            {
                // The local preference flips at once, while the server's nurseryConfig is waited
                // for.
                Assert.Equal(!before, Get<IPreferences>().JumptoLastScannedPosition);
                await Until(() => app.Store.One("nurseryConfig")["jumptoLastScannedPosition"]?.ToObject<bool?>() == !before);
                Assert.Equal(kept, unsent.Select(k => (bool?)app.Store.One("preferences")[k]));
            }
            finally
            {
                // Selecting again toggles the value back, and the wait holds until the server
                // matches the original value.
                jump.Select.Execute(null);
                await Until(() => app.Store.One("nurseryConfig")["jumptoLastScannedPosition"]?.ToObject<bool?>() == before);
            }
        }

        [Fact]
        public async Task SpeedModeReadsTheDownloadedDataAndExitClearsIt()
        {
            var menu = await app.Home();
            var sync = Get<ISyncService>();
            var data = Get<LocalData>();
            var stats = Get<IStatisticRepository>();
            try
            {
                UserDialogs.Answers.Enqueue(true);
                menu.SelectItem.Execute(Item(menu, AppResources.EnterSpeedModenew));
                // IsOffline turns true once speed mode has been entered.
                await Until(() => sync.IsOffline);
                // The menu shown last is the live one (the start may show it twice).
                menu = (MainMenuViewModel)app.Shown.Last(s => s.ViewModel is MainMenuViewModel).ViewModel;
                await Until(() => menu.IsInSpeedMode && menu.MenuItems != null);
                // The Sales group is hidden in speed mode.
                Assert.DoesNotContain(menu.MenuItems, g => g.Key == AppResources.Salesvar);
                // Local inventory and statistics tables hold as many rows as the store, and price
                // types were downloaded too.
                Assert.Equal(app.Store["inventory"].Count, await data.GetTable<InventoryEntity>().CountAsync());
                Assert.Equal(app.Store["statistics"].Count, await data.GetTable<StatisticEntity>().CountAsync());
                Assert.True(await data.GetTable<PriceTypesByTreeEntity>().CountAsync() > 0);

                // Offline, reads come from the local copy: a change made on the server is not seen,
                // a statistic recorded in speed mode is.
                var item = app.Store["inventory"].First();
                int id = (int)item["id"];
                var comments = (string)item["comments"];
                item["comments"] = "Changed on the server";
                try
                {
                    Assert.Equal(comments, (await Get<IInventoryRepository>().GetInventorySingle_v2(id)).Comments);
                }
                finally
                {
                    // Restores the server value even if the read assertion fails.
                    item["comments"] = comments;
                }
                var created = await stats.CreateStatistic_v2(new CreateUpdateStatisticRequest { InventoryId = id, StatisticType = 52, Value = "7 ft", Date = DateTime.UtcNow });
                // The statistic reaches the server store and also appears in local reads.
                Assert.Contains(app.Store["statistics"], s => (int)s["id"] == created.Id);
                Assert.Contains(await stats.GetStatisticsForInventory(id), s => s.Id == created.Id);

                UserDialogs.Answers.Enqueue(true);
                // After a confirmed exit the app is online, local inventory is empty, and reads
                // from the server still return the new statistic.
                await ((MvxAsyncCommand)menu.ExitSpeedMode).ExecuteAsync();
                Assert.False(sync.IsOffline);
                Assert.Equal(0, await data.GetTable<InventoryEntity>().CountAsync());
                Assert.Contains(await stats.GetStatisticsForInventory(id), s => s.Id == created.Id);
                // Removes the test statistic so the store's statistics count matches for later
                // tests.
                app.Store.Remove("statistics", created.Id);
            }
            finally
            {
                // If the test failed while offline, the downloaded data is deleted so later tests
                // don't start in speed mode.
                if (sync.IsOffline)
                    await sync.DeleteDataSync();
            }
        }
    }
}
