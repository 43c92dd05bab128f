/*
 * Maps the Java class com/melsavia/scanners/Digiweigh102Scanner onto a Scanner subclass with no
 * methods of its own. ThresholdClass and ThresholdType give the base what it needs to choose
 * virtual or nonvirtual Java calls.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Widget;


namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Digiweigh102Scanner']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/scanners/Digiweigh102Scanner", DoNotGenerateAcw=true)]
	public class Digiweigh102Scanner : global::Com.Melsavia.Scanners.Scanner {

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Digiweigh102Scanner); }
		}

		protected Digiweigh102Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class lookup runs once; after that, the handle stored in java_class_handle
				// is returned.
				return JNIEnv.FindClass ("com/melsavia/scanners/Digiweigh102Scanner", ref java_class_handle);
			}
		}
	}
}
