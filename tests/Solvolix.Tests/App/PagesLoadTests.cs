/*
 * Loads every page and view in the app assembly once and collects every failure into one assertion
 * message, so a single run lists all broken XAML at once. The app is brought to its home screen
 * first, so the application's resources exist when the pages are built. A type is tried only if it
 * is concrete, non-generic, derives from Element but not Application, has a public parameterless
 * constructor and declares InitializeComponent.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xunit;

namespace Solvolix.Tests.App
{
    [Collection("app")]
    public class PagesLoadTests
    {
        readonly AppFixture app;

        public PagesLoadTests(AppFixture app) => this.app = app;

        /// <summary>Every page and view of the build loads its XAML with the app's resources.</summary>
        [Fact]
        public async Task EveryPageAndViewLoadsItsXaml()
        {
            await app.Home();
            var types = typeof(Solvolix.Nursery.App).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && !t.ContainsGenericParameters && t.GetConstructor(Type.EmptyTypes) != null
                    && typeof(Element).IsAssignableFrom(t) && !typeof(Application).IsAssignableFrom(t)
                    && t.GetMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) != null)
                .ToList();

            var failures = types.Select(t =>
            {
                try
                {
                    // The constructor runs InitializeComponent, so a XAML error surfaces here
                    // wrapped in TargetInvocationException; any other exception escapes and fails
                    // the test.
                    Activator.CreateInstance(t);
                    return null;
                }
                catch (TargetInvocationException ex)
                {
                    var inner = ex.InnerException;
                    return $"{t.FullName}: {inner.GetType().Name}: {inner.Message}";
                }
            }).Where(f => f != null).ToList();

            // Guards the filter: if it matched almost nothing, an empty failure list would prove
            // nothing.
            Assert.True(types.Count > 50, $"only {types.Count} pages found");
            Assert.True(failures.Count == 0, $"{failures.Count} of {types.Count} failed:\n" + string.Join("\n", failures));
        }
    }
}
