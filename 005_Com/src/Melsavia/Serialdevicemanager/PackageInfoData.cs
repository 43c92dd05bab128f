/*
 * Gives C# a peer type for an existing Java class, carrying only the plumbing needed to wrap its
 * instances.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager {

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated; the named Java class must already
	/// exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/PackageInfoData", DoNotGenerateAcw=true)]
	public class PackageInfoData : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/PackageInfoData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are what the base class compares against to choose
		/// virtual or nonvirtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PackageInfoData); }
		}

		protected PackageInfoData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
