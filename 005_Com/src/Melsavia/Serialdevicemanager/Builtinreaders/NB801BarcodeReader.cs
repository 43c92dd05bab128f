/*
 * Binds the Java class NB801BarcodeReader to managed code as a subclass of LFR1115BarcodeReader,
 * adding no members of its own; it only supplies the JNI class handle and managed type that the
 * inherited binding uses.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Builtinreaders {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.builtinreaders']/class[@name='NB801BarcodeReader']"
    [Register("com/melsavia/serialdevicemanager/builtinreaders/NB801BarcodeReader", DoNotGenerateAcw = true)]
    public class NB801BarcodeReader : global::Com.Melsavia.Serialdevicemanager.Builtinreaders.LFR1115BarcodeReader {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass fills java_class_handle on the first call and reuses it afterwards, so
                // the lookup by name happens once.
                return JNIEnv.FindClass("com/melsavia/serialdevicemanager/builtinreaders/NB801BarcodeReader", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (NB801BarcodeReader); }
        }

        protected NB801BarcodeReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
