// Stand-in for MvvmCross: the application and app start (MvvmCross.ViewModels), and MvxSetup
// (MvvmCross.Core), the small start-up a host calls in place of a platform setup.
using System;
using System.IO;
using MvvmCross.Forms.Presenters;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.Plugin.Messenger;
using MvvmCross.ViewModels;

namespace MvvmCross.ViewModels
{
    public interface IMvxAppStart
    {
        void Start(object hint = null);
    }

    public abstract class MvxAppStart : IMvxAppStart
    {
        protected MvxAppStart(IMvxNavigationService navigationService)
        {
            NavigationService = navigationService;
        }

        protected IMvxNavigationService NavigationService { get; }

        public void Start(object hint = null)
        {
            Startup(hint);
        }

        protected virtual void Startup(object hint = null)
        {
            NavigateToFirstViewModel(hint);
        }

        protected abstract void NavigateToFirstViewModel(object hint = null);
    }

    public class MvxApplication
    {
        /// <summary>Registers the application's services; called once by MvxSetup.Start.</summary>
        public virtual void Initialize()
        {
        }

        protected void RegisterAppStart<TAppStart>() where TAppStart : class, IMvxAppStart
        {
            Mvx.IoCProvider.LazyConstructAndRegisterSingleton<IMvxAppStart, TAppStart>();
        }
    }
}

namespace MvvmCross.Core
{
    public static class MvxSetup
    {
        /// <summary>
        /// Makes a new container and registers the log (console and logFilePath, by default
        /// logs/app.log beside the program), the messenger, the Forms presenter and the navigation
        /// service. A host registers its platform services after this.
        /// </summary>
        public static IMvxIoCProvider InitializeIoC(string logFilePath = null)
        {
            var ioc = new MvxIoCContainer();
            Mvx.IoCProvider = ioc;
            var logProvider = new MvxLogProvider(logFilePath ?? Path.Combine(AppContext.BaseDirectory, "logs", "app.log"));
            ioc.RegisterSingleton<IMvxLogProvider>(logProvider);
            ioc.RegisterSingleton(logProvider.GetLogFor("App"));
            ioc.RegisterSingleton<IMvxMessenger>(new MvxMessengerHub());
            var presenter = new MvxFormsPagePresenter();
            ioc.RegisterSingleton(presenter);
            ioc.RegisterSingleton<IMvxNavigationService>(new MvxNavigationService(presenter));
            return ioc;
        }

        /// <summary>
        /// Runs app.Initialize(), makes the Forms application (after, since its constructor may
        /// resolve what Initialize registered) and starts the registered app start.
        /// </summary>
        public static void Start(MvxApplication app, Func<Xamarin.Forms.Application> createFormsApp, object hint = null)
        {
            if (Mvx.IoCProvider == null)
            {
                InitializeIoC();
            }
            app.Initialize();
            Xamarin.Forms.Application.Current = createFormsApp();
            Mvx.IoCProvider.Resolve<IMvxAppStart>().Start(hint);
        }
    }
}
