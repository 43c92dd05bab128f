/*
 * Managed proxy for a Java class with no bound members; it caches the Java class handle and adopts
 * existing Java references.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Builtinreaders {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/builtinreaders/BuiltInReaderManager", DoNotGenerateAcw=true)]
	public class BuiltInReaderManager : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/builtinreaders/BuiltInReaderManager", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Comparing this against GetType lets the base class tell this type from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BuiltInReaderManager); }
		}

		protected BuiltInReaderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
