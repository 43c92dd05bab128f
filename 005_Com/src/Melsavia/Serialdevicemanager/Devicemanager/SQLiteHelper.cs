/*
 * Managed proxy for a Java class with no bound members; class lookup through JNI is cached, and
 * instances come from wrapping Java references.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/SQLiteHelper", DoNotGenerateAcw=true)]
	public class SQLiteHelper : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/SQLiteHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass so the base can tell this exact type from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SQLiteHelper); }
		}

		protected SQLiteHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
