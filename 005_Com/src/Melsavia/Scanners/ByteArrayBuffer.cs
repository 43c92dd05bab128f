/*
 * Opaque wrapper for a Java class with no bound operations, only a cached class lookup and
 * adoption of existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners {

	[global::Android.Runtime.Register ("com/melsavia/scanners/ByteArrayBuffer", DoNotGenerateAcw=true)]
	public class ByteArrayBuffer : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/ByteArrayBuffer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ByteArrayBuffer); }
		}

		/// <summary>
		/// The runtime supplies the handle and an ownership flag when a Java instance reaches C#.
		/// </summary>
		protected ByteArrayBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
