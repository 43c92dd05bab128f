/*
 * Wraps the Java class com/cipherlab/barcode/decoder/ClResult as an unsealed Java.Lang.Object
 * subclass holding a JNI reference.
 */
using System;
using Android.Runtime;

namespace Com.Cipherlab.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/cipherlab/barcode/decoder/ClResult", DoNotGenerateAcw=true)]
	public class ClResult : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cipherlab/barcode/decoder/ClResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returns class_ref, so the base class learns which Java class stands behind this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClResult); }
		}

		protected ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
