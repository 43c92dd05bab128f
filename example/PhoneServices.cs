// Stand-ins for the platform services an Android head registers: the device and app descriptions, the
// HTTP handler, the audio player, the document viewer and the serial device manager (Bluetooth
// scanners: one stand-in reader, connected from the manager).
using System;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using MvvmCross.Logging;
using Solvolix.Nursery;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.Services;
using Solvolix.Nursery.ViewModels;
using Xamarin.Forms;

namespace Solvolix.Example
{
    class PhoneDeviceInfo : IDeviceInfo
    {
        readonly IMvxLog _log;

        public PhoneDeviceInfo(IMvxLog log)
        {
            _log = log;
        }

        public double ScreenHeight => Device.Info.ScaledScreenSize.Height;

        public double ScreenWidth => Device.Info.ScaledScreenSize.Width;

        public bool IsAndroid => true;

        public bool IsiOS => false;

        public string Model => "Example phone";

        public string Manufacturer => "Example";

        public string VersionString => Environment.OSVersion.VersionString;

        public string Platform => Device.Android;

        public TargetIdiom Idiom => TargetIdiom.Phone;

        /// <summary>Roughly: half the 14-unit default text size per character.</summary>
        public float CalculateTextWidth(string text)
        {
            return (text?.Length ?? 0) * 7f;
        }

        public void LogDeviceInfo()
        {
            _log.Info($"Device :: {Manufacturer} {Model} :: {Platform} {VersionString} :: {ScreenWidth}x{ScreenHeight}");
        }

        public void LogNetworkState()
        {
            _log.Info("Network :: " + Xamarin.Essentials.Connectivity.NetworkAccess);
        }
    }

    class PhoneAppInfo : IAppInfo
    {
        readonly IMvxLog _log;

        public PhoneAppInfo(IMvxLog log)
        {
            _log = log;
        }

        public string VersionString => typeof(App).Assembly.GetName().Version.ToString(3);

        public void LogAppInfo()
        {
            _log.Info("App version :: " + VersionString);
        }

        public bool OpenAppSettings()
        {
            return false;
        }
    }

    class PhoneHttpMessageHandler : INativeHttpMessageHandler
    {
        public HttpMessageHandler CreateHandler()
        {
            return new HttpClientHandler();
        }
    }

    class PhoneAudioPlayer : IAudioPlayer
    {
        public void Play(string fileName, bool cache = true, Assembly assembly = null)
        {
            Console.WriteLine("Sound " + fileName);
        }
    }

    class PhoneDocumentPreviewService : IDocumentPreviewService
    {
        public Task Preview(string filePath, string mimeType)
        {
            Console.WriteLine($"Preview {filePath} ({mimeType})");
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// The manager connects the one reader at hand, a TC51 handheld, and reports it to the scanner
    /// info as the SDK's connection callback would. Scans still arrive as ScanReceivedMessages.
    /// </summary>
    class PhoneSdmService : ISDMService
    {
        readonly IScannerInfo _scannerInfo;

        public PhoneSdmService(IScannerInfo scannerInfo)
        {
            _scannerInfo = scannerInfo;
        }

        public void Initialize()
        {
        }

        public void Deinitialize()
        {
        }

        public Task<bool> Start()
        {
            return Task.FromResult(true);
        }

        public Task ShowManager()
        {
            Console.WriteLine("Bluetooth reader TC51 connected.");
            _scannerInfo.SetScannerInfo(ScannerType.TC51, null, ScannerState.Connected);
            return Task.CompletedTask;
        }

        public string GetSDKVersion()
        {
            return "none";
        }
    }
}
