/*
 * Member-less managed proxy for a Java class; it inherits Java.Lang.Object directly, so none of
 * the BuiltInReader members are available through it.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Builtinreaders {

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/builtinreaders/LFR1102PistolReader", DoNotGenerateAcw=true)]
	public class LFR1102PistolReader : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/builtinreaders/LFR1102PistolReader", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LFR1102PistolReader); }
		}

		/// <summary>
		/// Protected, so instances arise from wrapping Java objects or from a subclass.
		/// </summary>
		protected LFR1102PistolReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
