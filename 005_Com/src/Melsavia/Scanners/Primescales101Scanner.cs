/*
 * Binds another Java scanner subclass to the managed Scanner binding. It adds only its own class
 * lookup, the threshold overrides that choose between virtual and nonvirtual calls, and the
 * wrapping constructor.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Primescales101Scanner']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/Primescales101Scanner", DoNotGenerateAcw=true)]
	public partial class Primescales101Scanner : global::Com.Melsavia.Scanners.Scanner {
		internal new static IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/Primescales101Scanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Primescales101Scanner); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance of this class.
		/// </summary>
		protected Primescales101Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
