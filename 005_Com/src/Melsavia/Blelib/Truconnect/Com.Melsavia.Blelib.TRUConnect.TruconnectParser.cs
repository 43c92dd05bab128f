/*
 * Wraps the Java TruconnectParser class so managed code can read its static CODE_STRING array,
 * read and write the per-instance m_strTotalBuffer string, turn an integer code into text and call
 * parseResponse. A managed subclass may override parseResponse. The response codes and the
 * ERROR_DATA string are kept as managed constants, so reading them needs no JNI call. Field and
 * method IDs are looked up against class_ref on first use and kept in static fields. Instance
 * members act through Handle, so they need the Java object that the constructor creates.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Melsavia.Blelib.Truconnect {
	[global::Android.Runtime.Register ("com/melsavia/blelib/truconnect/TruconnectParser", DoNotGenerateAcw=true)]
	public class TruconnectParser : global::Java.Lang.Object {
		static IntPtr CODE_STRING_jfieldId;

		[Register ("CODE_STRING")]
		public static unsafe global::System.Collections.Generic.IList<string> CodeString {
			get {
				if (CODE_STRING_jfieldId == IntPtr.Zero)
					CODE_STRING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE_STRING", "[Ljava/lang/String;");
				IntPtr native_value = JNIEnv.GetStaticObjectField (class_ref, CODE_STRING_jfieldId);
				return JavaArray<string>.FromJniHandle (native_value, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr m_strTotalBuffer_jfieldId;

		[Register ("m_strTotalBuffer")]
		public unsafe string MStrTotalBuffer {
			get {
				if (m_strTotalBuffer_jfieldId == IntPtr.Zero)
					m_strTotalBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strTotalBuffer", "Ljava/lang/String;");
				IntPtr native_this = JNIEnv.GetObjectField (Handle, m_strTotalBuffer_jfieldId);
				return JNIEnv.GetString (native_this, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_strTotalBuffer_jfieldId == IntPtr.Zero)
					m_strTotalBuffer_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strTotalBuffer", "Ljava/lang/String;");
				// The setter makes a temporary Java string and deletes its local reference in
				// finally, so it is freed even if SetField throws; once set, the Java field refers
				// to the string on its own.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_strTotalBuffer_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("CODE_SUCCESS")]
		public const int CodeSuccess = (int) 0;

		[Register ("CODE_FAIL")]
		public const int CodeFail = (int) 1;

		[Register ("CODE_PARSE_ERROR")]
		public const int CodeParseError = (int) 2;

		[Register ("CODE_UNKNOWN_CMD")]
		public const int CodeUnknownCmd = (int) 3;

		[Register ("CODE_TOO_FEW_ARGS")]
		public const int CodeTooFewArgs = (int) 4;

		[Register ("CODE_TOO_MANY_ARGS")]
		public const int CodeTooManyArgs = (int) 5;

		[Register ("CODE_UNKNOWN_VAR")]
		public const int CodeUnknownVar = (int) 6;

		[Register ("CODE_INVALID_ARG")]
		public const int CodeInvalidArg = (int) 7;

		[Register ("ERROR_DATA")]
		public const string ErrorData = "RECEIVED_ERROR";

		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/blelib/truconnect/TruconnectParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TruconnectParser); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, and
		/// transfer decides whether the wrapper takes over the reference.
		/// </summary>
		protected TruconnectParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public unsafe TruconnectParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, creating another here would leave this wrapper
			// with two peers, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass creates its Java object from its own registered Java type, so
			// that Java can reach its overrides; only an exact TruconnectParser uses the cached
			// constructor ID below.
			if (GetType () != typeof (TruconnectParser)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		static IntPtr id_getResponseCodeText_I;

		[Register ("getResponseCodeText", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetResponseCodeText (int p0)
		{
			if (id_getResponseCodeText_I == IntPtr.Zero)
				id_getResponseCodeText_I = JNIEnv.GetStaticMethodID (class_ref, "getResponseCodeText", "(I)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getResponseCodeText_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate that lets Java calls to parseResponse reach a managed override; it is
		/// built once, on first request.
		/// </summary>
		static Delegate cb_parseResponse_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParseResponse_ILjava_lang_String_Handler ()
		{
			if (cb_parseResponse_ILjava_lang_String_ == null)
				cb_parseResponse_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_ParseResponse_ILjava_lang_String_);
			return cb_parseResponse_ILjava_lang_String_;
		}

		/// <summary>
		/// Called from Java. It finds the managed object for the Java this and reads the string
		/// without taking ownership, because the caller keeps that reference. It then calls the
		/// virtual ParseResponse and returns its strings as a new Java array.
		/// </summary>
		static IntPtr n_ParseResponse_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Blelib.Truconnect.TruconnectParser __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.Truconnect.TruconnectParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ParseResponse (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_parseResponse_ILjava_lang_String_;

		[Register ("parseResponse", "(ILjava/lang/String;)[Ljava/lang/String;", "GetParseResponse_ILjava_lang_String_Handler")]
		public virtual unsafe string[] ParseResponse (int p0, string? p1)
		{
			if (id_parseResponse_ILjava_lang_String_ == IntPtr.Zero)
				id_parseResponse_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parseResponse", "(ILjava/lang/String;)[Ljava/lang/String;");
			// The argument string is a local reference created before either branch and deleted in
			// finally, whichever branch runs or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				string[] __response;
				// An exact TruconnectParser makes a normal virtual call. A subclass instead calls
				// the Java base method nonvirtually, so that a managed override calling
				// base.ParseResponse does not loop back into itself through Java dispatch.
				if (GetType () == ThresholdType)
					__response = (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_parseResponse_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					__response = (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseResponse", "(ILjava/lang/String;)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				return __response;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
