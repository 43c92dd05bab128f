/*
 * Binds a Java class as a managed peer that only looks up its class and wraps existing Java
 * references.
 */
using System;
using Android.Runtime;

namespace Com.Seuic.Scanner {

	[global::Android.Runtime.Register ("com/seuic/scanner/DecodeInfo", DoNotGenerateAcw=true)]
	public class DecodeInfo : global::Java.Lang.Object {

		/// <summary>
		/// Cached class handle, filled by FindClass through class_ref on first use.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seuic/scanner/DecodeInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DecodeInfo); }
		}

		protected DecodeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
