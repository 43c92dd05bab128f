/*
 * Declares a managed peer for an existing Java class, with only class lookup, dispatch thresholds
 * and a wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Pacsprofiles {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/pacsprofiles/ProfileInfo", DoNotGenerateAcw=true)]
	public class ProfileInfo : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// The lookup happens lazily on first access; the cached handle then serves every later
		/// read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/pacsprofiles/ProfileInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ProfileInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer mode decides whether this wrapper owns the
		/// passed reference.
		/// </summary>
		protected ProfileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
