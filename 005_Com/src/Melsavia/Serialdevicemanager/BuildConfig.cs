/*
 * Exposes a Java class with only a no-argument constructor to .NET. It uses the same class lookup,
 * method-ID caching and subclass check as the other wrappers, and passes an empty argument array.
 */
using Android.Runtime;
using System;

namespace Com.Melsavia.Serialdevicemanager
{
    /// <summary>
    /// Sealed, so in the shown code the subclass branch of the public constructor can never be
    /// taken.
    /// </summary>
    [Register("com/melsavia/serialdevicemanager/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object
    {
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/serialdevicemanager/BuildConfig", ref java_class_handle); }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(BuildConfig); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
        /// reference.
        /// </summary>
        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)(this)).Handle != global::System.IntPtr.Zero)
                return;

            // Creates a subclass by its own type and signature; the exact type uses the cached
            // constructor ID below.
            if (GetType() != typeof(BuildConfig))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", global::System.Array.Empty<JValue>()),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, "()V", global::System.Array.Empty<JValue>());
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, global::System.Array.Empty<JValue>()),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, class_ref, id_ctor, global::System.Array.Empty<JValue>());
        }
        /// <summary>
        /// Constructor method ID, filled on the first construction and reused afterwards.
        /// </summary>
        static IntPtr id_ctor;
    }
}
