/*
 * Exposes a Java adapter class to .NET and creates it from a context and a list of
 * PackageInfoData. The managed list is copied into a temporary Java ArrayList. That list is passed
 * to the Java constructor and then released in every case. Construction follows the same subclass
 * and cached-constructor paths as the other wrappers.
 */
using Android.Content;
using Android.Runtime;
using Android.Widget;
using System;
using System.Collections.Generic;

namespace Com.Melsavia.Serialdevicemanager
{
    [Register("com/melsavia/serialdevicemanager/CustomPackagesList", DoNotGenerateAcw = true)]
    public class CustomPackagesList : ArrayAdapter
    {
        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/serialdevicemanager/CustomPackagesList", ref java_class_handle); }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(CustomPackagesList); }
        }

        /// <summary>
        /// Wraps a Java object that already exists without creating a new one.
        /// </summary>
        protected CustomPackagesList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Landroid_content_Context_Ljava_util_ArrayList_;

        /// <summary>
        /// The managed list parameter maps to a Java ArrayList in the constructor signature.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Ljava/util/ArrayList;)V", "")]
        public unsafe CustomPackagesList(global::Android.Content.Context? p0, global::System.Collections.Generic.IList<global::Com.Melsavia.Serialdevicemanager.PackageInfoData?>? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, nothing is converted or created.
            if (((global::Java.Lang.Object)(this)).Handle != global::System.IntPtr.Zero)
                return;

            // Builds a Java list from p1 and returns a local reference to it; it must be deleted
            // once construction no longer needs it.
            IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Melsavia.Serialdevicemanager.PackageInfoData>.ToLocalJniHandle(p1);
            try
            {
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                // A subclass is created by its own Java type, so its overrides are kept on the
                // Java side.
                if (GetType() != typeof(CustomPackagesList))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Ljava/util/ArrayList;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, "(Landroid/content/Context;Ljava/util/ArrayList;)V", __args);
                    return;
                }

                // Looks up the constructor ID once; later instances of the exact type reuse it.
                if (id_ctor_Landroid_content_Context_Ljava_util_ArrayList_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Ljava_util_ArrayList_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Ljava/util/ArrayList;)V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Ljava_util_ArrayList_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)(this)).Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_util_ArrayList_, __args);
            }
            finally
            {
                // Runs on both return paths and on any exception, so the temporary list reference
                // is freed even when construction fails, and p0 and p1 stay reachable until the
                // JNI calls are done.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }
    }
}
