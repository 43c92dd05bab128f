/*
 * Binds an existing Java enum as a sealed managed type, exposing only the lookup and wrapping
 * plumbing for its values.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode", DoNotGenerateAcw=true)]
	public sealed class FilterMode : global::Java.Lang.Enum {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/settings/filtertablemanager/FilterMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FilterMode); }
		}

		/// <summary>
		/// Internal, so outside code cannot construct values; wrappers only come from existing Java
		/// references.
		/// </summary>
		internal FilterMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
