/*
 * Wraps the Java class com/melsavia/scanners/Scanfob2002iScanner, inheriting its behaviour from
 * ScanfobScanner; it adds only the BTPREFIX constant, which as a C# const is built into calling
 * code rather than read from Java.
 */
using Android.Runtime;
using Android.Hardware.Usb;
using Java.Interop;
using System;

namespace Com.Melsavia.Scanners
{
    [global::Android.Runtime.Register("com/melsavia/scanners/Scanfob2002iScanner", DoNotGenerateAcw = true)]
    public class Scanfob2002iScanner : global::Com.Melsavia.Scanners.ScanfobScanner
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanfob2002iScanner']/field[@name='BTPREFIX']"
        [Register("BTPREFIX")]
        public const string Btprefix = "Scanfob-!";
        /// <summary>
        /// Hides the base's field so this class keeps its own cached JNI class reference.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/melsavia/scanners/Scanfob2002iScanner", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override global::System.Type ThresholdType { get { return typeof(Scanfob2002iScanner); } }

        /// <summary>
        /// Only wraps an existing Java object.
        /// </summary>
        protected Scanfob2002iScanner(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
