/*
 * Managed peer for a Java class; class_ref caches its handle, and the protected constructor wraps
 * a Java reference without creating a new object.
 */
using System;
using Android.Runtime;

namespace Net.Lingala.Zip4j.Progress {

	[global::Android.Runtime.Register ("net/lingala/zip4j/progress/ProgressMonitor", DoNotGenerateAcw=true)]
	public class ProgressMonitor : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/lingala/zip4j/progress/ProgressMonitor", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Bound calls use this type and ThresholdClass to pick virtual or non-virtual
			// dispatch.
			get { return typeof (ProgressMonitor); }
		}

		protected ProgressMonitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
