/*
 * Exposes a Java subclass of the 1128 scanner. It adds only its own class handle and threshold
 * values, so the inherited wrappers make their nonvirtual calls against this Java class whenever a
 * managed type derives from it.
 */
namespace Com.Melsavia.Scanners;

using System;
using Android.Runtime;

[global::Android.Runtime.Register("com/melsavia/scanners/UhfReader1153Scanner", DoNotGenerateAcw=true)]
public partial class UhfReader1153Scanner : global::Com.Melsavia.Scanners.UhfReader1128Scanner
{

	internal new static IntPtr java_class_handle;
	internal new static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/melsavia/scanners/UhfReader1153Scanner", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (UhfReader1153Scanner); }
	}

	protected UhfReader1153Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

}
