/*
 * Wraps a Java class with no bound members and declares the managed side of a Java interface
 * nested in it, whose member list is empty here.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Ble {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/ble/LeDevice", DoNotGenerateAcw=true)]
	public class LeDevice : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/ble/LeDevice", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LeDevice); }
		}

		protected LeDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/ble/LeDevice$iLeDevice", "", "Com.Melsavia.Serialdevicemanager.Ble.LeDevice/ILeDeviceInvoker")]
		public partial interface ILeDevice : IJavaObject, IDisposable {
		}
	}
}
