/*
 * Managed proxy for a Java class exposing no members; class_ref resolves the class through JNI and
 * stores it for later reads, and the constructor wraps handed-over references.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Bluetoothspp {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/bluetoothspp/DeviceHandler", DoNotGenerateAcw=true)]
	public class DeviceHandler : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/bluetoothspp/DeviceHandler", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceHandler); }
		}

		/// <summary>
		/// transfer tells the base how to treat javaReference, such as releasing a local reference.
		/// </summary>
		protected DeviceHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
