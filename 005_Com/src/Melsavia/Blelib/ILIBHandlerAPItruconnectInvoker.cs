using System;
using Android.Runtime;

namespace Com.Melsavia.Blelib {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.blelib']/interface[@name='LIBHandlerAPItruconnect']"
	[Register ("com/melsavia/blelib/LIBHandlerAPItruconnect", DoNotGenerateAcw=true)]
	internal class ILIBHandlerAPItruconnectInvoker : global::Java.Lang.Object, global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/melsavia/blelib/LIBHandlerAPItruconnect");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILIBHandlerAPItruconnectInvoker); }
		}

		public static global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.melsavia.blelib.LIBHandlerAPItruconnect"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILIBHandlerAPItruconnectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getTruBleName_Ljava_lang_String_;
#if !NET
		static Delegate GetGetTruBleName_Ljava_lang_String_Handler ()
		{
			if (cb_getTruBleName_Ljava_lang_String_ == null)
				cb_getTruBleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTruBleName_Ljava_lang_String_);
			return cb_getTruBleName_Ljava_lang_String_;
		}

		static int n_GetTruBleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetTruBleName (p1);
		}
#endif
		IntPtr id_getTruBleName_Ljava_lang_String_;
		public unsafe int GetTruBleName (string? p0)
		{
			if (id_getTruBleName_Ljava_lang_String_ == IntPtr.Zero)
				id_getTruBleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getTruBleName", "(Ljava/lang/String;)I");
			var __args = stackalloc JValue [1];
			var native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_getTruBleName_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_prepareForConsole_Ljava_lang_String_;
#if !NET
		static Delegate GetPrepareForConsole_Ljava_lang_String_Handler ()
		{
			if (cb_prepareForConsole_Ljava_lang_String_ == null)
				cb_prepareForConsole_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrepareForConsole_Ljava_lang_String_);
			return cb_prepareForConsole_Ljava_lang_String_;
		}

		static int n_PrepareForConsole_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrepareForConsole (p1);
		}
#endif
		IntPtr id_prepareForConsole_Ljava_lang_String_;
		public unsafe int PrepareForConsole (string? p0)
		{
			if (id_prepareForConsole_Ljava_lang_String_ == IntPtr.Zero)
				id_prepareForConsole_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "prepareForConsole", "(Ljava/lang/String;)I");
			var __args = stackalloc JValue [1];
			var native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_prepareForConsole_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_prepareForTilt_Ljava_lang_String_;
#if !NET
		static Delegate GetPrepareForTilt_Ljava_lang_String_Handler ()
		{
			if (cb_prepareForTilt_Ljava_lang_String_ == null)
				cb_prepareForTilt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_PrepareForTilt_Ljava_lang_String_);
			return cb_prepareForTilt_Ljava_lang_String_;
		}

		static int n_PrepareForTilt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.PrepareForTilt (p1);
		}
#endif
		IntPtr id_prepareForTilt_Ljava_lang_String_;
		public unsafe int PrepareForTilt (string? p0)
		{
			if (id_prepareForTilt_Ljava_lang_String_ == IntPtr.Zero)
				id_prepareForTilt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "prepareForTilt", "(Ljava/lang/String;)I");
			var __args = stackalloc JValue [1];
			var native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_prepareForTilt_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_readMode_Ljava_lang_String_;
#if !NET
		static Delegate GetReadMode_Ljava_lang_String_Handler ()
		{
			if (cb_readMode_Ljava_lang_String_ == null)
				cb_readMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadMode_Ljava_lang_String_);
			return cb_readMode_Ljava_lang_String_;
		}

		static int n_ReadMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadMode (p1);
		}
#endif
		IntPtr id_readMode_Ljava_lang_String_;
		public unsafe int ReadMode (string? p0)
		{
			if (id_readMode_Ljava_lang_String_ == IntPtr.Zero)
				id_readMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readMode", "(Ljava/lang/String;)I");
			var __args = stackalloc JValue [1];
			var native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_readMode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setEcho_Ljava_lang_String_Z;
#if !NET
		static Delegate GetSetEcho_Ljava_lang_String_ZHandler ()
		{
			if (cb_setEcho_Ljava_lang_String_Z == null)
				cb_setEcho_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetEcho_Ljava_lang_String_Z);
			return cb_setEcho_Ljava_lang_String_Z;
		}

		static int n_SetEcho_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetEcho (p2, p1);
		}
#endif
		IntPtr id_setEcho_Ljava_lang_String_Z;
		public unsafe int SetEcho (string? p0, bool p1)
		{
			if (id_setEcho_Ljava_lang_String_Z == IntPtr.Zero)
				id_setEcho_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setEcho", "(Ljava/lang/String;Z)I");
			var __args = stackalloc JValue [2];
			var native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setEcho_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setPrompt_Ljava_lang_String_Z;
#if !NET
		static Delegate GetSetPrompt_Ljava_lang_String_ZHandler ()
		{
			if (cb_setPrompt_Ljava_lang_String_Z == null)
				cb_setPrompt_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetPrompt_Ljava_lang_String_Z);
			return cb_setPrompt_Ljava_lang_String_Z;
		}

		static int n_SetPrompt_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrompt (p2, p1);
		}
#endif
		IntPtr id_setPrompt_Ljava_lang_String_Z;
		public unsafe int SetPrompt (string? p0, bool p1)
		{
			if (id_setPrompt_Ljava_lang_String_Z == IntPtr.Zero)
				id_setPrompt_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setPrompt", "(Ljava/lang/String;Z)I");
			var __args = stackalloc JValue [2];
			var native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setPrompt_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_setResponseHeader_Ljava_lang_String_Z;
#if !NET
		static Delegate GetSetResponseHeader_Ljava_lang_String_ZHandler ()
		{
			if (cb_setResponseHeader_Ljava_lang_String_Z == null)
				cb_setResponseHeader_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetResponseHeader_Ljava_lang_String_Z);
			return cb_setResponseHeader_Ljava_lang_String_Z;
		}

		static int n_SetResponseHeader_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SetResponseHeader (p2, p1);
		}
#endif
		IntPtr id_setResponseHeader_Ljava_lang_String_Z;
		public unsafe int SetResponseHeader (string? p0, bool p1)
		{
			if (id_setResponseHeader_Ljava_lang_String_Z == IntPtr.Zero)
				id_setResponseHeader_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setResponseHeader", "(Ljava/lang/String;Z)I");
			var __args = stackalloc JValue [2];
			var native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_setResponseHeader_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_writeMode_Ljava_lang_String_I;
#if !NET
		static Delegate GetWriteMode_Ljava_lang_String_IHandler ()
		{
			if (cb_writeMode_Ljava_lang_String_I == null)
				cb_writeMode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_WriteMode_Ljava_lang_String_I);
			return cb_writeMode_Ljava_lang_String_I;
		}

		static int n_WriteMode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect? __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Blelib.ILIBHandlerAPItruconnect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.WriteMode (p2, p1);
		}
#endif
		IntPtr id_writeMode_Ljava_lang_String_I;
		public unsafe int WriteMode (string? p0, int p1)
		{
			if (id_writeMode_Ljava_lang_String_I == IntPtr.Zero)
				id_writeMode_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeMode", "(Ljava/lang/String;I)I");
			var __args = stackalloc JValue [2];
			var native_p0 = JNIEnv.NewString (p0);
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			var __rm = JNIEnv.CallIntMethod (Handle, id_writeMode_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}
}
