/*
 * Wraps the Java class CFRu5106Scanner, which adds no members to CFRu5103Scanner, so each call
 * goes through the inherited wrapper methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners {

	[global::Android.Runtime.Register ("com/melsavia/scanners/CFRu5106Scanner", DoNotGenerateAcw=true)]
	public class CFRu5106Scanner : global::Com.Melsavia.Scanners.CFRu5103Scanner {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/CFRu5106Scanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Naming this type here lets inherited methods on an exact instance use virtual dispatch
		/// and reach this Java class's overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CFRu5106Scanner); }
		}


		protected CFRu5106Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
