/*
 * Gives C# a GetWeight call on the Java EziWeighScalesScanner class, with a connector and n_
 * callback for managed overrides. Despite its name, GetWeight calls the Java void method getWeight
 * and returns no value to its caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Widget;


namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='EziWeighScalesScanner']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/scanners/EziWeighScalesScanner", DoNotGenerateAcw=true)]
	public class EziWeighScalesScanner : global::Com.Melsavia.Scanners.Scanner {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/EziWeighScalesScanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EziWeighScalesScanner); }
		}

		protected EziWeighScalesScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		static Delegate cb_getWeight;
#pragma warning disable 0169
		static Delegate GetGetWeightHandler ()
		{
			// The connector delegate is created once and shared by every later request for it.
			if (cb_getWeight == null)
				cb_getWeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetWeight);
			return cb_getWeight;
		}

		static void n_GetWeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.EziWeighScalesScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.EziWeighScalesScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetWeight ();
		}
#pragma warning restore 0169

		static IntPtr id_getWeight;
		[Register ("getWeight", "()V", "GetGetWeightHandler")]
		public virtual void GetWeight ()
		{
			// The method ID is cached after the first call.
			if (id_getWeight == IntPtr.Zero)
				id_getWeight = JNIEnv.GetMethodID (class_ref, "getWeight", "()V");
			// Exact instances call getWeight virtually. A managed subclass reaches the Java
			// implementation nonvirtually, so an override that calls base.GetWeight runs the Java
			// code instead of itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_getWeight);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWeight", "()V"));
		}
	}

}
