/*
 * Surfaces the Java enum com/cipherlab/barcode/decoder/SymbologyType in C# as a sealed
 * Java.Lang.Enum subclass that wraps a JNI handle.
 */
using System;
using Android.Runtime;

namespace Com.Cipherlab.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/cipherlab/barcode/decoder/SymbologyType", DoNotGenerateAcw=true)]
	public sealed class SymbologyType : global::Java.Lang.Enum {

		/// <summary>
		/// The new modifier hides the inherited field of that name, so this type keeps its own
		/// cached class handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cipherlab/barcode/decoder/SymbologyType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SymbologyType); }
		}

		internal SymbologyType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
