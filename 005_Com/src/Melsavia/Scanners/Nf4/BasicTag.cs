/*
 * Binds a Java class as a member-less C# type that resolves the class through JNI once and wraps
 * Java references.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4 {

	/// <summary>
	/// No Java callable wrapper is generated for this type; the named Java class must already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/scanners/nf4/BasicTag", DoNotGenerateAcw=true)]
	public class BasicTag : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/BasicTag", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BasicTag); }
		}

		protected BasicTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
