using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Acr.UserDialogs;
using MvvmCross;
using MvvmCross.Forms.Presenters;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using NurseryServer;
using Solvolix.Example;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels.Login;
using Solvolix.Nursery.ViewModels.Menu;
using Xamarin.Forms;
using Xunit;

namespace Solvolix.Tests.App
{
    /// <summary>
    /// The app started once as example/ starts it, against the server stand-in on a free loopback
    /// port, with its files in a fresh folder. Every page shown is recorded.
    /// </summary>
    public sealed class AppFixture : IAsyncLifetime
    {
        readonly List<(Page Page, IMvxViewModel ViewModel)> shown = new List<(Page, IMvxViewModel)>();

        readonly HashSet<Page> appeared = new HashSet<Page>();

        public WebApplication Server { get; private set; }

        public Store Store { get; private set; }

        public async Task InitializeAsync()
        {
            var folder = Path.Combine(Path.GetTempPath(), "solvolix-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("APP_DATA_DIRECTORY", folder);
            Server = NurseryServerHost.Build("http://127.0.0.1:0");
            await Server.StartAsync();
            Store = Server.Services.GetRequiredService<Store>();
            MvxFormsPagePresenter.PageShown += (page, viewModel) =>
            {
                // The page appears right after it is shown; its view model starts listening (to
                // scans, say) then.
                page.Appearing += (sender, args) =>
                {
                    lock (appeared)
                        appeared.Add(page);
                };
                lock (shown)
                    shown.Add((page, viewModel));
            };
            PhoneHost.Start(Server.Urls.First());
        }

        public async Task DisposeAsync() => await Server.StopAsync();

        /// <summary>The pages shown so far, oldest first.</summary>
        public IReadOnlyList<(Page Page, IMvxViewModel ViewModel)> Shown
        {
            get
            {
                lock (shown)
                    return shown.ToList();
            }
        }

        /// <summary>
        /// Brings the app to the main menu as a signed-in user: taps Login on the login page if it
        /// shows, waits for the menu, and closes what earlier tests left open.
        /// </summary>
        public async Task<MainMenuViewModel> Home()
        {
            var until = DateTime.UtcNow.AddSeconds(30);
            while (DateTime.UtcNow < until)
            {
                var last = Shown.LastOrDefault(s => s.ViewModel is LoginViewModel || s.ViewModel is MainMenuViewModel).ViewModel;
                if (last is MainMenuViewModel menu && !(Shown.Last().ViewModel is LoadDataViewModel))
                {
                    // The menu builds its items and the lookups load in the background after the
                    // menu shows; a user takes longer than that to tap.
                    var lookups = Mvx.IoCProvider.Resolve<IInventoryLookupData>();
                    while ((menu.InitializeTask?.Task.IsCompleted == false || lookups.LoadingTask?.Task.IsCompleted == false) && DateTime.UtcNow < until)
                        await Task.Delay(50);
                    // After a sign-in the root may show the menu once more; the newest one counts.
                    int settled = Shown.Count;
                    await Task.Delay(150);
                    if (Shown.Count != settled)
                        continue;
                    await Mvx.IoCProvider.Resolve<IMvxNavigationService>().PopToRoot(true);
                    return menu;
                }
                if (last is LoginViewModel login)
                {
                    int count = Shown.Count;
                    var lookups = Mvx.IoCProvider.Resolve<IInventoryLookupData>();
                    var loading = lookups.LoadingTask;
                    login.Login.Execute(null);
                    await WaitFor<MainMenuViewModel>(count);
                    // The lookups start loading after the rest of the data, which may be after the
                    // menu shows; the menu branch then waits for them. (A load that fails first, as
                    // when an earlier log-off clears the data under it, never starts them.)
                    for (var start = DateTime.UtcNow.AddSeconds(10); lookups.LoadingTask == loading && DateTime.UtcNow < start;)
                        await Task.Delay(50);
                    continue;
                }
                await Task.Delay(50);
            }
            throw new TimeoutException("The app reached neither the login page nor the menu");
        }

        /// <summary>Runs a tap and waits for the view model of type T it opens.</summary>
        public async Task<T> Open<T>(Action tap) where T : class, IMvxViewModel
        {
            int count = Shown.Count;
            tap();
            return await WaitFor<T>(count);
        }

        /// <summary>
        /// Waits until the condition holds; a list the app changes while it is read counts as not yet.
        /// </summary>
        public static async Task Until(Func<bool> done, string what = "condition", int seconds = 15)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (!Holds(done))
            {
                if (DateTime.UtcNow > until)
                    throw new TimeoutException($"{what} not met; last dialogs: " + string.Join(", ", UserDialogs.Shown.ToList().TakeLast(4)));
                await Task.Delay(50);
            }
        }

        public static Task Until(Func<bool> done, int seconds) => Until(done, "condition", seconds);

        static bool Holds(Func<bool> done)
        {
            try
            {
                return done();
            }
            catch (InvalidOperationException)
            {
                return false;
            }
        }

        /// <summary>Waits until a view model of type T is shown and its page has appeared, after the first <paramref name="after"/> pages.</summary>
        public async Task<T> WaitFor<T>(int after = 0, int seconds = 30) where T : class, IMvxViewModel
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (DateTime.UtcNow < until)
            {
                var match = Shown.Skip(after).LastOrDefault(s => s.ViewModel is T);
                bool hasAppeared;
                lock (appeared)
                    hasAppeared = match.Page != null && appeared.Contains(match.Page);
                if (hasAppeared)
                    return (T)match.ViewModel;
                await Task.Delay(50);
            }
            throw new TimeoutException($"{typeof(T).Name} was not shown; shown: " + string.Join(", ", Shown.Select(s => s.ViewModel.GetType().Name)));
        }
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture>
    {
    }
}
