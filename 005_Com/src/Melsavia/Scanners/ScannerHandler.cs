/*
 * Managed proxy of a Java class without bound members; it caches the Java class and lets the
 * runtime wrap its instances.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners {

	[global::Android.Runtime.Register ("com/melsavia/scanners/ScannerHandler", DoNotGenerateAcw=true)]
	public class ScannerHandler : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/ScannerHandler", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reported to the base class together with ThresholdType for its subclass check.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerHandler); }
		}

		protected ScannerHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
