/*
 * Lets managed code read and write the fields of a Java `SdmCommonParams` object through JNI. The
 * object has twelve boolean fields and three string fields, and no copy of them is kept on the
 * managed side. The Java class reference is looked up on first use of `class_ref` and cached in
 * `java_class_handle`. Each property looks up its own field ID once, stores it in a static that
 * all instances share, and then reads or writes through the instance's `Handle`. An instance
 * either creates a new Java object through the no-argument constructor or wraps an existing
 * reference through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmCommonParams']"
    [global::Android.Runtime.Register("com/melsavia/serialdevicemanager/devicemanager/SdmCommonParams", DoNotGenerateAcw=true)]
    public class SdmCommonParams : global::Java.Lang.Object {

        /// <summary>
        /// Class-reference cache that `JNIEnv.FindClass` fills through `ref`. It stays zero until
        /// the first read of `class_ref`, and from then on it is shared by all instances.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Every constructor and field-ID lookup in this class goes through this property. Because
        /// the cache is passed by `ref`, the result of the first lookup is kept for later calls.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SdmCommonParams", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the `Java.Lang.Object` base which Java class and which managed type this binding
        /// class stands for. The base compares them with the runtime type when it handles calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SdmCommonParams); }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new Java object.
        /// `transfer` decides whether this wrapper takes over the incoming reference.
        /// </summary>
        protected SdmCommonParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached method ID of the Java no-argument constructor. It is fetched only on the path
        /// where the exact type `SdmCommonParams` is constructed.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmCommonParams']/constructor[@name='SdmCommonParams' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SdmCommonParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero `Handle` means the base constructor has already bound a Java object.
            // Creating a second Java instance here would replace that binding, so the constructor
            // stops.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A managed subclass must create its own Java peer class, so creation goes by the
                // runtime type and signature. The cached `class_ref` and `id_ctor` would build a
                // plain `SdmCommonParams` instead.
                if (GetType () != typeof (SdmCommonParams)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
                        JniHandleOwnership.TransferLocalRef);
                    // Second half of the two-step creation, run on the handle just set; returning
                    // skips the base-class path below.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // Base-type path: looks up the constructor ID once, then allocates and initialises
                // the instance with the cached class and method IDs.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object. The local reference from
                // `StartCreateInstance` now belongs to this wrapper through `TransferLocalRef`.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
            } finally {
            }
        }

        /// <summary>
        /// Field ID for `bAutoReconnect`. Zero means it has not been looked up yet; the first get
        /// or set fills it, and every instance then reuses it.
        /// </summary>
        private static IntPtr bAutoReconnect_jfieldId;

        /// <summary>
        /// `"Z"` is the JNI signature for a Java boolean field. The name in `Register` and in
        /// `GetFieldID` must match the Java field exactly.
        /// </summary>
        [Register ("bAutoReconnect")]
        public bool BAutoReconnect {
            get {
                if (bAutoReconnect_jfieldId == IntPtr.Zero)
                    bAutoReconnect_jfieldId = JNIEnv.GetFieldID (class_ref, "bAutoReconnect", "Z");
                // Reads the live Java value on every call, so changes made on the Java side show
                // up here at once.
                return JNIEnv.GetBooleanField (Handle, bAutoReconnect_jfieldId);
            }
            set {
                if (bAutoReconnect_jfieldId == IntPtr.Zero)
                    bAutoReconnect_jfieldId = JNIEnv.GetFieldID (class_ref, "bAutoReconnect", "Z");
                // Writes straight into the Java field. No managed copy exists, so Java code sees
                // the new value immediately.
                JNIEnv.SetField (Handle, bAutoReconnect_jfieldId, value);
            }
        }

        /// <summary>
        /// Each boolean property from here on uses the same pattern: a lazily cached static field
        /// ID, then a direct read or write through `Handle`.
        /// </summary>
        private static IntPtr bEnableTriggersOption_jfieldId;

        [Register ("bEnableTriggersOption")]
        public bool BEnableTriggersOption {
            get {
                if (bEnableTriggersOption_jfieldId == IntPtr.Zero)
                    bEnableTriggersOption_jfieldId = JNIEnv.GetFieldID (class_ref, "bEnableTriggersOption", "Z");
                return JNIEnv.GetBooleanField (Handle, bEnableTriggersOption_jfieldId);
            }
            set {
                if (bEnableTriggersOption_jfieldId == IntPtr.Zero)
                    bEnableTriggersOption_jfieldId = JNIEnv.GetFieldID (class_ref, "bEnableTriggersOption", "Z");
                JNIEnv.SetField (Handle, bEnableTriggersOption_jfieldId, value);
            }
        }

        private static IntPtr bLaunchAppWithScanData_jfieldId;

        [Register ("bLaunchAppWithScanData")]
        public bool BLaunchAppWithScanData {
            get {
                if (bLaunchAppWithScanData_jfieldId == IntPtr.Zero)
                    bLaunchAppWithScanData_jfieldId = JNIEnv.GetFieldID (class_ref, "bLaunchAppWithScanData", "Z");
                return JNIEnv.GetBooleanField (Handle, bLaunchAppWithScanData_jfieldId);
            }
            set {
                if (bLaunchAppWithScanData_jfieldId == IntPtr.Zero)
                    bLaunchAppWithScanData_jfieldId = JNIEnv.GetFieldID (class_ref, "bLaunchAppWithScanData", "Z");
                JNIEnv.SetField (Handle, bLaunchAppWithScanData_jfieldId, value);
            }
        }

        private static IntPtr bOutOfRangeAlarm_jfieldId;

        [Register ("bOutOfRangeAlarm")]
        public bool BOutOfRangeAlarm {
            get {
                if (bOutOfRangeAlarm_jfieldId == IntPtr.Zero)
                    bOutOfRangeAlarm_jfieldId = JNIEnv.GetFieldID (class_ref, "bOutOfRangeAlarm", "Z");
                return JNIEnv.GetBooleanField (Handle, bOutOfRangeAlarm_jfieldId);
            }
            set {
                if (bOutOfRangeAlarm_jfieldId == IntPtr.Zero)
                    bOutOfRangeAlarm_jfieldId = JNIEnv.GetFieldID (class_ref, "bOutOfRangeAlarm", "Z");
                JNIEnv.SetField (Handle, bOutOfRangeAlarm_jfieldId, value);
            }
        }

        private static IntPtr bOutOfRangeAlarmVibrate_jfieldId;

        [Register ("bOutOfRangeAlarmVibrate")]
        public bool BOutOfRangeAlarmVibrate {
            get {
                if (bOutOfRangeAlarmVibrate_jfieldId == IntPtr.Zero)
                    bOutOfRangeAlarmVibrate_jfieldId = JNIEnv.GetFieldID (class_ref, "bOutOfRangeAlarmVibrate", "Z");
                return JNIEnv.GetBooleanField (Handle, bOutOfRangeAlarmVibrate_jfieldId);
            }
            set {
                if (bOutOfRangeAlarmVibrate_jfieldId == IntPtr.Zero)
                    bOutOfRangeAlarmVibrate_jfieldId = JNIEnv.GetFieldID (class_ref, "bOutOfRangeAlarmVibrate", "Z");
                JNIEnv.SetField (Handle, bOutOfRangeAlarmVibrate_jfieldId, value);
            }
        }

        private static IntPtr bScanConnectLastDevice_jfieldId;

        [Register ("bScanConnectLastDevice")]
        public bool BScanConnectLastDevice {
            get {
                if (bScanConnectLastDevice_jfieldId == IntPtr.Zero)
                    bScanConnectLastDevice_jfieldId = JNIEnv.GetFieldID (class_ref, "bScanConnectLastDevice", "Z");
                return JNIEnv.GetBooleanField (Handle, bScanConnectLastDevice_jfieldId);
            }
            set {
                if (bScanConnectLastDevice_jfieldId == IntPtr.Zero)
                    bScanConnectLastDevice_jfieldId = JNIEnv.GetFieldID (class_ref, "bScanConnectLastDevice", "Z");
                JNIEnv.SetField (Handle, bScanConnectLastDevice_jfieldId, value);
            }
        }

        private static IntPtr bSoundOnOutOfRange_jfieldId;

        [Register ("bSoundOnOutOfRange")]
        public bool BSoundOnOutOfRange {
            get {
                if (bSoundOnOutOfRange_jfieldId == IntPtr.Zero)
                    bSoundOnOutOfRange_jfieldId = JNIEnv.GetFieldID (class_ref, "bSoundOnOutOfRange", "Z");
                return JNIEnv.GetBooleanField (Handle, bSoundOnOutOfRange_jfieldId);
            }
            set {
                if (bSoundOnOutOfRange_jfieldId == IntPtr.Zero)
                    bSoundOnOutOfRange_jfieldId = JNIEnv.GetFieldID (class_ref, "bSoundOnOutOfRange", "Z");
                JNIEnv.SetField (Handle, bSoundOnOutOfRange_jfieldId, value);
            }
        }

        private static IntPtr bSound_on_scan_jfieldId;

        /// <summary>
        /// The C# name drops the underscores of the Java field `bSound_on_scan`. `Register` and
        /// `GetFieldID` both use the Java spelling, so renaming the property leaves the binding
        /// intact.
        /// </summary>
        [Register ("bSound_on_scan")]
        public bool BSoundOnScan {
            get {
                if (bSound_on_scan_jfieldId == IntPtr.Zero)
                    bSound_on_scan_jfieldId = JNIEnv.GetFieldID (class_ref, "bSound_on_scan", "Z");
                return JNIEnv.GetBooleanField (Handle, bSound_on_scan_jfieldId);
            }
            set {
                if (bSound_on_scan_jfieldId == IntPtr.Zero)
                    bSound_on_scan_jfieldId = JNIEnv.GetFieldID (class_ref, "bSound_on_scan", "Z");
                JNIEnv.SetField (Handle, bSound_on_scan_jfieldId, value);
            }
        }

        private static IntPtr bSound_on_scan_present_jfieldId;

        /// <summary>
        /// As above, `BSoundOnScanPresent` binds to the Java field `bSound_on_scan_present`. The
        /// underscore spelling is the one JNI looks up.
        /// </summary>
        [Register ("bSound_on_scan_present")]
        public bool BSoundOnScanPresent {
            get {
                if (bSound_on_scan_present_jfieldId == IntPtr.Zero)
                    bSound_on_scan_present_jfieldId = JNIEnv.GetFieldID (class_ref, "bSound_on_scan_present", "Z");
                return JNIEnv.GetBooleanField (Handle, bSound_on_scan_present_jfieldId);
            }
            set {
                if (bSound_on_scan_present_jfieldId == IntPtr.Zero)
                    bSound_on_scan_present_jfieldId = JNIEnv.GetFieldID (class_ref, "bSound_on_scan_present", "Z");
                JNIEnv.SetField (Handle, bSound_on_scan_present_jfieldId, value);
            }
        }

        private static IntPtr bSowBatt_jfieldId;

        [Register ("bSowBatt")]
        public bool BSowBatt {
            get {
                if (bSowBatt_jfieldId == IntPtr.Zero)
                    bSowBatt_jfieldId = JNIEnv.GetFieldID (class_ref, "bSowBatt", "Z");
                return JNIEnv.GetBooleanField (Handle, bSowBatt_jfieldId);
            }
            set {
                if (bSowBatt_jfieldId == IntPtr.Zero)
                    bSowBatt_jfieldId = JNIEnv.GetFieldID (class_ref, "bSowBatt", "Z");
                JNIEnv.SetField (Handle, bSowBatt_jfieldId, value);
            }
        }

        private static IntPtr bVibrateOnScan_jfieldId;

        [Register ("bVibrateOnScan")]
        public bool BVibrateOnScan {
            get {
                if (bVibrateOnScan_jfieldId == IntPtr.Zero)
                    bVibrateOnScan_jfieldId = JNIEnv.GetFieldID (class_ref, "bVibrateOnScan", "Z");
                return JNIEnv.GetBooleanField (Handle, bVibrateOnScan_jfieldId);
            }
            set {
                if (bVibrateOnScan_jfieldId == IntPtr.Zero)
                    bVibrateOnScan_jfieldId = JNIEnv.GetFieldID (class_ref, "bVibrateOnScan", "Z");
                JNIEnv.SetField (Handle, bVibrateOnScan_jfieldId, value);
            }
        }

        /// <summary>
        /// Last boolean field ID; the three string properties after it use signature
        /// `"Ljava/lang/String;"` instead of `"Z"`.
        /// </summary>
        private static IntPtr bWaitForConnection_jfieldId;

        [Register ("bWaitForConnection")]
        public bool BWaitForConnection {
            get {
                if (bWaitForConnection_jfieldId == IntPtr.Zero)
                    bWaitForConnection_jfieldId = JNIEnv.GetFieldID (class_ref, "bWaitForConnection", "Z");
                return JNIEnv.GetBooleanField (Handle, bWaitForConnection_jfieldId);
            }
            set {
                if (bWaitForConnection_jfieldId == IntPtr.Zero)
                    bWaitForConnection_jfieldId = JNIEnv.GetFieldID (class_ref, "bWaitForConnection", "Z");
                JNIEnv.SetField (Handle, bWaitForConnection_jfieldId, value);
            }
        }

        /// <summary>
        /// Field ID for a `java.lang.String` field. Its lookup signature must name the object type,
        /// because a boolean signature would not match this field.
        /// </summary>
        private static IntPtr strSoundOnOutOfRange_jfieldId;

        [Register ("strSoundOnOutOfRange")]
        public global::System.String StrSoundOnOutOfRange {
            get {
                if (strSoundOnOutOfRange_jfieldId == IntPtr.Zero)
                    strSoundOnOutOfRange_jfieldId = JNIEnv.GetFieldID (class_ref, "strSoundOnOutOfRange", "Ljava/lang/String;");
                // `GetObjectField` returns a new local reference. `GetString` with
                // `TransferLocalRef` converts it to a managed string and releases that local
                // reference, so repeated reads do not pile up local references.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, strSoundOnOutOfRange_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (strSoundOnOutOfRange_jfieldId == IntPtr.Zero)
                    strSoundOnOutOfRange_jfieldId = JNIEnv.GetFieldID (class_ref, "strSoundOnOutOfRange", "Ljava/lang/String;");
                // Builds a Java string from the managed value as a local reference; it is needed
                // because JNI can only store Java objects in the field.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, strSoundOnOutOfRange_jfieldId, native_value);
                } finally {
                    // Deletes the temporary local reference even if `SetField` throws. The Java
                    // field holds its own reference to the string, so deleting this one leaves the
                    // stored value intact.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        private static IntPtr strSoundOnScan_jfieldId;

        [Register ("strSoundOnScan")]
        public global::System.String StrSoundOnScan {
            get {
                // Same lazy lookup as the other string fields; the field ID is shared by the
                // getter and the setter, whichever runs first.
                if (strSoundOnScan_jfieldId == IntPtr.Zero)
                    strSoundOnScan_jfieldId = JNIEnv.GetFieldID (class_ref, "strSoundOnScan", "Ljava/lang/String;");
                // Same read-and-release sequence as `StrSoundOnOutOfRange`. Each call returns a
                // fresh managed string converted from the current Java value.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, strSoundOnScan_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (strSoundOnScan_jfieldId == IntPtr.Zero)
                    strSoundOnScan_jfieldId = JNIEnv.GetFieldID (class_ref, "strSoundOnScan", "Ljava/lang/String;");
                // Each set creates one new Java string and then releases it in the `finally`
                // below.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, strSoundOnScan_jfieldId, native_value);
                } finally {
                    // Releasing the local reference here matters when many values are set in one
                    // native frame, because the JNI local-reference table is limited.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        private static IntPtr strSoundOnScanPresent_jfieldId;

        [Register ("strSoundOnScanPresent")]
        public global::System.String StrSoundOnScanPresent {
            get {
                if (strSoundOnScanPresent_jfieldId == IntPtr.Zero)
                    strSoundOnScanPresent_jfieldId = JNIEnv.GetFieldID (class_ref, "strSoundOnScanPresent", "Ljava/lang/String;");
                // Converts the current Java string of `strSoundOnScanPresent` and frees the local
                // reference it came through.
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, strSoundOnScanPresent_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (strSoundOnScanPresent_jfieldId == IntPtr.Zero)
                    strSoundOnScanPresent_jfieldId = JNIEnv.GetFieldID (class_ref, "strSoundOnScanPresent", "Ljava/lang/String;");
                // Same pattern as the other string setters: create the string, store it in the
                // field, delete the local reference.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, strSoundOnScanPresent_jfieldId, native_value);
                } finally {
                    // Runs after `SetField` whether or not it succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
