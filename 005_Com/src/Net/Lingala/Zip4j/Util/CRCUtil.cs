/*
 * Binds a Java class whose single bound operation is the static method a, which takes a string and
 * a progress monitor and returns a long. The class reference and the method ID are fetched lazily
 * and cached in static fields. Instances can be created or wrapped like other bound objects, but A
 * does not need one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lingala.Zip4j.Util {
	[global::Android.Runtime.Register ("net/lingala/zip4j/util/CRCUtil", DoNotGenerateAcw=true)]
	public class CRCUtil : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='net.lingala.zip4j.util']/class[@name='CRCUtil']"
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/lingala/zip4j/util/CRCUtil", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CRCUtil); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, at the runtime's request.
		/// </summary>
		protected CRCUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lingala.zip4j.util']/class[@name='CRCUtil']/constructor[@name='CRCUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CRCUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets a Java object of its own registered Java type instead of going
			// through the cached constructor ID.
			if (GetType () != typeof (CRCUtil)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_a_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lingala.zip4j.util']/class[@name='CRCUtil']/method[@name='a' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='net.lingala.zip4j.progress.ProgressMonitor']]"
		[Register ("a", "(Ljava/lang/String;Lnet/lingala/zip4j/progress/ProgressMonitor;)J", "")]
		public unsafe static long A (string? p0, global::Net.Lingala.Zip4j.Progress.ProgressMonitor? p1)
		{
			// Static method IDs come from GetStaticMethodID and are cached after the first call.
			if (id_a_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_ == IntPtr.Zero)
				id_a_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_ = JNIEnv.GetStaticMethodID (class_ref, "a", "(Ljava/lang/String;Lnet/lingala/zip4j/progress/ProgressMonitor;)J");
			// The C# string is copied into a new Java string local reference. This method owns
			// that reference and deletes it after the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Being static, the call goes straight to class_ref with no virtual or non-virtual
			// choice. The empty handler name in Register means Java cannot dispatch this method to
			// C#.
			long __ret = JNIEnv.CallStaticLongMethod  (class_ref, id_a_Ljava_lang_String_Lnet_lingala_zip4j_progress_ProgressMonitor_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			// Keeps the monitor wrapper alive until the call has finished with its handle.
			global::System.GC.KeepAlive (p1);
			return __ret;
		}

	}
}
