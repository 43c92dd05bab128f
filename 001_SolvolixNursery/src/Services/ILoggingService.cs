/*
 * Logging and analytics. It exposes the paths and naming formats of the log files, records events
 * and errors, zips and uploads the log files, and clears the shipment verification logs.
 */
using Microsoft.AppCenter.Analytics;
using Humanizer;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Solvolix.Nursery.Models.Configs;
using SolvolixScan.ApiClient.Models;
using Microsoft.AppCenter.Crashes;
using Microsoft.AppCenter;
using Solvolix.Nursery.Services.API;

namespace Solvolix.Nursery.Services {
    public interface ILoggingService {
        string SolvolixRollingLogFilePath { get; }
        string SolvolixRollingLogArchiveFilePath { get; }
        string SolvolixRollingLogArchiveFilePathFormat { get; }
        string SolvolixSessionLogFilePath { get; }
        string SolvolixSessionArchiveLogFilePath { get; }
        string SolvolixSessionLogArchiveFilePathFormat { get; }
        string SdmLogFilePath { get; }
        string BulkScanLogFilePath { get; }
        string LogDirectory { get; }
        string LogSuffix { get; }

        /// <summary>
        /// Builds a log file path for one order from its order number.
        /// </summary>
        string ShipmentVerificationRFIDsLogFilePath(string orderNo);
        /// <summary>
        /// Events and their property keys are enum values rather than free strings; properties
        /// defaults to null.
        /// </summary>
        void TrackEvent(Events @event, IDictionary<EventProperties, string> properties = null);
        /// <summary>
        /// Unlike TrackEvent, error properties use plain string keys.
        /// </summary>
        void LogError(Exception ex, IDictionary<string, string> properties = null);
        Task<bool> UploadLogs();
        Task<string> ZipLogFiles();
        void ClearShippingVerificationLogFiles();
    }
}
