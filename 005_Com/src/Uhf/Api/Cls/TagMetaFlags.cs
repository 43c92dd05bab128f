/*
 * Binds the Java class com/uhf/api/cls/TagMetaFlags, whose seven boolean fields are read and
 * written directly on the Java object through JNI. Each property looks up its field ID on first
 * use and caches it in a static field shared by all instances, while class_ref caches the class
 * handle. The public constructor creates the Java object with its no-argument constructor; the
 * protected one wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Android.OS;
using Com.Uhf.Api.Cls;

namespace Com.Uhf.Api.Cls
{
    [Register("com/uhf/api/cls/TagMetaFlags", DoNotGenerateAcw = true)]
    public class TagMetaFlags : Java.Lang.Object
    {
        /// <summary>
        /// Each of these is zero until its property is first used, then holds the ID for that field
        /// name with the "Z" signature.
        /// </summary>
        private static IntPtr IsAntennaID_jfieldId;
        private static IntPtr IsEmdData_jfieldId;
        private static IntPtr IsFrequency_jfieldId;
        private static IntPtr IsReadCnt_jfieldId;
        private static IntPtr IsRFU_jfieldId;
        private static IntPtr IsRSSI_jfieldId;
        private static IntPtr IsTimestamp_jfieldId;
        /// <summary>
        /// Filled in by JNIEnv.FindClass through class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Cached ID of the Java no-argument constructor, used only when the runtime type is
        /// exactly TagMetaFlags.
        /// </summary>
        private static IntPtr id_ctor;

        /// <summary>
        /// "Z" is the JNI signature for a Java boolean, so the value maps straight to a C# bool.
        /// </summary>
        [Register("IsAntennaID")]
        public bool IsAntennaID
        {
            get
            {
                // The getter and the setter both check the cache, because either one may be the
                // first to touch the field.
                if (IsAntennaID_jfieldId == IntPtr.Zero)
                    IsAntennaID_jfieldId = JNIEnv.GetFieldID(class_ref, "IsAntennaID", "Z");
                return JNIEnv.GetBooleanField(Handle, IsAntennaID_jfieldId);
            }
            set
            {
                if (IsAntennaID_jfieldId == IntPtr.Zero)
                    IsAntennaID_jfieldId = JNIEnv.GetFieldID(class_ref, "IsAntennaID", "Z");
                JNIEnv.SetField(Handle, IsAntennaID_jfieldId, value);
            }
        }

        [Register("IsEmdData")]
        public bool IsEmdData
        {
            get
            {
                if (IsEmdData_jfieldId == IntPtr.Zero)
                    IsEmdData_jfieldId = JNIEnv.GetFieldID(class_ref, "IsEmdData", "Z");
                return JNIEnv.GetBooleanField(Handle, IsEmdData_jfieldId);
            }
            set
            {
                if (IsEmdData_jfieldId == IntPtr.Zero)
                    IsEmdData_jfieldId = JNIEnv.GetFieldID(class_ref, "IsEmdData", "Z");
                JNIEnv.SetField(Handle, IsEmdData_jfieldId, value);
            }
        }

        [Register("IsFrequency")]
        public bool IsFrequency
        {
            get
            {
                if (IsFrequency_jfieldId == IntPtr.Zero)
                    IsFrequency_jfieldId = JNIEnv.GetFieldID(class_ref, "IsFrequency", "Z");
                return JNIEnv.GetBooleanField(Handle, IsFrequency_jfieldId);
            }
            set
            {
                if (IsFrequency_jfieldId == IntPtr.Zero)
                    IsFrequency_jfieldId = JNIEnv.GetFieldID(class_ref, "IsFrequency", "Z");
                JNIEnv.SetField(Handle, IsFrequency_jfieldId, value);
            }
        }

        [Register("IsReadCnt")]
        public bool IsReadCnt
        {
            get
            {
                if (IsReadCnt_jfieldId == IntPtr.Zero)
                    IsReadCnt_jfieldId = JNIEnv.GetFieldID(class_ref, "IsReadCnt", "Z");
                return JNIEnv.GetBooleanField(Handle, IsReadCnt_jfieldId);
            }
            set
            {
                if (IsReadCnt_jfieldId == IntPtr.Zero)
                    IsReadCnt_jfieldId = JNIEnv.GetFieldID(class_ref, "IsReadCnt", "Z");
                JNIEnv.SetField(Handle, IsReadCnt_jfieldId, value);
            }
        }

        /// <summary>
        /// Like the other flags, this is only a Java field access: setting it changes the Java
        /// object and nothing else in this class.
        /// </summary>
        [Register("IsRFU")]
        public bool IsRFU
        {
            get
            {
                if (IsRFU_jfieldId == IntPtr.Zero)
                    IsRFU_jfieldId = JNIEnv.GetFieldID(class_ref, "IsRFU", "Z");
                return JNIEnv.GetBooleanField(Handle, IsRFU_jfieldId);
            }
            set
            {
                if (IsRFU_jfieldId == IntPtr.Zero)
                    IsRFU_jfieldId = JNIEnv.GetFieldID(class_ref, "IsRFU", "Z");
                JNIEnv.SetField(Handle, IsRFU_jfieldId, value);
            }
        }

        [Register("IsRSSI")]
        public bool IsRSSI
        {
            get
            {
                if (IsRSSI_jfieldId == IntPtr.Zero)
                    IsRSSI_jfieldId = JNIEnv.GetFieldID(class_ref, "IsRSSI", "Z");
                return JNIEnv.GetBooleanField(Handle, IsRSSI_jfieldId);
            }
            set
            {
                if (IsRSSI_jfieldId == IntPtr.Zero)
                    IsRSSI_jfieldId = JNIEnv.GetFieldID(class_ref, "IsRSSI", "Z");
                JNIEnv.SetField(Handle, IsRSSI_jfieldId, value);
            }
        }

        [Register("IsTimestamp")]
        public bool IsTimestamp
        {
            get
            {
                if (IsTimestamp_jfieldId == IntPtr.Zero)
                    IsTimestamp_jfieldId = JNIEnv.GetFieldID(class_ref, "IsTimestamp", "Z");
                return JNIEnv.GetBooleanField(Handle, IsTimestamp_jfieldId);
            }
            set
            {
                if (IsTimestamp_jfieldId == IntPtr.Zero)
                    IsTimestamp_jfieldId = JNIEnv.GetFieldID(class_ref, "IsTimestamp", "Z");
                JNIEnv.SetField(Handle, IsTimestamp_jfieldId, value);
            }
        }

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass store the class handle once and return
        /// it on later calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/uhf/api/cls/TagMetaFlags", ref java_class_handle); }
        }

        /// <summary>
        /// These tell the binding base which Java class and managed type this wrapper represents.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(TagMetaFlags); }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; the transfer argument decides who owns
        /// javaReference.
        /// </summary>
        protected TagMetaFlags(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public TagMetaFlags()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side already created this peer, so no second Java
            // object is made.
            if (Handle != IntPtr.Zero)
                return;

            // The constructor takes no arguments; Array.Empty returns a shared empty array instead
            // of allocating a new one each time.
            JValue[] noArgs = Array.Empty<JValue>();
            // For a subclass, the runtime type's own Java class is created with the "()V"
            // signature instead of TagMetaFlags.
            if (GetType() != typeof(TagMetaFlags))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // The handle is set from StartCreateInstance before FinishCreateInstance runs the Java
            // constructor on it.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, noArgs), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, noArgs);
        }
    }
}
