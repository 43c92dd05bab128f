/*
 * Managed peer for a Java class with no public constructor, so instances only arise from Java
 * references handed to the protected one.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Sioutils {

	[global::Android.Runtime.Register ("com/melsavia/sioutils/RS4ContactlessConfig", DoNotGenerateAcw=true)]
	public class RS4ContactlessConfig : global::Java.Lang.Object {

		/// <summary>
		/// Holds the class reference that class_ref fills in on first use and reuses afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/sioutils/RS4ContactlessConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RS4ContactlessConfig); }
		}

		protected RS4ContactlessConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
