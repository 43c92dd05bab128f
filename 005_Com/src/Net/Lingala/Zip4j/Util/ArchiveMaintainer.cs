/*
 * Lets C# code create or wrap a Java object of this class and call its method a over JNI. An
 * instance either wraps a Java object the runtime already holds or creates a new one through the
 * parameterless constructor. A passes three model objects to a and turns the returned HashMap into
 * an IDictionary. The handler and n_A pair form the reverse path, so that Java calls to a reach a
 * C# override in a subclass. Both directions share the class reference and method IDs, which are
 * looked up lazily and kept in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Net.Lingala.Zip4j.Util {
	[global::Android.Runtime.Register ("net/lingala/zip4j/util/ArchiveMaintainer", DoNotGenerateAcw=true)]
	public class ArchiveMaintainer : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='net.lingala.zip4j.util']/class[@name='ArchiveMaintainer']"
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("net/lingala/zip4j/util/ArchiveMaintainer", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ArchiveMaintainer); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected ArchiveMaintainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lingala.zip4j.util']/class[@name='ArchiveMaintainer']/constructor[@name='ArchiveMaintainer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ArchiveMaintainer ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass needs a Java object of the Java type registered for that subclass, not
			// of this class. That type is created by managed type and signature, without the
			// cached constructor ID.
			if (GetType () != typeof (ArchiveMaintainer)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is cached after the first lookup. StartCreateInstance allocates
			// the object, SetHandle takes over the returned local reference, and
			// FinishCreateInstance then runs the Java constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the callback delegate once it has been built, so later requests get the same
		/// instance.
		/// </summary>
		static Delegate cb_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on A names this method. When a subclass overrides A, the runtime
		/// calls it to get the entry point through which Java reaches C#.
		/// </summary>
		static Delegate GetA_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_Handler ()
		{
			if (cb_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_ == null)
				cb_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_A_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_);
			return cb_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_;
		}

		static IntPtr n_A_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Java's handles are only borrowed for this call, hence DoNotTransfer: the wrappers
			// must not release them.
			global::Net.Lingala.Zip4j.Util.ArchiveMaintainer __this = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Util.ArchiveMaintainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lingala.Zip4j.Model.ZipModel p0 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.ZipModel>(native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lingala.Zip4j.Model.FileHeader p1 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.FileHeader>(native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Net.Lingala.Zip4j.Progress.ProgressMonitor p2 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Progress.ProgressMonitor>(native_p2, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary is converted into a new local reference, which Java receives
			// as the HashMap return value.
			IntPtr __ret = JavaDictionary.ToLocalJniHandle (__this.A (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_;
		// Metadata.xml XPath method reference: path="/api/package[@name='net.lingala.zip4j.util']/class[@name='ArchiveMaintainer']/method[@name='a' and count(parameter)=3 and parameter[1][@type='net.lingala.zip4j.model.ZipModel'] and parameter[2][@type='net.lingala.zip4j.model.FileHeader'] and parameter[3][@type='net.lingala.zip4j.progress.ProgressMonitor']]"
		[Register ("a", "(Lnet/lingala/zip4j/model/ZipModel;Lnet/lingala/zip4j/model/FileHeader;Lnet/lingala/zip4j/progress/ProgressMonitor;)Ljava/util/HashMap;", "GetA_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_Handler")]
		public unsafe virtual global::System.Collections.IDictionary? A (global::Net.Lingala.Zip4j.Model.ZipModel? p0, global::Net.Lingala.Zip4j.Model.FileHeader? p1, global::Net.Lingala.Zip4j.Progress.ProgressMonitor? p2)
		{
			// Resolved once against class_ref and reused by later calls on the virtual path.
			if (id_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_ == IntPtr.Zero)
				id_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_ = JNIEnv.GetMethodID (class_ref, "a", "(Lnet/lingala/zip4j/model/ZipModel;Lnet/lingala/zip4j/model/FileHeader;Lnet/lingala/zip4j/progress/ProgressMonitor;)Ljava/util/HashMap;");
			// The argument array lives on the stack only for this call. Each JValue carries the
			// JNI handle of its wrapper, or zero for null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);

			global::System.Collections.IDictionary? __ret;
			// When the object is exactly this type, a normal virtual JNI call is made. For a
			// subclass, the call is made non-virtually on ThresholdClass, so an override that
			// calls base.A reaches the Java code instead of re-entering itself. That path looks up
			// its method ID on every call.
			if (GetType () == ThresholdType)
				__ret = Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_FileHeader_Lnet_lingala_zip4j_progress_ProgressMonitor_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = Android.Runtime.JavaDictionary.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lnet/lingala/zip4j/model/ZipModel;Lnet/lingala/zip4j/model/FileHeader;Lnet/lingala/zip4j/progress/ProgressMonitor;)Ljava/util/HashMap;"), __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the argument wrappers reachable until Java returns, so that finalisation
			// cannot free their handles during the call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			return __ret;
		}

	}
}
