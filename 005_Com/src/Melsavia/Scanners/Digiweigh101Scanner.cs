/*
 * Presents the Java class com/melsavia/scanners/Digiweigh101Scanner to C# as a Scanner that
 * declares no calls of its own. It supplies only its class handle and type for the base dispatch
 * checks.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Widget;


namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Digiweigh101Scanner']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/scanners/Digiweigh101Scanner", DoNotGenerateAcw=true)]
	public class Digiweigh101Scanner : global::Com.Melsavia.Scanners.Scanner {

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Digiweigh101Scanner); }
		}

		/// <summary>
		/// Only wraps an existing Java object; the runtime calls this with the handle and its
		/// ownership mode.
		/// </summary>
		protected Digiweigh101Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/Digiweigh101Scanner", ref java_class_handle);
			}
		}
	}
}
