/*
 * Managed proxy for a Java class with no bound members; its code only finds the Java class and
 * wraps Java references.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Blelib {

	[global::Android.Runtime.Register ("com/melsavia/blelib/BLECommand", DoNotGenerateAcw=true)]
	public class BLECommand : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/blelib/BLECommand", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BLECommand); }
		}

		/// <summary>
		/// Protected, so this type is created by the runtime or by a subclass.
		/// </summary>
		protected BLECommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
