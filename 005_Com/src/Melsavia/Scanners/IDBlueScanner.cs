/*
 * Exposes a Java scanner class to managed code through JNI, so that C# can call its methods and
 * Java can call back into managed overrides. Each of the four wrapped methods follows the same
 * pattern. It looks up the Java method ID once and caches it in a static field. It calls the Java
 * method virtually when the object's type is exactly IDBlueScanner, and non-virtually otherwise.
 * It also has a static n_ callback that Java invokes, which finds the managed wrapper and forwards
 * to the virtual C# method. SetPacket also copies its byte array across the boundary in both
 * directions.
 */
using System;
using Android.Bluetooth;
using Java.Lang;
using Android.Runtime;

namespace Com.Melsavia.Scanners
{
	[Register ("com/melsavia/scanners/IDBlueScanner", DoNotGenerateAcw = true)]
	public class IDBlueScanner : RfidScanner
	{
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused after that, so the class
		/// lookup happens once.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/melsavia/scanners/IDBlueScanner", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (IDBlueScanner); }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer tells the base class whether it now
		/// owns that reference.
		/// </summary>
		protected IDBlueScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		#region IDBlueScanner_methods
		static System.Delegate cb_sendSaveProperties;
		static IntPtr id_sendSaveProperties;

		static System.Delegate GetSendSavePropertiesHandler ()
		{
			// The delegate is built once and cached. The Register attribute names this getter so
			// the runtime can bind the Java native method to n_SendSaveProperties.
			if (cb_sendSaveProperties == null)
				cb_sendSaveProperties = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SendSaveProperties));
			return cb_sendSaveProperties;
		}

		static bool n_SendSaveProperties (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the Java caller and the wrapper
			// must not release it.
			var __this = Java.Lang.Object.GetObject<IDBlueScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendSaveProperties ();
		}

		[Android.Runtime.Register("sendSaveProperties", "()Z", "GetSendSavePropertiesHandler")]
		public virtual bool SendSaveProperties()
		{
			if (id_sendSaveProperties == IntPtr.Zero)
				id_sendSaveProperties = JNIEnv.GetMethodID (class_ref, "sendSaveProperties", "()Z");

			// A subclass gets a non-virtual call to the Java implementation, so a managed override
			// that calls base does not loop back into itself through Java's virtual dispatch.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_sendSaveProperties);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSaveProperties", "()Z"));
		}
		#endregion
		#region IDBlueScanner_methods
		static System.Delegate cb_sendSetContinuousMode;
		static IntPtr id_sendSetContinuousMode;

		static System.Delegate GetSendSetContinuousModeHandler ()
		{
			if (cb_sendSetContinuousMode == null)
				cb_sendSetContinuousMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SendSetContinuousMode));
			return cb_sendSetContinuousMode;
		}

		static bool n_SendSetContinuousMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDBlueScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendSetContinuousMode ();
		}

		[Android.Runtime.Register("sendSetContinuousMode", "()Z", "GetSendSetContinuousModeHandler")]
		public virtual bool SendSetContinuousMode()
		{
			if (id_sendSetContinuousMode == IntPtr.Zero)
				id_sendSetContinuousMode = JNIEnv.GetMethodID (class_ref, "sendSetContinuousMode", "()Z");

			// Same dispatch rule as SendSaveProperties: virtual call for the exact type,
			// non-virtual for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_sendSetContinuousMode);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSetContinuousMode", "()Z"));
		}
		#endregion
		#region IDBlueScanner_methods
		static System.Delegate cb_sendStartScanning;
		static IntPtr id_sendStartScanning;

		static System.Delegate GetSendStartScanningHandler ()
		{
			if (cb_sendStartScanning == null)
				cb_sendStartScanning = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SendStartScanning));
			return cb_sendStartScanning;
		}

		static bool n_SendStartScanning (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<IDBlueScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendStartScanning ();
		}

		[Android.Runtime.Register("sendStartScanning", "()Z", "GetSendStartScanningHandler")]
		public virtual bool SendStartScanning()
		{
			if (id_sendStartScanning == IntPtr.Zero)
				id_sendStartScanning = JNIEnv.GetMethodID (class_ref, "sendStartScanning", "()Z");

			// Same dispatch rule again, applied to starting a scan.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_sendStartScanning);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendStartScanning", "()Z"));
		}
		#endregion
		#region IDBlueScanner_methods
		static System.Delegate cb_setPacket_arrayB;
		static IntPtr id_setPacket_arrayB;

		static System.Delegate GetSetPacket_arrayBHandler ()
		{
			if (cb_setPacket_arrayB == null)
				cb_setPacket_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPacket_arrayB));
			return cb_setPacket_arrayB;
		}

		static void n_SetPacket_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<IDBlueScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed byte[] for the override.
			var packet = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPacket (packet);
			// Copies any changes the override made back into the Java array, so the Java caller
			// sees them.
			if (packet != null)
				JNIEnv.CopyArray (packet, native_p0);
		}

		[Android.Runtime.Register("setPacket", "([B)V", "GetSetPacket_arrayBHandler")]
		public virtual unsafe void SetPacket (byte[] p0)
		{
			if (id_setPacket_arrayB == IntPtr.Zero)
				id_setPacket_arrayB = JNIEnv.GetMethodID (class_ref, "setPacket", "([B)V");

			// Creates a local Java array holding a copy of p0's contents to pass as the single
			// argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setPacket_arrayB, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPacket", "([B)V"), __args);
			} finally {
				// Runs after either call path. It copies Java-side writes back into p0 and frees
				// the local array reference. KeepAlive keeps p0 reachable until that copy is done.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					System.GC.KeepAlive (p0);
				}
			}
		}
		#endregion
	}
}
