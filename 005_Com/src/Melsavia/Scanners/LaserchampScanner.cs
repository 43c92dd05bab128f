/*
 * Binds a Java scanner class and exposes its `setLCMode(boolean)` method in both directions.
 * `SetLCMode` packs the flag into a JNI argument array and calls into Java. Java calls reach
 * `n_SetLCMode_Z` through the cached delegate, which forwards to the virtual `SetLCMode`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners {
	[global::Android.Runtime.Register ("com/melsavia/scanners/LaserchampScanner", DoNotGenerateAcw=true)]
	public partial class LaserchampScanner : global::Com.Melsavia.Scanners.Scanner {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/LaserchampScanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LaserchampScanner); }
		}

		protected LaserchampScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Cached after its first creation, so repeated lookups return the same delegate.
		/// </summary>
		static Delegate? cb_setLCMode_Z;
		static Delegate GetSetLCMode_ZHandler ()
		{
			if (cb_setLCMode_Z == null)
				cb_setLCMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLCMode_Z);
			return cb_setLCMode_Z;
		}

		/// <summary>
		/// The `_JniMarshal_PPZ_V` delegate type delivers the Java boolean as a .NET `bool`.
		/// </summary>
		static void n_SetLCMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.LaserchampScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.LaserchampScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLCMode (p0);
		}

		static IntPtr id_setLCMode_Z;
		/// <summary>
		/// `(Z)V` means one boolean parameter and a void return. It must match the Java method, or
		/// the method ID lookup fails.
		/// </summary>
		[Register ("setLCMode", "(Z)V", "GetSetLCMode_ZHandler")]
		public virtual unsafe void SetLCMode (bool p0)
		{
			if (id_setLCMode_Z == IntPtr.Zero)
				id_setLCMode_Z = JNIEnv.GetMethodID (class_ref, "setLCMode", "(Z)V");
			// The one-element argument array is allocated on the stack and only lives for this
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The dispatch is the same as for other bound methods: a virtual call for an exact
			// instance and a nonvirtual call for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLCMode_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLCMode", "(Z)V"), __args);
		}
	}
}
