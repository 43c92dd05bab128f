/*
 * Wraps an existing Java class as a managed peer type with no bound methods, so instances can be
 * held and passed around from C#.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Facprofiles {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/facprofiles/FacProfileInfo", DoNotGenerateAcw=true)]
	public class FacProfileInfo : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that FindClass fills in on first access, so later reads of
		/// class_ref reuse it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/facprofiles/FacProfileInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FacProfileInfo); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java reference; transfer says whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected FacProfileInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
