/*
 * Wraps the Java class CHS7Scanner as a C# subclass of Scanner, with only class lookup and a
 * handle constructor.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners {
	/// <java-name>
	/// com/melsavia/scanners/CHS7Scanner
	/// </java-name>
	[Register ("com/melsavia/scanners/CHS7Scanner", DoNotGenerateAcw=true)]
	public class CHS7Scanner : global::Com.Melsavia.Scanners.Scanner {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that lookups use this Java class, cached in
		/// java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/CHS7Scanner", ref java_class_handle);
			}
		}
		protected override IntPtr ThresholdClass {
			get { return class_ref;
			}
		}
		protected override Type ThresholdType {
			get { return typeof (CHS7Scanner); }
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says how ownership of the handle passes to the
		/// wrapper.
		/// </summary>
		protected CHS7Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
