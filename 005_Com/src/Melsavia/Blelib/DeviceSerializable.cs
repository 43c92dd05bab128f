/*
 * Exposes a Java class to C# without members: class_ref finds it once, and Java objects of that
 * class can be wrapped as this type.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Blelib {

	[global::Android.Runtime.Register ("com/melsavia/blelib/DeviceSerializable", DoNotGenerateAcw=true)]
	public class DeviceSerializable : global::Java.Lang.Object {

		/// <summary>
		/// Starts as zero; FindClass fills it on the first read of class_ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/blelib/DeviceSerializable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceSerializable); }
		}

		protected DeviceSerializable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
