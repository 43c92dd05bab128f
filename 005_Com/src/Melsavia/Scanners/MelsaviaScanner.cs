/*
 * Lets managed code use one Java scanner class through the managed Scanner binding. It adds no
 * members of its own, only its own JNI class lookup, the two threshold overrides, and the
 * constructor that wraps an existing Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='MelsaviaScanner']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/MelsaviaScanner", DoNotGenerateAcw=true)]
	public partial class MelsaviaScanner : global::Com.Melsavia.Scanners.Scanner {
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// `new` hides Scanner's class_ref, so lookups made through this type resolve this Java
		/// class and cache it in this type's own java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/MelsaviaScanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MelsaviaScanner); }
		}

		protected MelsaviaScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
