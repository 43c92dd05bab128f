/*
 * Gives managed code a wrapper type for the Java class
 * com/cipherlab/barcode/decoderparams/Code128, derived from Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Cipherlab.Barcode.Decoderparams {

	/// <summary>
	/// With DoNotGenerateAcw=true, no Android callable wrapper is emitted for this type, because
	/// the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/cipherlab/barcode/decoderparams/Code128", DoNotGenerateAcw=true)]
	public class Code128 : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cipherlab/barcode/decoderparams/Code128", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Code128); }
		}

		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
