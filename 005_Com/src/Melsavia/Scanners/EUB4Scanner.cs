/*
 * Wraps the Java class com/melsavia/scanners/EUB4Scanner as a subclass of EUAScanner that adds no
 * calls. Its inherited methods therefore dispatch against this class's own handle and type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Widget;


namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='EUB4Scanner']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/scanners/EUB4Scanner", DoNotGenerateAcw=true)]
	public class EUB4Scanner : global::Com.Melsavia.Scanners.EUAScanner {

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EUB4Scanner); }
		}

		protected EUB4Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// The new modifier hides EUAScanner's static members of the same name, so code in this
		/// class resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/EUB4Scanner", ref java_class_handle);
			}
		}
	}

}
