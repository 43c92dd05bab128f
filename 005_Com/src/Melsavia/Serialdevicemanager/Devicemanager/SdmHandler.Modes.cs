/*
 * Binds a group of setter-style methods of the Java class SdmHandler to C# in both directions.
 * Calls from C# work the same way each time. The JNI method ID is looked up once and cached.
 * Arguments go into a stack array of JValue, Java is called either virtually or nonvirtually
 * depending on ThresholdType, and any local JNI references made for the call are released. Calls
 * from Java go the other way. For each method, a static handler getter builds and caches a
 * delegate over a static n_ callback, which turns raw JNI handles back into managed objects and
 * calls the virtual C# method, so C# overrides run. The static id_ and cb_ fields, class_ref,
 * ThresholdType and ThresholdClass are the shared state; no call order is required because every
 * cache fills on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	public partial class SdmHandler : global::Java.Lang.Object, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandler, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISioUtils, global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setConstantRead' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setConstantRead", "(Ljava/lang/String;Z)I", "GetSetConstantRead_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SetConstantRead (string? p0, bool p1)
		{
			if (id_setConstantRead_Ljava_lang_String_Z == IntPtr.Zero)
				id_setConstantRead_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setConstantRead", "(Ljava/lang/String;Z)I");
			// The managed string becomes a new Java string held as a JNI local reference. Java
			// must receive this handle, not the managed string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block deletes that local reference whether the Java call returns or
			// throws, so repeated calls do not fill the thread's local reference table.
			try {
				// The argument array lives on the stack and is gone when the method returns. Its
				// length must equal the descriptor's parameter count, here 2, and the slots must
				// follow the descriptor's order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				// If the runtime type is exactly the bound type, a normal virtual call lets Java
				// dispatch to any Java override. A managed subclass instead gets a nonvirtual call
				// to the Java class's own implementation, so a C# override that calls base does
				// not loop back into itself through the callback. The method ID for that branch is
				// looked up on every call rather than cached.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setConstantRead_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConstantRead", "(Ljava/lang/String;Z)I"), __args);
				// The int from Java is returned as is; nothing here checks or maps it.
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches SetILogger. The method is found by the
		/// name given as the third argument of the Register attribute on SetILogger, not called
		/// directly. The delegate is built on first use and cached in a static field.
		/// </summary>
		static Delegate GetSetILogger_Lcom_melsavia_loggerlib_iLogger_Handler ()
		{
			// The marshalling delegate's type name spells out the native signature. PP is the
			// JNIEnv and this pointers, L is one object reference, and V after the underscore is a
			// void return, matching n_SetILogger below.
			if (cb_setILogger_Lcom_melsavia_loggerlib_iLogger_ == null)
				cb_setILogger_Lcom_melsavia_loggerlib_iLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetILogger_Lcom_melsavia_loggerlib_iLogger_);
			return cb_setILogger_Lcom_melsavia_loggerlib_iLogger_;
		}

		/// <summary>
		/// Called from Java with raw JNI handles. It maps the handles back to managed objects and
		/// calls the virtual SetILogger, so a C# override receives the call.
		/// </summary>
		static void n_SetILogger_Lcom_melsavia_loggerlib_iLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller; the managed
			// wrappers do not delete them.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Melsavia.Loggerlib.ILogger? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Loggerlib.ILogger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetILogger (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setILogger' and count(parameter)=1 and parameter[1][@type='com.melsavia.loggerlib.iLogger']]"
		[global::Android.Runtime.Register ("setILogger", "(Lcom/melsavia/loggerlib/iLogger;)V", "GetSetILogger_Lcom_melsavia_loggerlib_iLogger_Handler")]
		public virtual unsafe void SetILogger (global::Com.Melsavia.Loggerlib.ILogger? p0)
		{
			// The descriptor takes one iLogger object and returns void (V).
			if (id_setILogger_Lcom_melsavia_loggerlib_iLogger_ == IntPtr.Zero)
				id_setILogger_Lcom_melsavia_loggerlib_iLogger_ = JNIEnv.GetMethodID (class_ref, "setILogger", "(Lcom/melsavia/loggerlib/iLogger;)V");
			JValue* __args = stackalloc JValue [1];
			// The logger is passed through its existing Java handle. Unlike the string parameters,
			// no new local reference is made, so nothing is deleted afterwards.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setILogger_Lcom_melsavia_loggerlib_iLogger_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setILogger", "(Lcom/melsavia/loggerlib/iLogger;)V"), __args);
			// Keeps the managed logger wrapper reachable until the Java call has returned, so it
			// cannot be collected, with its handle released, while Java is still using the
			// argument.
			global::System.GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setIgnoreScanningMode. _JniMarshal_PPLZ_I means one object reference
		/// and one boolean in and an int out.
		/// </summary>
		static Delegate GetSetIgnoreScanningMode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setIgnoreScanningMode_Ljava_lang_String_Z == null)
				cb_setIgnoreScanningMode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetIgnoreScanningMode_Ljava_lang_String_Z);
			return cb_setIgnoreScanningMode_Ljava_lang_String_Z;
		}

		static int n_SetIgnoreScanningMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString turns the Java string into a managed string; with DoNotTransfer the Java
			// reference stays with the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The C# result is returned to Java unchanged as the int return value.
			int __ret = __this.SetIgnoreScanningMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setIgnoreScanningMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setIgnoreScanningMode", "(Ljava/lang/String;Z)I", "GetSetIgnoreScanningMode_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SetIgnoreScanningMode (string? p0, bool p1)
		{
			if (id_setIgnoreScanningMode_Ljava_lang_String_Z == IntPtr.Zero)
				id_setIgnoreScanningMode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setIgnoreScanningMode", "(Ljava/lang/String;Z)I");
			// Deleted in the finally block below; the descriptor's String parameter is passed as
			// this handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				// Same dispatch choice as in the other wrappers: virtual for the exact bound type,
				// nonvirtual through ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setIgnoreScanningMode_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIgnoreScanningMode", "(Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setKeyboardMode. _JniMarshal_PPLI_I means one object reference and
		/// one int in and an int out.
		/// </summary>
		static Delegate GetSetKeyboardMode_Ljava_lang_String_IHandler ()
		{
			if (cb_setKeyboardMode_Ljava_lang_String_I == null)
				cb_setKeyboardMode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetKeyboardMode_Ljava_lang_String_I);
			return cb_setKeyboardMode_Ljava_lang_String_I;
		}

		/// <summary>
		/// Only the string needs conversion; the int arrives as a plain value.
		/// </summary>
		static int n_SetKeyboardMode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetKeyboardMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setKeyboardMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setKeyboardMode", "(Ljava/lang/String;I)I", "GetSetKeyboardMode_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetKeyboardMode (string? p0, int p1)
		{
			if (id_setKeyboardMode_Ljava_lang_String_I == IntPtr.Zero)
				id_setKeyboardMode_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setKeyboardMode", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes into the JValue directly, with no reference to manage.
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setKeyboardMode_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyboardMode", "(Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setLogger. It uses the same delegate type as setILogger because both
		/// take one object and return void, but the two cached delegates are kept in separate
		/// fields.
		/// </summary>
		static Delegate GetSetLogger_Lcom_melsavia_loggerlib_Logger_Handler ()
		{
			if (cb_setLogger_Lcom_melsavia_loggerlib_Logger_ == null)
				cb_setLogger_Lcom_melsavia_loggerlib_Logger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLogger_Lcom_melsavia_loggerlib_Logger_);
			return cb_setLogger_Lcom_melsavia_loggerlib_Logger_;
		}

		static void n_SetLogger_Lcom_melsavia_loggerlib_Logger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as Logger here, while n_SetILogger wraps it as ILogger. The
			// wrapper type matches each method's Java parameter type.
			global::Com.Melsavia.Loggerlib.Logger? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Loggerlib.Logger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogger (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setLogger' and count(parameter)=1 and parameter[1][@type='com.melsavia.loggerlib.Logger']]"
		[global::Android.Runtime.Register ("setLogger", "(Lcom/melsavia/loggerlib/Logger;)V", "GetSetLogger_Lcom_melsavia_loggerlib_Logger_Handler")]
		public virtual unsafe void SetLogger (global::Com.Melsavia.Loggerlib.Logger? p0)
		{
			// The descriptor takes one Logger object and returns void. That differs from
			// setILogger's descriptor, so the two cannot share a method ID.
			if (id_setLogger_Lcom_melsavia_loggerlib_Logger_ == IntPtr.Zero)
				id_setLogger_Lcom_melsavia_loggerlib_Logger_ = JNIEnv.GetMethodID (class_ref, "setLogger", "(Lcom/melsavia/loggerlib/Logger;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLogger_Lcom_melsavia_loggerlib_Logger_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogger", "(Lcom/melsavia/loggerlib/Logger;)V"), __args);
			// Keeps the Logger wrapper alive past the Java call so its handle stays valid for the
			// whole call.
			global::System.GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setLogging. _JniMarshal_PPLZL_L means an object, a boolean and an
		/// object in, and an object reference out.
		/// </summary>
		static Delegate GetSetLogging_Landroid_content_Context_ZLjava_lang_String_Handler ()
		{
			if (cb_setLogging_Landroid_content_Context_ZLjava_lang_String_ == null)
				cb_setLogging_Landroid_content_Context_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_SetLogging_Landroid_content_Context_ZLjava_lang_String_);
			return cb_setLogging_Landroid_content_Context_ZLjava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr rather than an int because the Java method returns a Logger object.
		/// </summary>
		static IntPtr n_SetLogging_Landroid_content_Context_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Context and string are converted first, in parameter order, then the virtual
			// SetLogging runs so a C# override can supply the Logger.
			global::Com.Melsavia.Loggerlib.Logger? __ret = __this.SetLogging (p0, p1, p2);
			// The managed result goes back to Java as a new local JNI reference, which becomes the
			// Java return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setLogging' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setLogging", "(Landroid/content/Context;ZLjava/lang/String;)Lcom/melsavia/loggerlib/Logger;", "GetSetLogging_Landroid_content_Context_ZLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Melsavia.Loggerlib.Logger? SetLogging (global::Android.Content.Context? p0, bool p1, string? p2)
		{
			// The descriptor takes a Context, a boolean and a String and returns a Logger.
			if (id_setLogging_Landroid_content_Context_ZLjava_lang_String_ == IntPtr.Zero)
				id_setLogging_Landroid_content_Context_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLogging", "(Landroid/content/Context;ZLjava/lang/String;)Lcom/melsavia/loggerlib/Logger;");
			// Only the string needs a new local reference. The Context is passed through its
			// existing handle, so it is protected with KeepAlive instead of being deleted.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				global::Com.Melsavia.Loggerlib.Logger __ret;
				// CallObjectMethod returns a local reference. TransferLocalRef hands ownership of
				// it to the returned Logger wrapper, so this method does not delete it.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Loggerlib.Logger> (JNIEnv.CallObjectMethod  (Handle, id_setLogging_Landroid_content_Context_ZLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Loggerlib.Logger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLogging", "(Landroid/content/Context;ZLjava/lang/String;)Lcom/melsavia/loggerlib/Logger;"), __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// The string reference is deleted, and the Context kept alive until now, on both
				// normal return and exception.
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setMD5. _JniMarshal_PPIIIII_V means five ints in and void out.
		/// </summary>
		static Delegate GetSetMD5_IIIIIHandler ()
		{
			if (cb_setMD5_IIIII == null)
				cb_setMD5_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetMD5_IIIII);
			return cb_setMD5_IIIII;
		}

		/// <summary>
		/// All five arguments are primitive ints, so only the this handle needs mapping to a
		/// managed object.
		/// </summary>
		static void n_SetMD5_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMD5 (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setMD5' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setMD5", "(IIIII)V", "GetSetMD5_IIIIIHandler")]
		public virtual unsafe void SetMD5 (int p0, int p1, int p2, int p3, int p4)
		{
			// The descriptor (IIIII)V takes five ints and returns void.
			if (id_setMD5_IIIII == IntPtr.Zero)
				id_setMD5_IIIII = JNIEnv.GetMethodID (class_ref, "setMD5", "(IIIII)V");
			// Every argument is primitive, so nothing is allocated on the JNI side. That is why
			// this method has no try/finally and no KeepAlive.
			JValue* __args = stackalloc JValue [5];
			// The slots are filled p0 to p4 in descriptor order; swapping them would silently pass
			// values to the wrong Java parameters.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setMD5_IIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMD5", "(IIIII)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setMaxBleBlock, with the same delegate type as setKeyboardMode: a
		/// string and an int in, an int out.
		/// </summary>
		static Delegate GetSetMaxBleBlock_Ljava_lang_String_IHandler ()
		{
			if (cb_setMaxBleBlock_Ljava_lang_String_I == null)
				cb_setMaxBleBlock_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetMaxBleBlock_Ljava_lang_String_I);
			return cb_setMaxBleBlock_Ljava_lang_String_I;
		}

		static int n_SetMaxBleBlock_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int returned by the C# method goes straight back to Java.
			int __ret = __this.SetMaxBleBlock (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setMaxBleBlock' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMaxBleBlock", "(Ljava/lang/String;I)I", "GetSetMaxBleBlock_Ljava_lang_String_IHandler")]
		public virtual unsafe int SetMaxBleBlock (string? p0, int p1)
		{
			if (id_setMaxBleBlock_Ljava_lang_String_I == IntPtr.Zero)
				id_setMaxBleBlock_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setMaxBleBlock", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setMaxBleBlock_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMaxBleBlock", "(Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setNF4PacProfile. _JniMarshal_PPLIII_I means one object and three
		/// ints in and an int out.
		/// </summary>
		static Delegate GetSetNF4PacProfile_Landroid_content_Context_IIIHandler ()
		{
			if (cb_setNF4PacProfile_Landroid_content_Context_III == null)
				cb_setNF4PacProfile_Landroid_content_Context_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_I) n_SetNF4PacProfile_Landroid_content_Context_III);
			return cb_setNF4PacProfile_Landroid_content_Context_III;
		}

		static int n_SetNF4PacProfile_Landroid_content_Context_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only the Context needs wrapping; the three ints pass through as they are.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetNF4PacProfile (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setNF4PacProfile' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setNF4PacProfile", "(Landroid/content/Context;III)I", "GetSetNF4PacProfile_Landroid_content_Context_IIIHandler")]
		public virtual unsafe int SetNF4PacProfile (global::Android.Content.Context? p0, int p1, int p2, int p3)
		{
			// The descriptor takes a Context and three ints and returns an int.
			if (id_setNF4PacProfile_Landroid_content_Context_III == IntPtr.Zero)
				id_setNF4PacProfile_Landroid_content_Context_III = JNIEnv.GetMethodID (class_ref, "setNF4PacProfile", "(Landroid/content/Context;III)I");
			// Four slots: the Context handle first, then p1, p2 and p3 in order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setNF4PacProfile_Landroid_content_Context_III, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNF4PacProfile", "(Landroid/content/Context;III)I"), __args);
			// Keeps the Context wrapper alive until the call has finished. The result is already
			// stored in __ret at this point.
			global::System.GC.KeepAlive (p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setNF4TagTypes. _JniMarshal_PPLL_I means two object references in and
		/// an int out.
		/// </summary>
		static Delegate GetSetNF4TagTypes_Landroid_content_Context_Ljava_util_List_Handler ()
		{
			if (cb_setNF4TagTypes_Landroid_content_Context_Ljava_util_List_ == null)
				cb_setNF4TagTypes_Landroid_content_Context_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetNF4TagTypes_Landroid_content_Context_Ljava_util_List_);
			return cb_setNF4TagTypes_Landroid_content_Context_Ljava_util_List_;
		}

		static int n_SetNF4TagTypes_Landroid_content_Context_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List as a managed IList<string> without taking
			// ownership of its reference.
			global::System.Collections.Generic.IList<string>? p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetNF4TagTypes (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setNF4TagTypes' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setNF4TagTypes", "(Landroid/content/Context;Ljava/util/List;)I", "GetSetNF4TagTypes_Landroid_content_Context_Ljava_util_List_Handler")]
		public virtual unsafe int SetNF4TagTypes (global::Android.Content.Context? p0, global::System.Collections.Generic.IList<string>? p1)
		{
			// The descriptor takes a Context and a java.util.List and returns an int; element
			// types are not part of JNI descriptors.
			if (id_setNF4TagTypes_Landroid_content_Context_Ljava_util_List_ == IntPtr.Zero)
				id_setNF4TagTypes_Landroid_content_Context_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setNF4TagTypes", "(Landroid/content/Context;Ljava/util/List;)I");
			// Gets a Java list handle for the managed list as a local reference, which the finally
			// block deletes.
			IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setNF4TagTypes_Landroid_content_Context_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNF4TagTypes", "(Landroid/content/Context;Ljava/util/List;)I"), __args);
				return __ret;
			} finally {
				// On both return and exception, the list handle is deleted and both managed
				// arguments are kept reachable until the call is over.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setPurchasesList. _JniMarshal_PPL_I means one object reference in and
		/// an int out.
		/// </summary>
		static Delegate GetSetPurchasesList_Ljava_util_List_Handler ()
		{
			if (cb_setPurchasesList_Ljava_util_List_ == null)
				cb_setPurchasesList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPurchasesList_Ljava_util_List_);
			return cb_setPurchasesList_Ljava_util_List_;
		}

		static int n_SetPurchasesList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same list wrapping as in n_SetNF4TagTypes, with the reference left owned by Java.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPurchasesList (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setPurchasesList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setPurchasesList", "(Ljava/util/List;)I", "GetSetPurchasesList_Ljava_util_List_Handler")]
		public virtual unsafe int SetPurchasesList (global::System.Collections.Generic.IList<string>? p0)
		{
			if (id_setPurchasesList_Ljava_util_List_ == IntPtr.Zero)
				id_setPurchasesList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setPurchasesList", "(Ljava/util/List;)I");
			// Converted the same way as in SetNF4TagTypes, as a local handle that must be deleted
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setPurchasesList_Ljava_util_List_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPurchasesList", "(Ljava/util/List;)I"), __args);
				return __ret;
			} finally {
				// Runs even if the Java call throws, so the local list handle is always released.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setRTS, with the same delegate type as setIgnoreScanningMode: a
		/// string and a boolean in, an int out.
		/// </summary>
		static Delegate GetSetRTS_Ljava_lang_String_ZHandler ()
		{
			if (cb_setRTS_Ljava_lang_String_Z == null)
				cb_setRTS_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetRTS_Ljava_lang_String_Z);
			return cb_setRTS_Ljava_lang_String_Z;
		}

		static int n_SetRTS_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean arrives as a plain value and is passed on unchanged.
			int __ret = __this.SetRTS (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setRTS' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setRTS", "(Ljava/lang/String;Z)I", "GetSetRTS_Ljava_lang_String_ZHandler")]
		public virtual unsafe int SetRTS (string? p0, bool p1)
		{
			if (id_setRTS_Ljava_lang_String_Z == IntPtr.Zero)
				id_setRTS_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setRTS", "(Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setRTS_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRTS", "(Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setRTSline. _JniMarshal_PPLII_I means one object and two ints in and
		/// an int out.
		/// </summary>
		static Delegate GetSetRTSline_Ljava_lang_String_IIHandler ()
		{
			if (cb_setRTSline_Ljava_lang_String_II == null)
				cb_setRTSline_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_SetRTSline_Ljava_lang_String_II);
			return cb_setRTSline_Ljava_lang_String_II;
		}

		static int n_SetRTSline_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a C# override of SetRTSline handle calls coming from Java.
			int __ret = __this.SetRTSline (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setRTSline' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("setRTSline", "(Ljava/lang/String;II)I", "GetSetRTSline_Ljava_lang_String_IIHandler")]
		public virtual unsafe int SetRTSline (string? p0, int p1, int p2)
		{
			if (id_setRTSline_Ljava_lang_String_II == IntPtr.Zero)
				id_setRTSline_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "setRTSline", "(Ljava/lang/String;II)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots: the string handle, then p1 and p2 in descriptor order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setRTSline_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRTSline", "(Ljava/lang/String;II)I"), __args);
				return __ret;
			} finally {
				// Deleted only after the Java call has returned, since Java reads the string
				// during the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
