/*
 * Opaque managed type for a Java class, with a cached JNI class lookup and a constructor that
 * adopts an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Blelib {

	[global::Android.Runtime.Register ("com/melsavia/blelib/BLEDeviceList", DoNotGenerateAcw=true)]
	public class BLEDeviceList : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/blelib/BLEDeviceList", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType below so the base class can detect managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BLEDeviceList); }
		}

		protected BLEDeviceList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
