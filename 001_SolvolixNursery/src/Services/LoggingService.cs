/*
 * Places every log file under a Logs folder in the app content directory and builds the paths to
 * them. At construction it moves the previous session log aside and points NLog at a single
 * rolling file target that takes every level. It sends analytics events and errors to App Center,
 * and it can zip the whole folder and upload the archive through ISdmLogApi. The constructor
 * creates the folder and replaces NLog's global configuration, so it has to run before anything
 * writes a log.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using MvvmCross;
using MvvmCross.Logging;
using NLog;
using NLog.Config;
using NLog.Targets;
using Refit;
using Solvolix.Nursery.Services.API;

namespace Solvolix.Nursery.Services
{
    /// <summary>
    /// Logs live in the Logs folder of the app content directory. The session log is the MvvmCross
    /// log file (give SolvolixSessionLogFilePath to its provider); the previous session's log is
    /// moved to the archive path when this service is built. NLog loggers write the rolling log.
    /// </summary>
    public class LoggingService : ILoggingService
    {
        private const string ShipmentVerificationLogPrefix = "ShipmentVerificationRFIDs-";
        private readonly IFilesService _files;

        public LoggingService(IFilesService files)
        {
            _files = files;
            // CreateDirectory does nothing when the folder already exists. The folder is needed by
            // the move below, by the file target, and by the search in
            // ClearShippingVerificationLogFiles.
            Directory.CreateDirectory(LogDirectory);

            if (File.Exists(SolvolixSessionLogFilePath))
            {
                // With overwrite set, a new archive replaces the older one, so only one previous
                // session is kept.
                File.Move(SolvolixSessionLogFilePath, SolvolixSessionArchiveLogFilePath, true);
            }

            // When the live file grows past 1,048,576 bytes it is moved to an archive name with
            // {#} replaced by a number. MaxArchiveFiles 1 keeps a single archive next to the live
            // file.
            var rolling = new FileTarget("rolling")
            {
                FileName = SolvolixRollingLogFilePath,
                ArchiveFileName = SolvolixRollingLogArchiveFilePathFormat,
                ArchiveNumbering = ArchiveNumberingMode.Rolling,
                ArchiveAboveSize = 1024 * 1024,
                MaxArchiveFiles = 1
            };
            var config = new LoggingConfiguration();
            config.AddRuleForAllLevels(rolling);
            // Assigning the configuration replaces any earlier NLog setup for the whole process.
            LogManager.Configuration = config;
        }

        /// <summary>
        /// The log is resolved from the MvvmCross container on every use, so it must be registered
        /// before LogError or UploadLogs runs.
        /// </summary>
        private static IMvxLog Log => Mvx.Resolve<IMvxLog>();

        public string LogDirectory => Path.Combine(_files.AppContentDiretory, "Logs");
        public string LogSuffix => ".txt";

        public string SolvolixRollingLogFilePath => Path.Combine(LogDirectory, Constants.Logging.SolvolixRollingLogFileName);
        public string SolvolixRollingLogArchiveFilePath => Path.Combine(LogDirectory, Constants.Logging.SolvolixRollingLogArchiveFileName);
        public string SolvolixRollingLogArchiveFilePathFormat => Path.Combine(LogDirectory, "SolvolixRollingLog-{#}" + LogSuffix);
        public string SolvolixSessionLogFilePath => Path.Combine(LogDirectory, Constants.Logging.SolvolixSessionLogFileName);
        public string SolvolixSessionArchiveLogFilePath => Path.Combine(LogDirectory, Constants.Logging.SolvolixSessionLogArchiveFileName);
        public string SolvolixSessionLogArchiveFilePathFormat => Path.Combine(LogDirectory, "SolvolixSessionLog-{#}" + LogSuffix);
        public string SdmLogFilePath => Path.Combine(LogDirectory, Constants.Logging.SdmLogFileName);
        public string BulkScanLogFilePath => Path.Combine(LogDirectory, "BulkScanRFIDs" + LogSuffix);

        public string ShipmentVerificationRFIDsLogFilePath(string orderNo)
        {
            // For example, order number "A7" gives Logs/ShipmentVerificationRFIDs-A7.txt, and an
            // empty order number gives ShipmentVerificationRFIDs-.txt.
            return Path.Combine(LogDirectory, ShipmentVerificationLogPrefix + orderNo + LogSuffix);
        }

        public void ClearShippingVerificationLogFiles()
        {
            // The wildcard matches every file this method's counterpart can name, including the
            // one with an empty order number.
            foreach (var file in Directory.GetFiles(LogDirectory, ShipmentVerificationLogPrefix + "*" + LogSuffix))
            {
                File.Delete(file);
            }
        }

        /// <summary>
        /// A property's Description attribute, when it has one, is the key sent.
        /// </summary>
        public void TrackEvent(Events @event, IDictionary<EventProperties, string> properties = null)
        {
            // Each key is looked up as a field of the EventProperties enum by its name. A null
            // properties dictionary sends the event with no properties. Two keys that map to the
            // same Description make ToDictionary throw.
            Analytics.TrackEvent(@event.ToString(), properties?.ToDictionary(
                x => typeof(EventProperties).GetField(x.Key.ToString()).GetCustomAttribute<DescriptionAttribute>()?.Description ?? x.Key.ToString(),
                x => x.Value));
        }

        public void LogError(Exception ex, IDictionary<string, string> properties = null)
        {
            // The error is written to the local MvvmCross log and also reported to App Center
            // Crashes, together with the optional properties.
            Log.ErrorException(ex.Message, ex);
            Crashes.TrackError(ex, properties);
        }

        public async Task<bool> UploadLogs()
        {
            try
            {
                // Any failure while zipping, reading or uploading is logged as a warning and ends
                // in false. No exception leaves this method.
                var zip = await ZipLogFiles();
                var bytes = await File.ReadAllBytesAsync(zip);
                // The whole archive is read into memory and sent as one part named
                // SolvolixLogs.zip.
                await Mvx.Resolve<ISdmLogApi>().UploadLog(new ByteArrayPart(bytes, Path.GetFileName(zip), "application/zip"));
                Log.Info($"Uploaded logs ({bytes.Length} bytes)");
                return true;
            }
            catch (Exception ex)
            {
                Log.WarnException("Failed to upload logs", ex);
                return false;
            }
        }

        /// <summary>
        /// The zip goes to the cache directory, outside the folder it holds.
        /// </summary>
        public Task<string> ZipLogFiles()
        {
            // The work runs on the thread pool. A failed zip is raised as IOException, which
            // UploadLogs turns into false.
            return Task.Run(() =>
            {
                var zip = Path.Combine(Xamarin.Essentials.FileSystem.CacheDirectory, "SolvolixLogs.zip");
                if (!_files.ZipDirectory(LogDirectory, zip, true))
                {
                    throw new IOException($"The logs could not be zipped to {zip}");
                }
                return zip;
            });
        }
    }
}
