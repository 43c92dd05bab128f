/*
 * Extends ScanfobQIDScanner with two Java calls: SendCModeResponse, which takes an int, and
 * SetCModeLocal, which takes a boolean. Each forwards to the Java method through a cached method
 * ID. Each also has a connector and n_ callback so that Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Widget;


namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='EUAScanner']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/scanners/EUAScanner", DoNotGenerateAcw=true)]
	public class EUAScanner : global::Com.Melsavia.Scanners.ScanfobQIDScanner {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/EUAScanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EUAScanner); }
		}

		protected EUAScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static Delegate cb_sendCModeResponse_I;
#pragma warning disable 0169
		static Delegate GetSendCModeResponse_IHandler ()
		{
			if (cb_sendCModeResponse_I == null)
				cb_sendCModeResponse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendCModeResponse_I);
			return cb_sendCModeResponse_I;
		}

		static void n_SendCModeResponse_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The wrapper is looked up without taking ownership of native__this. The int arrives
			// unchanged, since Java int and C# int are both 32-bit signed.
			global::Com.Melsavia.Scanners.EUAScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.EUAScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendCModeResponse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_sendCModeResponse_I;
		[Register ("sendCModeResponse", "(I)V", "GetSendCModeResponse_IHandler")]
		public virtual unsafe void SendCModeResponse (int p0)
		{
			if (id_sendCModeResponse_I == IntPtr.Zero)
				id_sendCModeResponse_I = JNIEnv.GetMethodID (class_ref, "sendCModeResponse", "(I)V");
			// One JValue slot holds the int for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Exact EUAScanner instances take the virtual branch. An EUB4Scanner instance also
			// takes it, because EUB4Scanner overrides ThresholdType with its own type, so
			// GetType() still matches. Only a managed subclass below that gets the nonvirtual call
			// on its ThresholdClass, so the Java body runs instead of looping back into C#.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendCModeResponse_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCModeResponse", "(I)V"), __args);
		}

		static Delegate cb_setCModeLocal_Z;
#pragma warning disable 0169
		static Delegate GetSetCModeLocal_ZHandler ()
		{
			if (cb_setCModeLocal_Z == null)
				cb_setCModeLocal_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCModeLocal_Z);
			return cb_setCModeLocal_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool and is passed straight to the virtual method.
		/// </summary>
		static void n_SetCModeLocal_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.EUAScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.EUAScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCModeLocal (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setCModeLocal_Z;
		[Register ("setCModeLocal", "(Z)V", "GetSetCModeLocal_ZHandler")]
		public virtual unsafe void SetCModeLocal (bool p0)
		{
			if (id_setCModeLocal_Z == IntPtr.Zero)
				id_setCModeLocal_Z = JNIEnv.GetMethodID (class_ref, "setCModeLocal", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCModeLocal_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCModeLocal", "(Z)V"), __args);
		}
	}

}
