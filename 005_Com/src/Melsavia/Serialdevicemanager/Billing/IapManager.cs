/*
 * Opaque managed type for a Java class; nothing is bound besides the cached JNI class lookup and a
 * constructor that takes over a Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Billing {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/billing/IapManager", DoNotGenerateAcw=true)]
	public class IapManager : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Uses the same JNI name as the Register attribute, so keep both in step.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/billing/IapManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IapManager); }
		}

		protected IapManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
