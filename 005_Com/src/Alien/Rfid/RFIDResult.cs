/*
 * Gives C# a handle-based wrapper around the Java class com/alien/rfid/RFIDResult, deriving from
 * Java.Lang.Object so the runtime can map references to it.
 */
using System;
using Android.Runtime;

namespace Com.Alien.Rfid {

	[global::Android.Runtime.Register ("com/alien/rfid/RFIDResult", DoNotGenerateAcw=true)]
	public class RFIDResult : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/alien/rfid/RFIDResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RFIDResult); }
		}

		/// <summary>
		/// Protected, so subclasses can wrap existing references.
		/// </summary>
		protected RFIDResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
