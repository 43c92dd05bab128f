/*
 * Wraps the Java enum com/alien/rfid/Bank as a sealed managed class whose values are Java objects
 * reached through JNI.
 */
using System;
using Android.Runtime;

namespace Com.Alien.Rfid {

	[global::Android.Runtime.Register ("com/alien/rfid/Bank", DoNotGenerateAcw=true)]
	public sealed class Bank : global::Java.Lang.Enum {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alien/rfid/Bank", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Bank); }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap a Java Bank reference.
		/// </summary>
		internal Bank (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
