/*
 * Binds the Java class com/melsavia/scanners/RS3Scanner to a managed subclass of Scanner, so that
 * Java instances can be wrapped and their class found through JNI.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Scanners {
	[global::Android.Runtime.Register ("com/melsavia/scanners/RS3Scanner", DoNotGenerateAcw=true)]
	public class RS3Scanner : global::Com.Melsavia.Scanners.Scanner {

		internal static global::System.IntPtr java_class_handle;

		internal static global::System.IntPtr class_ref {
			// java_class_handle is passed by ref, so the class handle that FindClass looks up is
			// kept for later reads.
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/melsavia/scanners/RS3Scanner", ref java_class_handle); }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RS3Scanner); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer tells the base class who owns javaReference.
		/// </summary>
		protected RS3Scanner (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
