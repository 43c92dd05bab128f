/*
 * Binds a Java class without members and declares a managed interface for a listener interface
 * nested in that Java class; Java objects implementing it are wrapped through the invoker type
 * named in its attribute.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Bluetoothspp {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/bluetoothspp/ParseThread", DoNotGenerateAcw=true)]
	public class ParseThread : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/bluetoothspp/ParseThread", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ParseThread); }
		}

		protected ParseThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/bluetoothspp/ParseThread$IPacketListener", "", "Com.Melsavia.Serialdevicemanager.Bluetoothspp.ParseThread/IPacketListenerInvoker")]
		public partial interface IPacketListener : IJavaObject, IDisposable {
		}
	}
}
