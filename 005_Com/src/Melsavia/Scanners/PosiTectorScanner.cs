/*
 * Binds a Java scanner subclass to managed code and exposes one protected hook,
 * ReadCharacteristic, which takes an int. Calls from managed code go to Java through a cached
 * method ID. When Java calls readCharacteristic on an instance of a managed subclass, the handler
 * delegate routes the call through n_ReadCharacteristic_I to the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='PosiTectorScanner']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/PosiTectorScanner", DoNotGenerateAcw=true)]
	public partial class PosiTectorScanner : global::Com.Melsavia.Scanners.Scanner {
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// `new` hides Scanner.class_ref, so method IDs here are resolved against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/PosiTectorScanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PosiTectorScanner); }
		}

		protected PosiTectorScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_readCharacteristic_I;
#pragma warning disable 0169
		static Delegate GetReadCharacteristic_IHandler ()
		{
			if (cb_readCharacteristic_I == null)
				cb_readCharacteristic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReadCharacteristic_I);
			return cb_readCharacteristic_I;
		}

		/// <summary>
		/// Java-to-managed path: the incoming reference is borrowed, not owned, and the int
		/// argument is passed through unchanged.
		/// </summary>
		static void n_ReadCharacteristic_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.PosiTectorScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.PosiTectorScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadCharacteristic (p0);
		}
#pragma warning restore 0169

		static IntPtr id_readCharacteristic_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='PosiTectorScanner']/method[@name='readCharacteristic' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readCharacteristic", "(I)V", "GetReadCharacteristic_IHandler")]
		protected virtual unsafe void ReadCharacteristic (int p0)
		{
			if (id_readCharacteristic_I == IntPtr.Zero)
				id_readCharacteristic_I = JNIEnv.GetMethodID (class_ref, "readCharacteristic", "(I)V");
			try {
				// The single int is copied into a one-element JValue array on the stack, so
				// nothing has to be kept alive after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass takes the nonvirtual branch so that Java's own readCharacteristic
				// runs instead of bouncing back into the override; that branch repeats its
				// method-ID lookup on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readCharacteristic_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readCharacteristic", "(I)V"), __args);
			} finally {
			}
		}

	}
}
