/*
 * Mirrors the Java class com/uhf/api/cls/ErrInfo, exposing its int derrcode and String errstr
 * fields as C# properties that read and write the Java instance through JNI on every access. Field
 * IDs and the class reference are looked up on first use and cached in statics. The constructors
 * follow the same create-or-wrap steps as the other bindings in this namespace.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {


	/// <java-name>
	/// com/uhf/api/cls/ErrInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/uhf/api/cls/ErrInfo", DoNotGenerateAcw=true)]
	public class ErrInfo : global::Java.Lang.Object {


		/// <java-name>
		/// derrcode
		/// </java-name>
		[global::Android.Runtime.Register ("derrcode")]
		 public int Derrcode {
			get {
				if (derrcode_jfieldId == IntPtr.Zero)
					derrcode_jfieldId = JNIEnv.GetFieldID (class_ref, "derrcode", "I");
				return JNIEnv.GetIntField (Handle, derrcode_jfieldId);
			}
			set {
				if (derrcode_jfieldId == IntPtr.Zero)
					derrcode_jfieldId = JNIEnv.GetFieldID (class_ref, "derrcode", "I");
				JNIEnv.SetField (Handle, derrcode_jfieldId, value);
			}
		}
		static IntPtr derrcode_jfieldId;

		/// <java-name>
		/// errstr
		/// </java-name>
		[global::Android.Runtime.Register ("errstr")]
		 public string? Errstr {
			get {
				if (errstr_jfieldId == IntPtr.Zero)
					errstr_jfieldId = JNIEnv.GetFieldID (class_ref, "errstr", "Ljava/lang/String;");
				// The Java string comes back as a local reference. GetString takes it over through
				// TransferLocalRef and converts it to a .NET string.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, errstr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (errstr_jfieldId == IntPtr.Zero)
					errstr_jfieldId = JNIEnv.GetFieldID (class_ref, "errstr", "Ljava/lang/String;");
				// NewString builds a fresh Java string from the managed text. Once the field holds
				// its own reference to it, the local reference is deleted in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, errstr_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr errstr_jfieldId;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/uhf/api/cls/ErrInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrInfo); }
		}

		protected ErrInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ErrInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java instance of its own type. Only a plain ErrInfo uses
			// the cached <init>()V ID below.
			if (GetType () != typeof (ErrInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
