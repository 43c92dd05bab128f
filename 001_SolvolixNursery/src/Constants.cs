/*
 * Collects the app's shared constants in nested static classes of a sealed Constants class:
 * configuration and preference keys, module identifiers and their option keys, API error codes,
 * embedded audio resource names, inventory label keys, log file names and numeric nursery ids.
 * These values are compared by callers as plain strings or ints, so changing a value changes what
 * matches, while renaming a member only breaks compilation. A ReferenceEqualityComparer for object
 * keys sits alongside.
 */
using System.Collections.Generic;
using Solvolix.Nursery.WebApi.Client;

namespace Solvolix.Nursery
{
    public sealed class Constants
    {
        public const string NurseryApiUrlKey = "NurseryApiUrl";
        public const string ScanApiUrlKey = "ScanApiUrl";

        /// <summary>
        /// The product 12*60 is folded at compile time to 720; no unit is attached here, so the
        /// consumer decides what it means.
        /// </summary>
        public const double DefaultHttpTimeout = 12*60;

        /// <summary>
        /// Module identifiers are lowercase snake_case strings, and member names don't always match
        /// them, e.g. BatchUpdateInventory is "batch_update" and RFIDScanning is
        /// "inventory_rfid_scanning", so search by value when tracing usage.
        /// </summary>
        public static class Modules
        {
            public const string Inventory = "inventory";
            public const string Sales = "sales";
            public const string InventoryGPS = "inventory_gps";
            public const string CustomFields = "custom_fields";
            public const string BulkSplit = "bulk_split";
            public const string BulkScanning = "bulk_scanning";
            public const string RFIDScanning = "inventory_rfid_scanning";
            public const string ShipmentVerification = "shipment_verification";
            public const string SpraySchedules = "spray_schedules";
            public const string BatchUpdateInventory = "batch_update";
            public const string CreateInventoryBySku = "create_inventory_sku";
            public const string GroupInventory = "group_inventory";
            public const string WeightScale = "weight_scale";
            public const string FileManagement = "file_management";
            public const string QRCodeScanning = "qr_code";
            public const string SizeConfiguration = "size";


            /// <summary>
            /// Nested inside Modules, so it is referenced as Constants.Modules.InventoryRFIDConfig;
            /// its values are camelCase, unlike the snake_case module ids.
            /// </summary>
            public class InventoryRFIDConfig
            {
                public const string StatModeKey = "statMode";
                public const string CreateInventoryModeKey = "createInventoryMode";
                public const string CaliperMode = "caliperMode";
                public const string UpdateRFIDMode = "updateRFIDMode";
                public const string SpeedMode = "speedMode";
                public const string ExportRFID = "exportRFID";
                public const string UpdateInventoryFromLastScannedDate = "updateInventoryFromLastScannedDate";
            }

            public class CreateInventoryBySkuConfig
            {
                public const string DefaultZoneKey = "defaultZone";
                public const string DefaultStatusKey = "defaultStatus";
                public const string SkuColumnNumberKey = "skuColNo";
                public const string QtyColumnNumberKey = "qtyColNo";
            }
        }

        public static class RFIDConstants
        {
            public const string ZONE = "Zone";
            public const string ROW = "Row";
            public const string PLANT = "Plant";
        }

        /// <summary>
        /// These are get-only properties rather than const, so they return the same literal on each
        /// call but can't be used where a compile-time constant is required, such as switch labels
        /// or attribute arguments.
        /// </summary>
        public static class NurseryConfigKeys
        {
            public static string BatchUpdateFields { get => "batchUpdateCustomFieldsFilter"; }
            public static string ZoneDisplaySettings { get => "mobileAppZoneDisplaySettings"; }
        }

        public static class UserConfigKeys
        {
            public static string MobileAppZoneGroupPreferences { get => "mobileAppZoneGroupPreferences"; }
        }

        /// <summary>
        /// Codes are zero-padded five-digit strings, so a comparison against "1" or the int 1 would
        /// not match "00001".
        /// </summary>
        public static class ApiErrorCodes
        {
            public const string GenericError = "00000";
            public const string DataValidationError = "00001";
            public const string EntityNotFound = "00002";
            public const string DuplicateRFID = "00003";
        }

        public static class AudioFiles
        {
            /// <summary>
            /// Written in the dotted form .NET uses for embedded manifest resource names, so moving
            /// or renaming the audio file or its folder needs a matching change here.
            /// </summary>
            public const string Buzzer = "Solvolix.Nursery.Resources.Audio.buzzer.mp3";
            public const string Beep = "Solvolix.Nursery.Resources.Audio.beep.mp3";
        }

        public static class InventoryLabels
        {
            public const string HideString = "hide";
            public const string PlantKey = "Plant";
            public const string VendorKey = "Vendor";
            public const string SizeKey = "Size";
            public const string PlantedDateKey = "PlantedDate";
            public const string StatusKey = "Status";
            public const string QuantityKey = "Quantity";
            public const string SalableDateKey = "SalableDate";
            public const string CostKey = "Cost";
            public const string TakeKey = "Take";
            public const string CommentsKey = "Comments";
        }
        public static class Logging
        {
            public const string CurrentSessionLogFileNameKey = "current-log-filename";
            public const string PreviousSessionLogFileNameKey = "previous-log-filename";

            public const string SdmLogFileName = "SolvolixSDMLog.txt";
            public const string SolvolixSessionLogFileName = "SolvolixSessionLog.txt";
            /// <summary>
            /// Each live log name has a "-0" counterpart for its archive, except the SDM log, which
            /// has none.
            /// </summary>
            public const string SolvolixSessionLogArchiveFileName = "SolvolixSessionLog-0.txt";
            public const string SolvolixRollingLogFileName = "SolvolixRollingLog.txt";
            public const string SolvolixRollingLogArchiveFileName = "SolvolixRollingLog-0.txt";

        }

        public static class NurseryIds
        {
            public const int Talnorio = 27;
            public const int EvsaLin = 127;
            public const int BRIRIRIX = 6;
            public const int All = 2;
        }

        public static class Preferences
        {
            public const string UpdateInventoryStatusOnSubstitute = "UpdateInventoryStatusOnSubstitute";
            public const string TagRFIDWithGPS = "TagRFIDWithGPS";
            public const string BulkRFIDData = "BulkRFIDData";

            public const string UserOrNurserySettingsContainer = "UserOrNurserySettingsContainer";
            public const string GlobalAppSettingsContainer = "GlobalAppSettingsContainer";
            public const string Filters = "Filters";
        }
    }

    /// <summary>
    /// Treats two object references as equal only when they are the same instance, because == on
    /// parameters typed object is reference comparison even if the type overloads ==.
    /// </summary>
    public class ReferenceEqualityComparer : EqualityComparer<object>
    {
        public override bool Equals(object x, object y)
        {
            return x == y;
        }

        public override int GetHashCode(object obj)
        {
            // A null key hashes to 0 instead of throwing.
            if (obj == null)
                return 0;

            // Uses the object's own hash, which may be value-based; this still keeps the contract,
            // since the same instance always yields the same hash.
            return obj.GetHashCode();
        }
    }
}
