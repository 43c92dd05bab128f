/*
 * Gives .NET read and write access to six fields of a Java ScannerCommonParams object, five
 * booleans and one string. Each property reads or writes the Java field through JNI on every
 * access. No value is held on the .NET side, so changes made from Java are seen at once. Field IDs
 * are looked up by name and type signature on first use and kept in static fields shared by all
 * instances, and class_ref supplies the class they are looked up on. The public constructor
 * creates a new Java instance, while the protected one wraps an existing Java object.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
    [Register("com/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams", DoNotGenerateAcw = true)]
    public class ScannerCommonParams : Java.Lang.Object
    {
        /// <summary>
        /// Each field ID is zero until its property is first used. Field IDs belong to the class,
        /// so one lookup serves every instance.
        /// </summary>
        static IntPtr bAutoReconnect_jfieldId;
        static IntPtr bScanConnectLastDevice_jfieldId;
        static IntPtr bSound_on_scan_jfieldId;
        static IntPtr bSowBatt_jfieldId;
        static IntPtr bVibrateOnScan_jfieldId;
        static IntPtr strSoundOnScan_jfieldId;
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;

        [Register("bAutoReconnect")]
        public bool BAutoReconnect
        {
            get
            {
                // The getter and setter each check the cache, so whichever runs first does the
                // lookup. The signature Z marks a Java boolean field, and the other four boolean
                // properties follow the same pattern.
                if (bAutoReconnect_jfieldId == IntPtr.Zero)
                    bAutoReconnect_jfieldId = JNIEnv.GetFieldID(class_ref, "bAutoReconnect", "Z");
                return JNIEnv.GetBooleanField(Handle, bAutoReconnect_jfieldId);
            }
            set
            {
                if (bAutoReconnect_jfieldId == IntPtr.Zero)
                    bAutoReconnect_jfieldId = JNIEnv.GetFieldID(class_ref, "bAutoReconnect", "Z");
                JNIEnv.SetField(Handle, bAutoReconnect_jfieldId, value);
            }
        }

        [Register("bScanConnectLastDevice")]
        public bool BScanConnectLastDevice
        {
            get
            {
                if (bScanConnectLastDevice_jfieldId == IntPtr.Zero)
                    bScanConnectLastDevice_jfieldId = JNIEnv.GetFieldID(class_ref, "bScanConnectLastDevice", "Z");
                return JNIEnv.GetBooleanField(Handle, bScanConnectLastDevice_jfieldId);
            }
            set
            {
                if (bScanConnectLastDevice_jfieldId == IntPtr.Zero)
                    bScanConnectLastDevice_jfieldId = JNIEnv.GetFieldID(class_ref, "bScanConnectLastDevice", "Z");
                JNIEnv.SetField(Handle, bScanConnectLastDevice_jfieldId, value);
            }
        }

        [Register("bSound_on_scan")]
        public bool BSoundOnScan
        {
            get
            {
                if (bSound_on_scan_jfieldId == IntPtr.Zero)
                    bSound_on_scan_jfieldId = JNIEnv.GetFieldID(class_ref, "bSound_on_scan", "Z");
                return JNIEnv.GetBooleanField(Handle, bSound_on_scan_jfieldId);
            }
            set
            {
                if (bSound_on_scan_jfieldId == IntPtr.Zero)
                    bSound_on_scan_jfieldId = JNIEnv.GetFieldID(class_ref, "bSound_on_scan", "Z");
                JNIEnv.SetField(Handle, bSound_on_scan_jfieldId, value);
            }
        }

        [Register("bSowBatt")]
        public bool BSowBatt
        {
            get
            {
                if (bSowBatt_jfieldId == IntPtr.Zero)
                    bSowBatt_jfieldId = JNIEnv.GetFieldID(class_ref, "bSowBatt", "Z");
                return JNIEnv.GetBooleanField(Handle, bSowBatt_jfieldId);
            }
            set
            {
                if (bSowBatt_jfieldId == IntPtr.Zero)
                    bSowBatt_jfieldId = JNIEnv.GetFieldID(class_ref, "bSowBatt", "Z");
                JNIEnv.SetField(Handle, bSowBatt_jfieldId, value);
            }
        }

        [Register("bVibrateOnScan")]
        public bool BVibrateOnScan
        {
            get
            {
                if (bVibrateOnScan_jfieldId == IntPtr.Zero)
                    bVibrateOnScan_jfieldId = JNIEnv.GetFieldID(class_ref, "bVibrateOnScan", "Z");
                return JNIEnv.GetBooleanField(Handle, bVibrateOnScan_jfieldId);
            }
            set
            {
                if (bVibrateOnScan_jfieldId == IntPtr.Zero)
                    bVibrateOnScan_jfieldId = JNIEnv.GetFieldID(class_ref, "bVibrateOnScan", "Z");
                JNIEnv.SetField(Handle, bVibrateOnScan_jfieldId, value);
            }
        }

        [Register("strSoundOnScan")]
        public string StrSoundOnScan
        {
            get
            {
                if (strSoundOnScan_jfieldId == IntPtr.Zero)
                    strSoundOnScan_jfieldId = JNIEnv.GetFieldID(class_ref, "strSoundOnScan", "Ljava/lang/String;");
                // GetObjectField returns a new local reference, and TransferLocalRef lets
                // GetString free it after copying the text.
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, strSoundOnScan_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (strSoundOnScan_jfieldId == IntPtr.Zero)
                    strSoundOnScan_jfieldId = JNIEnv.GetFieldID(class_ref, "strSoundOnScan", "Ljava/lang/String;");
                // The Java string is needed only for the SetField call. After that the Java field
                // holds its own reference, so the local one is deleted in finally even if setting
                // the field fails.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JNIEnv.SetField(Handle, strSoundOnScan_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Passing java_class_handle by reference lets FindClass store the class handle there for
        /// later reads.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ScannerCommonParams); }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. The transfer argument decides who
        /// owns the handle.
        /// </summary>
        protected ScannerCommonParams(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public ScannerCommonParams() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Stops here if the base constructor already attached a Java instance.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // A .NET subclass gets a Java instance of its own mapped Java type rather than of
            // ScannerCommonParams.
            if (GetType() != typeof(ScannerCommonParams))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }
            // For the exact ScannerCommonParams type, the no-argument constructor ID is resolved
            // once. The instance is then started and finished with that ID.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }
    }
}
