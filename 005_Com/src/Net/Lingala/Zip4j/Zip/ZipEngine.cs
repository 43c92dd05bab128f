/*
 * Binds a Java class that is built from a ZipModel and offers two overloads of the instance method
 * a. One takes a File and the other an ArrayList, each together with ZipParameters, a
 * ProgressMonitor and a flag. Calls from C# go through A, which chooses a virtual or a non-virtual
 * JNI call. Calls from Java into a C# override arrive through the handler and n_A pair registered
 * for each overload. The list overload must also build a temporary Java list and release it
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lingala.Zip4j.Zip {
	[global::Android.Runtime.Register ("net/lingala/zip4j/zip/ZipEngine", DoNotGenerateAcw=true)]
	public class ZipEngine : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='net.lingala.zip4j.zip']/class[@name='ZipEngine']"
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/lingala/zip4j/zip/ZipEngine", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ZipEngine); }
		}

		/// <summary>
		/// Wraps an existing Java object, for example when n_A receives the handle of this object.
		/// </summary>
		protected ZipEngine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lnet_lingala_zip4j_model_ZipModel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lingala.zip4j.zip']/class[@name='ZipEngine']/constructor[@name='ZipEngine' and count(parameter)=1 and parameter[1][@type='net.lingala.zip4j.model.ZipModel']]"
		[Register (".ctor", "(Lnet/lingala/zip4j/model/ZipModel;)V", "")]
		public unsafe ZipEngine (global::Net.Lingala.Zip4j.Model.ZipModel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The arguments are packed before the type check because both creation paths pass the
			// ZipModel to the Java constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A subclass instance is created as its registered Java type, with the constructor
			// matched by signature.
			if (GetType () != typeof (ZipEngine)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lnet/lingala/zip4j/model/ZipModel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lnet/lingala/zip4j/model/ZipModel;)V", __args);
				return;
			}

			// The ID of the constructor with the ZipModel signature is cached after the first
			// direct construction.
			if (id_ctor_Lnet_lingala_zip4j_model_ZipModel_ == IntPtr.Zero)
				id_ctor_Lnet_lingala_zip4j_model_ZipModel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lnet/lingala/zip4j/model/ZipModel;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lnet_lingala_zip4j_model_ZipModel_, __args),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lnet_lingala_zip4j_model_ZipModel_, __args);
			// Holds the model wrapper until the Java constructor has finished with its handle.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Each overload has its own cached callback delegate, because the two signatures differ in
		/// the Java type of the first parameter.
		/// </summary>
		static Delegate cb_a_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this method up by the name in the Register attribute on the File
		/// overload of A.
		/// </summary>
		static Delegate GetA_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_ZHandler ()
		{
			if (cb_a_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z == null)
				cb_a_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_A_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z);
			return cb_a_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z;
		}

		/// <summary>
		/// Java passes the boolean as a plain value in p3, so only the three object handles need
		/// wrapping.
		/// </summary>
		static void n_A_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			// The handles are borrowed, so DoNotTransfer leaves ownership with the Java caller.
			global::Net.Lingala.Zip4j.Zip.ZipEngine __this = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Zip.ZipEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lingala.Zip4j.Model.ZipParameters p1 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.ZipParameters>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lingala.Zip4j.Progress.ProgressMonitor p2 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Progress.ProgressMonitor>(native_p2, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a C# override receives what Java sent.
			__this.A (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_a_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lingala.zip4j.zip']/class[@name='ZipEngine']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.io.File'] and parameter[2][@type='net.lingala.zip4j.model.ZipParameters'] and parameter[3][@type='net.lingala.zip4j.progress.ProgressMonitor'] and parameter[4][@type='boolean'] and count(exception)=0]"
		[Register ("a", "(Ljava/io/File;Lnet/lingala/zip4j/model/ZipParameters;Lnet/lingala/zip4j/progress/ProgressMonitor;Z)V", "GetA_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_ZHandler")]
		public unsafe virtual void A (global::Java.IO.File? p0, global::Net.Lingala.Zip4j.Model.ZipParameters? p1, global::Net.Lingala.Zip4j.Progress.ProgressMonitor? p2, bool p3)
		{
			// The ID for the File signature is cached after the first call on the virtual path.
			if (id_a_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z == IntPtr.Zero)
				id_a_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/io/File;Lnet/lingala/zip4j/model/ZipParameters;Lnet/lingala/zip4j/progress/ProgressMonitor;Z)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The bool goes into the fourth slot as a JNI boolean, matching the Z in the
			// signature.
			__args [3] = new JValue (p3);

			// The exact type uses virtual dispatch. A subclass calls non-virtually on
			// ThresholdClass, so base.A called from an override runs the Java code instead of
			// re-entering the override. The non-virtual path resolves its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_io_File_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/io/File;Lnet/lingala/zip4j/model/ZipParameters;Lnet/lingala/zip4j/progress/ProgressMonitor;Z)V"), __args);
			// Keeps the wrappers alive until the Java call has returned.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}

		static Delegate cb_a_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of the ArrayList overload. It is built once and
		/// reused.
		/// </summary>
		static Delegate GetA_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_ZHandler ()
		{
			if (cb_a_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z == null)
				cb_a_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_A_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z);
			return cb_a_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z;
		}

		static void n_A_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Net.Lingala.Zip4j.Zip.ZipEngine __this = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Zip.ZipEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is exposed as an IList view, without taking ownership of its
			// handle.
			global::System.Collections.IList p0 = (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lingala.Zip4j.Model.ZipParameters p1 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.ZipParameters>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lingala.Zip4j.Progress.ProgressMonitor p2 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Progress.ProgressMonitor>(native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.A (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		static IntPtr id_a_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lingala.zip4j.zip']/class[@name='ZipEngine']/method[@name='a' and count(parameter)=4 and parameter[1][@type='java.util.ArrayList'] and parameter[2][@type='net.lingala.zip4j.model.ZipParameters'] and parameter[3][@type='net.lingala.zip4j.progress.ProgressMonitor'] and parameter[4][@type='boolean'] and count(exception)=0]"
		[Register ("a", "(Ljava/util/ArrayList;Lnet/lingala/zip4j/model/ZipParameters;Lnet/lingala/zip4j/progress/ProgressMonitor;Z)V", "GetA_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_ZHandler")]
		public unsafe virtual void A (global::System.Collections.IList? p0, global::Net.Lingala.Zip4j.Model.ZipParameters? p1, global::Net.Lingala.Zip4j.Progress.ProgressMonitor? p2, bool p3)
		{
			if (id_a_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z == IntPtr.Zero)
				id_a_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z = JNIEnv.GetMethodID (class_ref, "a", "(Ljava/util/ArrayList;Lnet/lingala/zip4j/model/ZipParameters;Lnet/lingala/zip4j/progress/ProgressMonitor;Z)V");
			// Converts the IList into a Java list local reference owned by this method. The
			// try/finally releases it whether or not the Java call throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);

				// Chooses between virtual and non-virtual dispatch, as the File overload does.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Ljava_util_ArrayList_Lnet_lingala_zip4j_model_ZipParameters_Lnet_lingala_zip4j_progress_ProgressMonitor_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Ljava/util/ArrayList;Lnet/lingala/zip4j/model/ZipParameters;Lnet/lingala/zip4j/progress/ProgressMonitor;Z)V"), __args);
			} finally {
				// Runs after both a normal return and an exception, so the temporary list
				// reference never leaks.
				JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the managed list and the other wrappers reachable until the call is over.
			global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}
}
