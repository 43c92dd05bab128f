/*
 * Wraps the Java class CFRu5109Scanner. It declares no members beyond the JNI plumbing, so each
 * operation comes from the CFRu5103Scanner wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners {

	[global::Android.Runtime.Register ("com/melsavia/scanners/CFRu5109Scanner", DoNotGenerateAcw=true)]
	public class CFRu5109Scanner : global::Com.Melsavia.Scanners.CFRu5103Scanner {
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/CFRu5109Scanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because this override names CFRu5109Scanner, inherited methods called on an exact
		/// instance dispatch virtually to this Java class's implementations.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CFRu5109Scanner); }
		}


		protected CFRu5109Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
