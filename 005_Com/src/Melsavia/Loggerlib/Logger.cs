/*
 * Managed proxy for a Java class with no exposed methods; only class lookup and reference wrapping
 * are defined.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Loggerlib {

	[global::Android.Runtime.Register ("com/melsavia/loggerlib/Logger", DoNotGenerateAcw=true)]
	public class Logger : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Fails if the named class is not present in the loaded Java code.
				return JNIEnv.FindClass ("com/melsavia/loggerlib/Logger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Logger); }
		}

		protected Logger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
