/*
 * Binds a Java scanner class that has one no-argument, void `issueBeam` method, and carries calls
 * both ways. Managed callers use `IssueBeam`, which resolves the method ID once and invokes the
 * Java method. Java callers reach `n_IssueBeam` through the delegate that `GetIssueBeamHandler`
 * returns. `n_IssueBeam` finds the managed wrapper and calls the virtual `IssueBeam`, so a managed
 * override also receives calls made from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners {
	[global::Android.Runtime.Register ("com/melsavia/scanners/KDC200Scanner", DoNotGenerateAcw=true)]
	public partial class KDC200Scanner : global::Com.Melsavia.Scanners.Scanner {
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/KDC200Scanner", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (KDC200Scanner); }
		}

		protected KDC200Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Built once and cached, so every registration gets the same delegate instance and it
		/// stays reachable while Java may call it.
		/// </summary>
		static Delegate? cb_issueBeam;
#pragma warning disable 0169
		static Delegate GetIssueBeamHandler ()
		{
			if (cb_issueBeam == null)
				cb_issueBeam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IssueBeam);
			return cb_issueBeam;
		}

		static void n_IssueBeam (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the incoming reference belongs to the JNI call, not
			// to the wrapper.
			global::Com.Melsavia.Scanners.KDC200Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.KDC200Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IssueBeam ();
		}
#pragma warning restore 0169

		static IntPtr id_issueBeam;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='KDC200Scanner']/method[@name='issueBeam' and count(parameter)=0]"
		[Register ("issueBeam", "()V", "GetIssueBeamHandler")]
		public virtual unsafe void IssueBeam ()
		{
			// The method ID is resolved against this class on the first call only and reused
			// afterwards.
			if (id_issueBeam == IntPtr.Zero)
				id_issueBeam = JNIEnv.GetMethodID (class_ref, "issueBeam", "()V");
			// For an exact instance a normal virtual call is made. For a managed subclass a
			// nonvirtual call on this class runs the Java implementation, which avoids dispatching
			// back into a managed override that calls this base method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_issueBeam);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "issueBeam", "()V"));
		}
	}
}
