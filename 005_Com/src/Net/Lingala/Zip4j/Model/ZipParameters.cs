/*
 * Wraps a Java class as a managed peer that C# code cannot construct, since its only constructor
 * is protected and takes an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Net.Lingala.Zip4j.Model {

	[global::Android.Runtime.Register ("net/lingala/zip4j/model/ZipParameters", DoNotGenerateAcw=true)]
	public class ZipParameters : global::Java.Lang.Object {

		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class handle is found on first access and cached for later ones.
				return JNIEnv.FindClass ("net/lingala/zip4j/model/ZipParameters", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZipParameters); }
		}

		protected ZipParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
