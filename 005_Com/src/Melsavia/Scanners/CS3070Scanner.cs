/*
 * Exposes the Java class com/melsavia/scanners/CS3070Scanner to C# as a Scanner with no members of
 * its own. It only wraps existing Java instances, through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Widget;


namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='CS3070Scanner']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/scanners/CS3070Scanner", DoNotGenerateAcw=true)]
	public class CS3070Scanner : global::Com.Melsavia.Scanners.Scanner {

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CS3070Scanner); }
		}

		protected CS3070Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns that cached
				// handle afterwards.
				return JNIEnv.FindClass ("com/melsavia/scanners/CS3070Scanner", ref java_class_handle);
			}
		}
	}

}
