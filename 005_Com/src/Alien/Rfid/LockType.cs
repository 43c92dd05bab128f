/*
 * Represents the Java enum com/alien/rfid/LockType on the managed side, with each instance holding
 * a reference to the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Alien.Rfid {

	/// <summary>
	/// DoNotGenerateAcw=true skips building an Android callable wrapper, since the Java type
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/alien/rfid/LockType", DoNotGenerateAcw=true)]
	public sealed class LockType : global::Java.Lang.Enum {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alien/rfid/LockType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LockType); }
		}

		internal LockType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
