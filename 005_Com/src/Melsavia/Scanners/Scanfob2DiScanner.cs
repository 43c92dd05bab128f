/*
 * Wraps the Java class com/melsavia/scanners/Scanfob2DiScanner, inheriting all behaviour from
 * ScanfobScanner and adding only its own class lookup.
 */
using Android.Runtime;
using Android.Hardware.Usb;
using Java.Interop;
using System;

namespace Com.Melsavia.Scanners
{
    [global::Android.Runtime.Register("com/melsavia/scanners/Scanfob2DiScanner", DoNotGenerateAcw = true)]
    public class Scanfob2DiScanner : global::Com.Melsavia.Scanners.ScanfobScanner
    {
        /// <summary>
        /// Hides the base's field so the cached class reference belongs to this class, not
        /// ScanfobScanner.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/scanners/Scanfob2DiScanner", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override global::System.Type ThresholdType { get { return typeof(Scanfob2DiScanner); } }

        /// <summary>
        /// Only wraps an existing Java object.
        /// </summary>
        protected Scanfob2DiScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
