/*
 * Gives C# a wrapper type for an existing Java class, holding just the class lookup, dispatch
 * thresholds and a wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Settings.Filtertablemanager {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable", DoNotGenerateAcw=true)]
	public class FilterTable : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// class_ref resolves the class once and caches it, which ThresholdClass returns for
		/// dispatch decisions.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/settings/filtertablemanager/FilterTable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FilterTable); }
		}

		/// <summary>
		/// Wraps a Java reference handed in by the runtime; transfer governs who owns that
		/// reference afterwards.
		/// </summary>
		protected FilterTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
