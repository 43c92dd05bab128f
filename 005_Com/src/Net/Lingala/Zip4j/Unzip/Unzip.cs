/*
 * Exposes a Java unzip class to .NET through JNI, with managed objects standing in for Java peers.
 * The Java class reference and the method IDs are looked up on first use and cached in static
 * fields. The constructor creates the Java peer from a ZipModel. A packs its four arguments into a
 * JValue array and calls the Java method "a". When Java calls "a" on the peer of a managed
 * subclass, the registered handler turns the native handles back into managed objects and calls A.
 */
using System;
using Android.Runtime;

namespace Net.Lingala.Zip4j.Unzip {
	// Metadata.xml XPath class reference: path="/api/package[@name='net.lingala.zip4j.unzip']/class[@name='Unzip']"
	[global::Android.Runtime.Register ("net/lingala/zip4j/unzip/Unzip", DoNotGenerateAcw=true)]
	public class Unzip : global::Java.Lang.Object {
		/// <summary>
		/// Starts as zero and is filled by FindClass through the ref argument, so later reads of
		/// class_ref reuse the same handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("net/lingala/zip4j/unzip/Unzip", ref java_class_handle);
			}
		}

		/// <summary>
		/// A compares the runtime type with ThresholdType and then uses ThresholdClass to pick
		/// between a virtual call and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Unzip); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer
		/// states who owns that reference.
		/// </summary>
		protected Unzip (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lnet_lingala_zip4j_model_ZipModel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lingala.zip4j.unzip']/class[@name='Unzip']/constructor[@name='Unzip' and count(parameter)=1 and parameter[1][@type='net.lingala.zip4j.model.ZipModel']]"
		[Register (".ctor", "(Lnet/lingala/zip4j/model/ZipModel;)V", "")]
		public unsafe Unzip (global::Net.Lingala.Zip4j.Model.ZipModel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer handle already exists, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a subclass, the instance is created from the subclass's own type. The cached
			// constructor ID belongs to this class only.
			if (GetType () != typeof (Unzip)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lnet/lingala/zip4j/model/ZipModel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lnet/lingala/zip4j/model/ZipModel;)V", __args);
				return;
			}

			// The constructor ID is looked up once and reused by every later construction of this
			// exact type.
			if (id_ctor_Lnet_lingala_zip4j_model_ZipModel_ == IntPtr.Zero)
				id_ctor_Lnet_lingala_zip4j_model_ZipModel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lnet/lingala/zip4j/model/ZipModel;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lnet_lingala_zip4j_model_ZipModel_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lnet_lingala_zip4j_model_ZipModel_, __args);
			// Keeps p0 reachable until the Java constructor has finished using the handle stored
			// in __args.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate cb_a_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on A names this method. The delegate is built on the first call
		/// and then served from the cache.
		/// </summary>
		static Delegate GetA_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_ZHandler ()
		{
			if (cb_a_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z == null)
				cb_a_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_A_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z);
			return cb_a_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z;
		}

		[global::System.Security.SuppressUnmanagedCodeSecurity]
		static unsafe void n_A_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			// DoNotTransfer is used because these references belong to the Java caller, so the
			// wrappers only borrow them.
			global::Net.Lingala.Zip4j.Unzip.Unzip __this = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Unzip.Unzip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Net.Lingala.Zip4j.Model.UnzipParameters p0 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.UnzipParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Net.Lingala.Zip4j.Progress.ProgressMonitor p2 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Progress.ProgressMonitor> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls A on the managed object, which runs a subclass override if one exists.
			__this.A (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_a_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lingala.zip4j.unzip']/class[@name='Unzip']/method[@name='a' and count(parameter)=4 and parameter[1][@type='net.lingala.zip4j.model.UnzipParameters'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='net.lingala.zip4j.progress.ProgressMonitor'] and parameter[4][@type='boolean']]"
		[Register ("a", "(Lnet/lingala/zip4j/model/UnzipParameters;Ljava/lang/String;Lnet/lingala/zip4j/progress/ProgressMonitor;Z)V", "GetA_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_ZHandler")]
		public virtual unsafe void A (global::Net.Lingala.Zip4j.Model.UnzipParameters p0, string p1, global::Net.Lingala.Zip4j.Progress.ProgressMonitor p2, bool p3)
		{
			if (id_a_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z == IntPtr.Zero)
				id_a_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z = JNIEnv.GetMethodID (class_ref, "a", "(Lnet/lingala/zip4j/model/UnzipParameters;Ljava/lang/String;Lnet/lingala/zip4j/progress/ProgressMonitor;Z)V");
			// This local reference must be released, which is why the call is wrapped in
			// try/finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
			// When the type is exactly Unzip, a virtual call is enough. For a subclass, the Java
			// base method is called nonvirtually on ThresholdClass. This stops a call back into
			// the managed override, which would recurse. The method ID for that path is looked up
			// again on each call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_a_Lnet_lingala_zip4j_model_UnzipParameters_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lnet/lingala/zip4j/model/UnzipParameters;Ljava/lang/String;Lnet/lingala/zip4j/progress/ProgressMonitor;Z)V"), __args);
			} finally {
				// Runs even if the Java call throws, so the string reference never leaks. The
				// KeepAlive calls below keep p0 and p2 alive until the call has returned.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
