/*
 * Wraps the Java class CFRu5102Scanner, which adds no members to CFRu5103Scanner, so every call
 * goes through the inherited wrapper methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners {

	[global::Android.Runtime.Register ("com/melsavia/scanners/CFRu5102Scanner", DoNotGenerateAcw=true)]
	public class CFRu5102Scanner : global::Com.Melsavia.Scanners.CFRu5103Scanner {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/CFRu5102Scanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because ThresholdType names this type, inherited methods called on an exact instance
		/// take the virtual path and reach the Java class's own overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CFRu5102Scanner); }
		}


		protected CFRu5102Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
