// Stand-in for the phone: the Forms platform an Android head would give Xamarin.Forms, the platform
// services it would register, and the start of MvvmCross with the app. There are no native views:
// nothing is drawn or measured, and main-thread work runs at once on the calling thread, one piece
// at a time, as on the phone's one main thread.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.Core;
using Solvolix.Nursery;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Solvolix.Example
{
    public static class PhoneHost
    {
        /// <summary>
        /// Starts the app as an Android phone would. A server url, if given, replaces the one in
        /// appsettings.json for the web API, the scan API and sign-in.
        /// </summary>
        public static void Start(string serverUrl = null)
        {
            if (serverUrl != null)
            {
                Environment.SetEnvironmentVariable("NURSERY_ConnectionStrings__NurseryApiUrl", serverUrl);
                Environment.SetEnvironmentVariable("NURSERY_ConnectionStrings__ScanApiUrl", serverUrl);
                Environment.SetEnvironmentVariable("NURSERY_identity__Authority", serverUrl);
            }

            Device.PlatformServices = new PhonePlatformServices();
            Device.Info = new PhoneScreen();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, PhoneSystemResources>();
            Xamarin.Essentials.DeviceInfo.Platform = Xamarin.Essentials.DevicePlatform.Android;

            // MvvmCross's log is the session log, in the Logs folder where LoggingService collects it.
            var ioc = MvxSetup.InitializeIoC(Path.Combine(new FilesService().AppContentDiretory, "Logs", Constants.Logging.SolvolixSessionLogFileName));
            ioc.LazyConstructAndRegisterSingleton<IDeviceInfo, PhoneDeviceInfo>();
            ioc.LazyConstructAndRegisterSingleton<IAppInfo, PhoneAppInfo>();
            ioc.LazyConstructAndRegisterSingleton<INativeHttpMessageHandler, PhoneHttpMessageHandler>();
            ioc.LazyConstructAndRegisterSingleton<IAudioPlayer, PhoneAudioPlayer>();
            ioc.LazyConstructAndRegisterSingleton<IDocumentPreviewService, PhoneDocumentPreviewService>();
            ioc.LazyConstructAndRegisterSingleton<ISDMService, PhoneSdmService>();

            MvxSetup.Start(new App(), () =>
            {
                // The logging service archives the previous session's log before the app logs.
                Mvx.IoCProvider.Resolve<ILoggingService>();
                return new FormsApp();
            });
            Application.Current.SendStart();
        }
    }

    class PhonePlatformServices : IPlatformServices
    {
        static readonly HttpClient Http = new HttpClient();

        /// <summary>Held while main-thread work runs, animation frames among it.</summary>
        internal static readonly object MainThread = new object();

        public bool IsInvokeRequired => !Monitor.IsEntered(MainThread);

        public string RuntimePlatform => Device.Android;

        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action)
        {
            lock (MainThread)
            {
                action();
            }
        }

        public Ticker CreateTicker()
        {
            return new TimerTicker();
        }

        /// <summary>The loaded assemblies, the app's among them, where XAML looks for types.</summary>
        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));
        }

        /// <summary>Android's text sizes, in device-independent units.</summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: case NamedSize.Caption: return 12;
                case NamedSize.Medium: case NamedSize.Subtitle: return 16;
                case NamedSize.Large: case NamedSize.Header: return 20;
                case NamedSize.Title: return 24;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            return Http.GetStreamAsync(uri, cancellationToken);
        }

        /// <summary>The app's own store (Forms caches downloaded images in it): a folder under its data directory.</summary>
        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            return new PhoneStorage(Path.Combine(Xamarin.Essentials.FileSystem.AppDataDirectory, "IsolatedStorage"));
        }

        /// <summary>No native views: every view measures empty.</summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            return new SizeRequest(Size.Zero);
        }

        public void OpenUriAction(Uri uri)
        {
            Console.WriteLine("Open " + uri);
        }

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ =>
            {
                if (!callback())
                {
                    timer.Dispose();
                }
            }, null, interval, interval);
        }

        public void QuitApplication()
        {
        }
    }

    /// <summary>A store in a folder: paths are taken from it.</summary>
    class PhoneStorage : IIsolatedStorageFile
    {
        readonly string _folder;

        public PhoneStorage(string folder)
        {
            _folder = Directory.CreateDirectory(folder).FullName;
        }

        public Task CreateDirectoryAsync(string path)
        {
            Directory.CreateDirectory(Path.Combine(_folder, path));
            return Task.CompletedTask;
        }

        public Task<bool> GetDirectoryExistsAsync(string path)
        {
            return Task.FromResult(Directory.Exists(Path.Combine(_folder, path)));
        }

        public Task<bool> GetFileExistsAsync(string path)
        {
            return Task.FromResult(File.Exists(Path.Combine(_folder, path)));
        }

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path)
        {
            return Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Path.Combine(_folder, path))));
        }

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access)
        {
            return OpenFileAsync(path, mode, access, FileShare.Read);
        }

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
        {
            return Task.FromResult<Stream>(new FileStream(Path.Combine(_folder, path), mode, access, share));
        }
    }

    /// <summary>Drives Forms animations about 60 times a second.</summary>
    class TimerTicker : Ticker
    {
        Timer _timer;

        protected override void EnableTimer()
        {
            _timer = new Timer(_ =>
            {
                lock (PhonePlatformServices.MainThread)
                {
                    SendSignals();
                }
            }, null, 16, 16);
        }

        protected override void DisableTimer()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }

    /// <summary>A 1080 x 1920 phone screen at 3 pixels per unit.</summary>
    class PhoneScreen : Xamarin.Forms.Internals.DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);

        public override Size ScaledScreenSize => new Size(360, 640);

        public override double ScalingFactor => 3;
    }

    class PhoneSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }
    }
}
