/*
 * Exposes the Java NB801Reader class as a managed subclass of LFR1115TabletReader without new
 * members, overriding only the class handle and type that inherited binding code reads.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Builtinreaders {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.builtinreaders']/class[@name='NB801Reader']"
    [Register("com/melsavia/serialdevicemanager/builtinreaders/NB801Reader", DoNotGenerateAcw = true)]
    public class NB801Reader : global::Com.Melsavia.Serialdevicemanager.Builtinreaders.LFR1115TabletReader {
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/melsavia/serialdevicemanager/builtinreaders/NB801Reader", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (NB801Reader); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer tells the runtime whether this wrapper takes
        /// over the JNI reference passed in javaReference.
        /// </summary>
        protected NB801Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}
