// Stand-in for Microsoft.AppCenter (AppCenter, Analytics, Crashes): only the members the app and
// its logging wrappers call. Nothing is sent; each call is kept in AppCenter.Records.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Microsoft.AppCenter
{
    /// <summary>
    /// Start here ignores the app secret, which App Center uses to identify the app, and the other
    /// members record their calls even when Start never ran.
    /// </summary>
    public static class AppCenter
    {
        /// <summary>Every start, user id, event and error, oldest first.</summary>
        public static List<AppCenterRecord> Records { get; } = new List<AppCenterRecord>();

        public static void Start(string appSecret, params Type[] services)
        {
            Record("Start", string.Join(",", Array.ConvertAll(services, x => x.Name)));
        }

        public static void SetUserId(string userId)
        {
            Record("UserId", userId);
        }

        internal static void Record(string kind, string name, IDictionary<string, string> properties = null, Exception exception = null)
        {
            lock (Records)
            {
                Records.Add(new AppCenterRecord { Kind = kind, Name = name, Properties = properties, Exception = exception });
            }
        }
    }

    public class AppCenterRecord
    {
        public string Kind { get; set; }
        public string Name { get; set; }
        public IDictionary<string, string> Properties { get; set; }
        public Exception Exception { get; set; }
    }
}

namespace Microsoft.AppCenter.Analytics
{
    public class Analytics
    {
        public static Task SetEnabledAsync(bool enabled)
        {
            AppCenter.Record("Analytics", enabled ? "enabled" : "disabled");
            return Task.CompletedTask;
        }

        public static void TrackEvent(string name, IDictionary<string, string> properties = null)
        {
            AppCenter.Record("Event", name, properties);
        }
    }
}

namespace Microsoft.AppCenter.Crashes
{
    public class Crashes
    {
        public static GetErrorAttachmentsCallback GetErrorAttachments { get; set; }

        public static Task SetEnabledAsync(bool enabled)
        {
            AppCenter.Record("Crashes", enabled ? "enabled" : "disabled");
            return Task.CompletedTask;
        }

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            AppCenter.Record("Error", exception.Message, properties, exception);
        }

        /// <summary>No crash is ever recorded here, so the last session never crashed.</summary>
        public static Task<bool> HasCrashedInLastSessionAsync()
        {
            // App Center returns true when its last session ended in a captured crash.
            return Task.FromResult(false);
        }

        public static Task<ErrorReport> GetLastSessionCrashReportAsync()
        {
            // Always null here, whereas App Center returns the crash report when the last session
            // crashed.
            return Task.FromResult<ErrorReport>(null);
        }
    }

    public delegate IEnumerable<ErrorAttachmentLog> GetErrorAttachmentsCallback(ErrorReport report);

    public class ErrorReport
    {
        public DateTimeOffset AppStartTime { get; set; }
        public DateTimeOffset AppErrorTime { get; set; }
        public Exception Exception { get; set; }
    }

    public class ErrorAttachmentLog
    {
        public string Text { get; private set; }
        public string FileName { get; private set; }

        public static ErrorAttachmentLog AttachmentWithText(string text, string fileName)
        {
            return new ErrorAttachmentLog { Text = text, FileName = fileName };
        }
    }
}
