/*
 * Exposes a Java class to managed code over JNI and lets Java call back into managed subclasses.
 * Each public A or B method looks up its Java method ID once and caches it in a static field. It
 * turns the .NET Stream argument into a local Java OutputStream reference, calls the Java method,
 * and then frees that reference. Going the other way, each Get…Handler method builds and caches a
 * delegate to a static n_ method, which wraps the raw JNI handles as managed objects and calls the
 * virtual A or B on the managed instance. All of these share the class reference resolved through
 * class_ref.
 */
using Android.Runtime;
using System;
using System.IO;
using System.Runtime.CompilerServices;

namespace Net.Lingala.Zip4j.Core {
	[global::Android.Runtime.Register ("net/lingala/zip4j/core/HeaderWriter", DoNotGenerateAcw=true)]
	public partial class HeaderWriter : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference; it stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass takes the cache by ref, so the lookup happens on first use and later
				// reads return the stored handle.
				return JNIEnv.FindClass ("net/lingala/zip4j/core/HeaderWriter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() before each call to pick virtual or nonvirtual dispatch;
		/// subclasses inherit this value rather than supplying their own class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When the runtime type equals this value, the object is a plain HeaderWriter and a normal
		/// virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HeaderWriter); }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value decides whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected HeaderWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, looked up only on the plain-type
		/// path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='net.lingala.zip4j.core']/class[@name='HeaderWriter']/constructor[@name='HeaderWriter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HeaderWriter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero handle means a Java object already backs this instance, so creating a
			// second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance must be made from the subclass's own Java
			// type so that Java calls reach its overrides; the base constructor ID does not apply.
			if (GetType () != typeof (HeaderWriter)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// StartCreateInstance returns a local reference, and TransferLocalRef lets the wrapper
			// take it over and manage its lifetime.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate that Java's native registration uses for the two-argument int
		/// overload; it is built only once.
		/// </summary>
		static Delegate cb_a_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third string of A's Register attribute, which is how the runtime finds this
		/// factory when binding overrides.
		/// </summary>
		static Delegate GetA_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_Handler ()
		{
			if (cb_a_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ == null)
				cb_a_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_A_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_);
			return cb_a_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Entry point when Java calls "a" on an object backed by a managed subclass; the int
		/// result of the managed override is passed back to Java unchanged.
		/// </summary>
		static int n_A_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer is used because these JNI references belong to the Java caller, and
			// the wrappers must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Core.HeaderWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.LocalFileHeader> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java OutputStream as a .NET Stream so the managed override receives the
			// same parameter type that A exposes.
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.A (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for "a" with the signature ending in ")I". The overloads each keep their own
		/// cache because their JNI signatures differ.
		/// </summary>
		static IntPtr id_a_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_;

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lingala.zip4j.core']/class[@name='HeaderWriter']/method[@name='a' and count(parameter)=2 and parameter[1][@type='net.lingala.zip4j.model.LocalFileHeader'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("a", "(Lnet/lingala/zip4j/model/LocalFileHeader;Ljava/io/OutputStream;)I", "GetA_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_Handler")]
		public virtual unsafe int A (global::Net.Lingala.Zip4j.Model.LocalFileHeader p0, global::System.IO.Stream p1)
		{
			// The ID is resolved against class_ref, HeaderWriter's own class, so it is valid for
			// subclasses as well.
			if (id_a_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_a_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "a", "(Lnet/lingala/zip4j/model/LocalFileHeader;Ljava/io/OutputStream;)I");
			// Creates a fresh local reference to a Java stream for p1; the finally block below
			// deletes it even if the Java call throws.
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				 // For a subclass, a virtual call would dispatch back into the managed override
				 // and, through the callback above, call itself again. The nonvirtual call runs
				 // the Java implementation on ThresholdClass directly. The ID is looked up on each
				 // call on that path.
				 if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_a_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lnet/lingala/zip4j/model/LocalFileHeader;Ljava/io/OutputStream;)I"), __args);
			} finally {
				// Local references are limited per JNI frame, so each call releases the one it
				// made.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			// Keeps the managed wrappers alive until the Java call has returned, so a collection
			// during the call cannot finalize them and release their handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			return __rm;
		}

		static Delegate cb_a_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the void overload that takes ZipModel and a stream; it follows the
		/// same lazy caching as the int overload's factory.
		/// </summary>
		static Delegate GetA_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_Handler ()
		{
			if (cb_a_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ == null)
				cb_a_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_A_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_);
			return cb_a_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Has no return value, matching the ")V" signature, so the managed override's effect is
		/// its only result.
		/// </summary>
		static void n_A_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Core.HeaderWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.ZipModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.A (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the ID of the int-returning "a", even though the Java name is the same,
		/// because JNI method IDs depend on the full signature.
		/// </summary>
		static IntPtr id_a_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_;

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lingala.zip4j.core']/class[@name='HeaderWriter']/method[@name='a' and count(parameter)=2 and parameter[1][@type='net.lingala.zip4j.model.ZipModel'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("a", "(Lnet/lingala/zip4j/model/ZipModel;Ljava/io/OutputStream;)V", "GetA_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void A (global::Net.Lingala.Zip4j.Model.ZipModel p0, global::System.IO.Stream p1)
		{
			// Resolved on first call and reused afterwards; the order matters because __args is
			// built only after the stream handle exists.
			if (id_a_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_a_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "a", "(Lnet/lingala/zip4j/model/ZipModel;Ljava/io/OutputStream;)V");
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				 // The same dispatch choice as in the int overload, here through the void call
				 // variants.
				 if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_a_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lnet/lingala/zip4j/model/ZipModel;Ljava/io/OutputStream;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

		/// <summary>
		/// Delegate cache for the three-argument overload, which uses a marshal type with three
		/// object handles (PPLLL) instead of two.
		/// </summary>
		static Delegate cb_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetA_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_Handler ()
		{
			if (cb_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ == null)
				cb_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_A_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_);
			return cb_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Java passes three object handles: the first two are wrapped as model objects and the
		/// third as a stream.
		/// </summary>
		static int n_A_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Core.HeaderWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.ZipModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.LocalFileHeader> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's int result is returned to Java as the value of the Java method.
			int __ret = __this.A (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the three-parameter "a", whose signature takes ZipModel, LocalFileHeader and
		/// OutputStream and returns int.
		/// </summary>
		static IntPtr id_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_;

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lingala.zip4j.core']/class[@name='HeaderWriter']/method[@name='a' and count(parameter)=3 and parameter[1][@type='net.lingala.zip4j.model.ZipModel'] and parameter[2][@type='net.lingala.zip4j.model.LocalFileHeader'] and parameter[3][@type='java.io.OutputStream']]"
		[Register ("a", "(Lnet/lingala/zip4j/model/ZipModel;Lnet/lingala/zip4j/model/LocalFileHeader;Ljava/io/OutputStream;)I", "GetA_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_Handler")]
		public virtual unsafe int A (global::Net.Lingala.Zip4j.Model.ZipModel p0, global::Net.Lingala.Zip4j.Model.LocalFileHeader p1, global::System.IO.Stream p2)
		{
			if (id_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "a", "(Lnet/lingala/zip4j/model/ZipModel;Lnet/lingala/zip4j/model/LocalFileHeader;Ljava/io/OutputStream;)I");
			// Only the stream parameter needs a temporary local reference. The model objects
			// already have handles that JValue reads directly.
			IntPtr native_p2 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p2);
			int __rm;
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				 // __args slots 0, 1 and 2 hold ZipModel, LocalFileHeader and the stream handle,
				 // in the order of the Java signature.
				 if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod  (Handle, id_a_Lnet_lingala_zip4j_model_ZipModel_Lnet_lingala_zip4j_model_LocalFileHeader_Ljava_io_OutputStream_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "a", "(Lnet/lingala/zip4j/model/ZipModel;Lnet/lingala/zip4j/model/LocalFileHeader;Ljava/io/OutputStream;)I"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for "b"; its signature matches the void "a" overload but targets a
		/// different Java method name.
		/// </summary>
		static Delegate cb_b_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetB_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_Handler ()
		{
			if (cb_b_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ == null)
				cb_b_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_B_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_);
			return cb_b_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Calls the managed B override, so a subclass overriding B receives the call when Java
		/// invokes "b".
		/// </summary>
		static void n_B_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Core.HeaderWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Net.Lingala.Zip4j.Model.ZipModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.B (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Java method "b" taking ZipModel and OutputStream.
		/// </summary>
		static IntPtr id_b_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_;

		// Metadata.xml XPath method reference: path="/api/package[@name='net.lingala.zip4j.core']/class[@name='HeaderWriter']/method[@name='b' and count(parameter)=2 and parameter[1][@type='net.lingala.zip4j.model.ZipModel'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("b", "(Lnet/lingala/zip4j/model/ZipModel;Ljava/io/OutputStream;)V", "GetB_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void B (global::Net.Lingala.Zip4j.Model.ZipModel p0, global::System.IO.Stream p1)
		{
			// Uses the same lazy lookup as the "a" methods; class_ref must resolve first, which
			// the property getter handles.
			if (id_b_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_b_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "b", "(Lnet/lingala/zip4j/model/ZipModel;Ljava/io/OutputStream;)V");
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				 // Subclass instances use the nonvirtual path here too, so calling base.B from an
				 // override reaches the Java code rather than looping.
				 if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_b_Lnet_lingala_zip4j_model_ZipModel_Ljava_io_OutputStream_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "b", "(Lnet/lingala/zip4j/model/ZipModel;Ljava/io/OutputStream;)V"), __args);
			} finally {
				// Deleted whether or not the call succeeded; p0 and p1 are then kept alive past
				// the call, as in the other methods.
				JNIEnv.DeleteLocalRef (native_p1);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}

	}
}
