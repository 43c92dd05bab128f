/*
 * Bootstraps the Xamarin.Forms app on MvvmCross. The constructor resolves services from the Mvx
 * container, logs device, network, app and user details, loads the XAML and page template, starts
 * App Center, runs a one-time preference migration and subscribes to connectivity changes.
 * Lifecycle overrides log each transition and refresh the network-state log on start and resume.
 * OnStart also registers the callback that attaches the archived session log to crash reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using MvvmCross;
using MvvmCross.Logging;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using Xamarin.Forms;
using Microsoft.Extensions.Configuration;
using Xamarin.Essentials;

using Solvolix.Nursery.Services;
using Solvolix.Nursery.Configuration;
using Solvolix.Nursery.Infrastructure;
using Solvolix.Nursery.ViewModels;
using System.IO;

namespace Solvolix.Nursery
{    
    public partial class FormsApp : Application
    {
        private readonly IMvxLog _logger;
        /// <summary>
        /// Each read of this property builds a new Lazy, so every .Value call resolves IDeviceInfo
        /// from the container again instead of reusing one instance.
        /// </summary>
        private Lazy<IDeviceInfo> DeviceInfo => new Lazy<IDeviceInfo>(() => Mvx.Resolve<IDeviceInfo>());

        public FormsApp()
        {
            // Resolved first because every later constructor step and lifecycle method logs
            // through it.
            _logger = Mvx.Resolve<IMvxLog>();
            _logger.Info("================= APPLICATION INITIALIZED =================");
            var now = DateTimeOffset.Now;
            _logger.Info($"App Start Timestamp :: Local {now} :: UTC {now.UtcDateTime}");
            DeviceInfo.Value.LogDeviceInfo();
            DeviceInfo.Value.LogNetworkState();
            var appInfo = Mvx.Resolve<IAppInfo>();
            appInfo.LogAppInfo();

            var userSettings = Mvx.Resolve<IUserSettingsService>();
            userSettings.LogUserInfo();

            InitializeComponent();
            // The page frame (scanner bar, no-network banner) that BaseContentPage applies.
            Resources["PageTemplate"] = new ControlTemplate(LoadPageTemplate);

            InitializeDependencies();

            // Migrate data and settings to match new configurations.
            this.MigratePreferences(appInfo, userSettings);

            Connectivity.ConnectivityChanged += Connectivity_ConnectivityChanged;
        }

        protected override void OnStart()
        {
            _logger.Info("================= APPLICATION STARTED =================");
            DeviceInfo.Value.LogNetworkState();
            base.OnStart();

            // Crashes invokes this delegate for each report it is about to send, so the log file
            // is read then, not at crash time.
            Crashes.GetErrorAttachments = GetErrorAttachments;
        }

        protected override void OnSleep()
        {
            _logger.Info("================= APPLICATION BACKGROUNDED =================");
            base.OnSleep();
        }

        protected override void OnResume()
        {
            _logger.Info("================= APPLICATION FOREGROUNDED =================");
            DeviceInfo.Value.LogNetworkState();
            base.OnResume();
        }

        /// <summary>
        /// This is not a Forms lifecycle override; it runs only through SendOnTerminate, which
        /// stays public so outside code can trigger the termination log.
        /// </summary>
        protected void OnTerminate()
        {
            _logger.Info("================= APPLICATION TERMINATED =================");
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void SendOnTerminate()
        {
            this.OnTerminate();
        }

        /// <summary>
        /// Returns at most one attachment, the session archive as text. A missing file gives an
        /// empty array, and any exception is logged as a warning and also yields an empty array
        /// rather than propagating into Crashes.
        /// </summary>
        private IEnumerable<ErrorAttachmentLog> GetErrorAttachments(ErrorReport report)
        {
            try
            {
                var filePath = Mvx.Resolve<ILoggingService>().SolvolixSessionArchiveLogFilePath;
                if (!File.Exists(filePath)) { return new ErrorAttachmentLog[0]; }

                var sessionLog = ErrorAttachmentLog.AttachmentWithText(File.ReadAllText(filePath), "SolvolixSessionLog.txt");
                _logger.Info("Attempting to attach nursery info to error report.");

                var userSettings = Mvx.Resolve<IUserSettingsService>();
                var attachments = new List<ErrorAttachmentLog>();

                if (sessionLog != null) { attachments.Add(sessionLog); }

                return attachments.ToArray();
            }
            catch (Exception err)
            {
                _logger.WarnException("Failed to add nursery info to error report", err);
                return new ErrorAttachmentLog[0];
            }            
        }

        private void InitializeDependencies()
        {
            //AppCenter
            var appCenterConfig = new AppCenterConfig();
            var appCenterConfigSection = Mvx.Resolve<IConfiguration>().GetSection("AppCenter");
            appCenterConfigSection.Bind(appCenterConfig);
            // Joins the bound platform keys into App Center's "ios=...;android=...;" app secret
            // form.
            var appCenterKeys = "ios=" + appCenterConfig.iOSKey + ";" + "android=" + appCenterConfig.AndroidKey + ";";
            AppCenter.Start(appCenterKeys, typeof(Analytics), typeof(Crashes));
            Analytics.SetEnabledAsync(true);
            Crashes.SetEnabledAsync(true);
        }

        /// <summary>
        /// Copies the substitute-status setting into IPreferences once. The flag is set only after
        /// the copy, so later launches skip it. With Version comparison, "3.17.171" and "3.18"
        /// migrate, while "3.17.170" does not, and neither does "3.17", whose build part parses as
        /// -1. A string that Version cannot parse throws here, out of the constructor.
        /// </summary>
        private void MigratePreferences(IAppInfo app, IUserSettingsService userSettings)
        {
            var appVersion = new Version(app.VersionString);
            if (!Xamarin.Essentials.Preferences.Get("didMigrateSubstituteStatus", false, "GlobalAppSettingsContainer") &&
                appVersion > new Version(3, 17, 170))
            {
                var content = userSettings.UpdateStatusOnSubstitute;
                Mvx.Resolve<IPreferences>().UpdateInventoryStatusOnSubstitute = content;
                Xamarin.Essentials.Preferences.Set("didMigrateSubstituteStatus", true, "GlobalAppSettingsContainer");
            }
        }

        /// <summary>
        /// Raised on every connectivity change, so the log records each transition.
        /// </summary>
        private void Connectivity_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            DeviceInfo.Value.LogNetworkState();
        }
    }
}
