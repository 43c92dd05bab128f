using System.Linq;
using System.Threading.Tasks;
using Solvolix.Nursery.ViewModels;
using Solvolix.Nursery.ViewModels.Login;
using Solvolix.Nursery.ViewModels.Menu;
using Solvolix.Nursery.ViewModels.Zones;
using Xunit;

namespace Solvolix.Tests.App
{
    [Collection("app")]
    public class StartTests
    {
        readonly AppFixture app;

        public StartTests(AppFixture app) => this.app = app;

        [Fact]
        public async Task StartShowsLoginThenLoadsDataAndOpensTheFirstModule()
        {
            await app.Home();
            var names = app.Shown.Select(s => s.ViewModel.GetType()).ToList();
            Assert.Equal(typeof(RootViewModel), names[0]);
            Assert.True(names.IndexOf(typeof(LoginViewModel)) < names.IndexOf(typeof(LoadDataViewModel)));
            Assert.Contains(typeof(ZonesViewModel), names);
            Assert.Contains(typeof(MainMenuViewModel), names);
        }
    }
}
