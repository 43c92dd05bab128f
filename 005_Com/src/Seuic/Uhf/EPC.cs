/*
 * Managed peer for a Java class, with a cached class handle and a constructor that wraps existing
 * references only.
 */
using System;
using Android.Runtime;

namespace Com.Seuic.Uhf {

	[global::Android.Runtime.Register ("com/seuic/uhf/EPC", DoNotGenerateAcw=true)]
	public class EPC : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seuic/uhf/EPC", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EPC); }
		}

		/// <summary>
		/// With no public constructor, C# cannot create a new Java object of this class.
		/// </summary>
		protected EPC (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
