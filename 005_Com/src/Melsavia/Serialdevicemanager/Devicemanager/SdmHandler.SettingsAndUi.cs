/*
 * Exposes Java methods of SdmHandler to .NET through JNI, in both directions, so managed code can
 * call them and managed subclasses can override them. Each Java method has three parts. A static
 * Get...Handler builds and caches a callback delegate. A static n_... callback, reached from Java,
 * turns raw JNI handles back into managed values and calls the virtual method. The public virtual
 * method resolves and caches a Java method ID, turns strings into local JNI references, packs
 * arguments into a stack-allocated JValue array, and picks a virtual or nonvirtual JNI call by
 * runtime type.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	public partial class SdmHandler {

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and stores it in
		/// cb_setRTSpulse_Ljava_lang_String_I, so later requests return that same instance. The
		/// Register attribute on SetRTSpulse names this method as the way to obtain the native
		/// callback for setRTSpulse.
		/// </summary>
		static Delegate GetSetRTSpulse_Ljava_lang_String_IHandler ()
		{
			// The cast fixes the delegate type to the shape of n_SetRTSpulse_Ljava_lang_String_I.
			// JNINativeWrapper.CreateDelegate wraps it so that a managed exception does not escape
			// unhandled across the JNI boundary.
			if (cb_setRTSpulse_Ljava_lang_String_I == null)
				cb_setRTSpulse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_SetRTSpulse_Ljava_lang_String_I);
			return cb_setRTSpulse_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the raw JNI environment, the Java this reference, a string reference and an
		/// int. It returns whatever the managed SetRTSpulse, or an override of it, returns.
		/// </summary>
		static int n_SetRTSpulse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller, so this lookup
			// releases no reference; it only maps the handle to its managed SdmHandler peer.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking ownership of native_p0.
			// Java still owns that reference after the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass override runs instead of the base method
			// below.
			int __ret = __this.SetRTSpulse (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setRTSpulse' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setRTSpulse", "(Ljava/lang/String;I)I", "GetSetRTSpulse_Ljava_lang_String_IHandler")]
		public unsafe virtual int SetRTSpulse (string p0, int p1)
		{
			// Resolves the Java method ID from class_ref once and caches it. IntPtr.Zero marks an
			// ID that has not yet been looked up, so the first call pays for GetMethodID and later
			// calls reuse the ID.
			if (id_setRTSpulse_Ljava_lang_String_I == IntPtr.Zero)
				id_setRTSpulse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setRTSpulse", "(Ljava/lang/String;I)I");
			// NewString creates a local JNI reference for p0. The finally block releases it even
			// if the Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two stack slots hold the arguments for the duration of the call. Their order
				// must match the (Ljava/lang/String;I) signature: the string handle in slot 0, the
				// int in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				// An exact-type match means no managed override exists, so a normal virtual call
				// lets Java dispatch. For a managed subclass, the nonvirtual call runs
				// ThresholdClass's own setRTSpulse. A virtual call there would come back through
				// n_SetRTSpulse into the managed override and recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setRTSpulse_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRTSpulse", "(Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Only the string needs cleanup; p1 is passed by value and holds no reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for setRawMode in the same way as the other handlers,
		/// building it only while cb_setRawMode_Ljava_lang_String_Z is still null.
		/// </summary>
		static Delegate GetSetRawMode_Ljava_lang_String_ZHandler ()
		{
			if (cb_setRawMode_Ljava_lang_String_Z == null)
				cb_setRawMode_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_SetRawMode_Ljava_lang_String_Z);
			return cb_setRawMode_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java calls this through the registered native method with a string reference and a
		/// boolean. The boolean arrives already as a .NET bool and needs no conversion.
		/// </summary>
		static int n_SetRawMode_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int returned by the managed SetRawMode is passed straight back to Java
			// unchanged.
			int __ret = __this.SetRawMode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setRawMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setRawMode", "(Ljava/lang/String;Z)I", "GetSetRawMode_Ljava_lang_String_ZHandler")]
		public unsafe virtual int SetRawMode (string p0, bool p1)
		{
			// The method ID cache is separate per Java method and signature, so setRawMode with
			// (String, boolean) has its own field.
			if (id_setRawMode_Ljava_lang_String_Z == IntPtr.Zero)
				id_setRawMode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setRawMode", "(Ljava/lang/String;Z)I");
			// The string becomes a local reference here; the bool later goes into its JValue
			// directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret;
				// The same runtime-type check as the other calls: an exact type gets a virtual
				// call, and a managed subclass gets the nonvirtual Java base implementation so the
				// override does not loop back into itself.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setRawMode_Ljava_lang_String_Z, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRawMode", "(Ljava/lang/String;Z)I"), __args);
				return __ret;
			} finally {
				// Releases the local string reference whether the call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback for setSDMSettingsPassword, a void Java method, so its
		/// delegate type returns nothing.
		/// </summary>
		static Delegate GetSetSDMSettingsPassword_ZLjava_lang_String_Handler ()
		{
			if (cb_setSDMSettingsPassword_ZLjava_lang_String_ == null)
				cb_setSDMSettingsPassword_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetSDMSettingsPassword_ZLjava_lang_String_);
			return cb_setSDMSettingsPassword_ZLjava_lang_String_;
		}

		/// <summary>
		/// Unlike the other callbacks here, the boolean comes first and the string second,
		/// mirroring the (ZLjava/lang/String;)V signature. There is no return value to pass back.
		/// </summary>
		static void n_SetSDMSettingsPassword_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the second argument is a JNI reference, so only it is converted.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSDMSettingsPassword (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setSDMSettingsPassword' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSDMSettingsPassword", "(ZLjava/lang/String;)V", "GetSetSDMSettingsPassword_ZLjava_lang_String_Handler")]
		public unsafe virtual void SetSDMSettingsPassword (bool p0, string p1)
		{
			// Caches the method ID the first time SetSDMSettingsPassword is called.
			if (id_setSDMSettingsPassword_ZLjava_lang_String_ == IntPtr.Zero)
				id_setSDMSettingsPassword_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSDMSettingsPassword", "(ZLjava/lang/String;)V");
			// Creates a local JNI string for p1, the second parameter. It is the only value here
			// that needs releasing.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				// The bool takes slot 0 and the string handle slot 1, matching the parameter order
				// of the Java signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// The virtual call is used when no managed subclass is involved; otherwise the
				// nonvirtual call avoids recursion through n_SetSDMSettingsPassword.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSDMSettingsPassword_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSDMSettingsPassword", "(ZLjava/lang/String;)V"), __args);
			} finally {
				// Deletes the string reference in finally so it is freed even when the Java call
				// fails.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for setScannerCommonSettings, whose only argument is a
		/// ScannerCommonParams object.
		/// </summary>
		static Delegate GetSetScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_Handler ()
		{
			if (cb_setScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ == null)
				cb_setScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_);
			return cb_setScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_;
		}

		static int n_SetScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the incoming object handle to its managed ScannerCommonParams wrapper without
			// taking ownership of the JNI reference.
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetScannerCommonSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setScannerCommonSettings' and count(parameter)=1 and parameter[1][@type='com.melsavia.serialdevicemanager.devicemanager.ScannerCommonParams']]"
		[Register ("setScannerCommonSettings", "(Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)I", "GetSetScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_Handler")]
		public unsafe virtual int SetScannerCommonSettings (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams p0)
		{
			// Caches the method ID that takes a ScannerCommonParams and returns an int.
			if (id_setScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ == IntPtr.Zero)
				id_setScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_ = JNIEnv.GetMethodID (class_ref, "setScannerCommonSettings", "(Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)I");
			// No string is involved, so no local reference is created here and no try/finally is
			// needed. The single slot holds p0's Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret;
			// Runtime type decides between the virtual Java call and the nonvirtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_setScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_, __args);
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerCommonSettings", "(Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)I"), __args);
			// The result is stored first so that GC.KeepAlive can follow the Java call and still
			// come before the return.
			int __retval = __ret;
			// Keeps the managed p0 reachable until the Java call has finished. Otherwise the
			// collector could finalize the wrapper and release the Java object while Java is still
			// using the handle copied into the JValue.
			GC.KeepAlive (p0);
			return __retval;
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for setScannerSettings, which takes a string and a ScannerParams
		/// object.
		/// </summary>
		static Delegate GetSetScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_Handler ()
		{
			if (cb_setScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ == null)
				cb_setScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_);
			return cb_setScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_;
		}

		/// <summary>
		/// Receives two JNI references: one for the string and one for the ScannerParams object.
		/// </summary>
		static int n_SetScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the second handle as a managed ScannerParams from the Com.Melsavia.Scanners
			// namespace, without taking ownership.
			global::Com.Melsavia.Scanners.ScannerParams p1 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetScannerSettings (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setScannerSettings' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melsavia.scanners.ScannerParams']]"
		[Register ("setScannerSettings", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)I", "GetSetScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_Handler")]
		public unsafe virtual int SetScannerSettings (string p0, global::Com.Melsavia.Scanners.ScannerParams p1)
		{
			// Caches the method ID for the (String, ScannerParams) overload.
			if (id_setScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_setScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "setScannerSettings", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)I");
			// Only the string argument is turned into a new local reference; p1 is passed by its
			// existing handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Slot 1 takes the handle of the managed ScannerParams wrapper rather than a new
				// reference, so there is nothing to delete for it.
				__args [1] = new JValue (p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerSettings", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)I"), __args);
				// The result is stored before GC.KeepAlive so the wrapper stays reachable until
				// the Java call has returned.
				int __retval = __ret;
				// Keeps p1 alive across the call, because only its raw handle was given to Java.
				GC.KeepAlive (p1);
				return __retval;
			} finally {
				// Frees the string reference made from p0; p1's reference belongs to its managed
				// wrapper and is left untouched.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for setShowSdmUI, a void Java method with one boolean parameter.
		/// </summary>
		static Delegate GetSetShowSdmUI_ZHandler ()
		{
			if (cb_setShowSdmUI_Z == null)
				cb_setShowSdmUI_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowSdmUI_Z);
			return cb_setShowSdmUI_Z;
		}

		/// <summary>
		/// Only the boolean and the instance handle arrive, so no string or object conversion is
		/// needed.
		/// </summary>
		static void n_SetShowSdmUI_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowSdmUI (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='setShowSdmUI' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowSdmUI", "(Z)V", "GetSetShowSdmUI_ZHandler")]
		public unsafe virtual void SetShowSdmUI (bool p0)
		{
			// Caches the method ID for setShowSdmUI.
			if (id_setShowSdmUI_Z == IntPtr.Zero)
				id_setShowSdmUI_Z = JNIEnv.GetMethodID (class_ref, "setShowSdmUI", "(Z)V");
			// With a single bool argument nothing needs releasing, so there is no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The same exact-type check selects either the virtual call or the nonvirtual call on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShowSdmUI_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowSdmUI", "(Z)V"), __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for showAutoDismissNotification, which has six parameters of mixed
		/// string and boolean types.
		/// </summary>
		static Delegate GetShowAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_showAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_ == null)
				cb_showAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZLZL_V) n_ShowAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_);
			return cb_showAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Parameters alternate between string references and booleans in the Java signature's
		/// order: string, string, bool, string, bool, string.
		/// </summary>
		static void n_ShowAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3, bool p4, IntPtr native_p5)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the four string references is copied into a managed string; the booleans at
			// positions 2 and 4 pass through unchanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.ShowAutoDismissNotification (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='showAutoDismissNotification' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[Register ("showAutoDismissNotification", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZLjava/lang/String;)V", "GetShowAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_Handler")]
		public unsafe virtual void ShowAutoDismissNotification (string p0, string p1, bool p2, string p3, bool p4, string p5)
		{
			// Caches the method ID for the six-argument signature.
			if (id_showAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_ == IntPtr.Zero)
				id_showAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showAutoDismissNotification", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZLjava/lang/String;)V");
			// Creates one local reference for each of the four string parameters, p0, p1, p3 and
			// p5. These are the only arguments that need cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots in signature order. The string handles go to slots 0, 1, 3 and 5, and
				// the bools to slots 2 and 4.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// A virtual call for the exact binding type; the nonvirtual Java base
				// implementation for a managed subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_showAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showAutoDismissNotification", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;ZLjava/lang/String;)V"), __args);
			} finally {
				// All four local string references are deleted together in finally, matching the
				// four NewString calls above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for showDeviceManager, which takes no arguments and returns an int.
		/// </summary>
		static Delegate GetShowDeviceManagerHandler ()
		{
			if (cb_showDeviceManager == null)
				cb_showDeviceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ShowDeviceManager);
			return cb_showDeviceManager;
		}

		/// <summary>
		/// With no arguments, this callback only maps the instance handle and forwards the int
		/// result.
		/// </summary>
		static int n_ShowDeviceManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShowDeviceManager ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='showDeviceManager' and count(parameter)=0]"
		[Register ("showDeviceManager", "()I", "GetShowDeviceManagerHandler")]
		public virtual int ShowDeviceManager ()
		{
			// Caches the method ID for the parameterless showDeviceManager.
			if (id_showDeviceManager == IntPtr.Zero)
				id_showDeviceManager = JNIEnv.GetMethodID (class_ref, "showDeviceManager", "()I");
			// No arguments means no JValue array, so this method is not unsafe and uses the call
			// overloads without an argument pointer.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_showDeviceManager);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDeviceManager", "()I"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for showDiscoverListActivity, which takes an int followed by a
		/// string.
		/// </summary>
		static Delegate GetShowDiscoverListActivity_ILjava_lang_String_Handler ()
		{
			if (cb_showDiscoverListActivity_ILjava_lang_String_ == null)
				cb_showDiscoverListActivity_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ShowDiscoverListActivity_ILjava_lang_String_);
			return cb_showDiscoverListActivity_ILjava_lang_String_;
		}

		/// <summary>
		/// The int p0 arrives by value, and the string arrives as a reference to convert.
		/// </summary>
		static int n_ShowDiscoverListActivity_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShowDiscoverListActivity (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='showDiscoverListActivity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("showDiscoverListActivity", "(ILjava/lang/String;)I", "GetShowDiscoverListActivity_ILjava_lang_String_Handler")]
		public unsafe virtual int ShowDiscoverListActivity (int p0, string p1)
		{
			// Caches the method ID for the (int, String) signature.
			if (id_showDiscoverListActivity_ILjava_lang_String_ == IntPtr.Zero)
				id_showDiscoverListActivity_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showDiscoverListActivity", "(ILjava/lang/String;)I");
			// Only p1, the string, needs a local JNI reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				// The runtime-type check avoids re-entering a managed override through
				// n_ShowDiscoverListActivity.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_showDiscoverListActivity_ILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDiscoverListActivity", "(ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the string reference created for p1.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for showReconnectLastConnectedDialog, whose argument is an Android
		/// Context.
		/// </summary>
		static Delegate GetShowReconnectLastConnectedDialog_Landroid_content_Context_Handler ()
		{
			if (cb_showReconnectLastConnectedDialog_Landroid_content_Context_ == null)
				cb_showReconnectLastConnectedDialog_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowReconnectLastConnectedDialog_Landroid_content_Context_);
			return cb_showReconnectLastConnectedDialog_Landroid_content_Context_;
		}

		static void n_ShowReconnectLastConnectedDialog_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the handle to a managed Android.Content.Context wrapper without taking
			// ownership.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowReconnectLastConnectedDialog (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='showReconnectLastConnectedDialog' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("showReconnectLastConnectedDialog", "(Landroid/content/Context;)V", "GetShowReconnectLastConnectedDialog_Landroid_content_Context_Handler")]
		public unsafe virtual void ShowReconnectLastConnectedDialog (global::Android.Content.Context p0)
		{
			// Caches the method ID for the Context overload.
			if (id_showReconnectLastConnectedDialog_Landroid_content_Context_ == IntPtr.Zero)
				id_showReconnectLastConnectedDialog_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "showReconnectLastConnectedDialog", "(Landroid/content/Context;)V");
			// The Context is passed by its existing handle, so no local reference is created and
			// no finally block is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showReconnectLastConnectedDialog_Landroid_content_Context_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showReconnectLastConnectedDialog", "(Landroid/content/Context;)V"), __args);
			// Keeps the managed Context alive until Java has finished using its handle.
			GC.KeepAlive (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for showScannerSettings, which takes a string and returns an int.
		/// </summary>
		static Delegate GetShowScannerSettings_Ljava_lang_String_Handler ()
		{
			if (cb_showScannerSettings_Ljava_lang_String_ == null)
				cb_showScannerSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ShowScannerSettings_Ljava_lang_String_);
			return cb_showScannerSettings_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string reference and returns the managed method's int result to Java.
		/// </summary>
		static int n_ShowScannerSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ShowScannerSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='showScannerSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showScannerSettings", "(Ljava/lang/String;)I", "GetShowScannerSettings_Ljava_lang_String_Handler")]
		public unsafe virtual int ShowScannerSettings (string p0)
		{
			// Caches the method ID for showScannerSettings.
			if (id_showScannerSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_showScannerSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showScannerSettings", "(Ljava/lang/String;)I");
			// Creates the local string reference that the finally block below deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				// A virtual call for the exact binding type; otherwise the nonvirtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_showScannerSettings_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showScannerSettings", "(Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the string reference even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for showSoftKeybord, a parameterless void method; the name is used
		/// as spelled in the Java signature.
		/// </summary>
		static Delegate GetShowSoftKeybordHandler ()
		{
			if (cb_showSoftKeybord == null)
				cb_showSoftKeybord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSoftKeybord);
			return cb_showSoftKeybord;
		}

		/// <summary>
		/// Maps only the instance handle, then calls the virtual managed method.
		/// </summary>
		static void n_ShowSoftKeybord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowSoftKeybord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='SdmHandler']/method[@name='showSoftKeybord' and count(parameter)=0]"
		[Register ("showSoftKeybord", "()V", "GetShowSoftKeybordHandler")]
		public virtual void ShowSoftKeybord ()
		{
			// Caches the method ID for showSoftKeybord; the lookup string must match the Java
			// method name exactly, including its spelling.
			if (id_showSoftKeybord == IntPtr.Zero)
				id_showSoftKeybord = JNIEnv.GetMethodID (class_ref, "showSoftKeybord", "()V");
			// No arguments are passed, so the call overloads without an argument array are used.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showSoftKeybord);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showSoftKeybord", "()V"));
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for showToastNotification, which takes three strings and returns
		/// nothing.
		/// </summary>
		static Delegate GetShowToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_showToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_showToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_showToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java invokes this through the registered native method with three string references.
		/// </summary>
		static void n_ShowToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SdmHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string reference is copied into a managed string without Java giving up
			// ownership of it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual ShowToastNotification so a managed override receives the
			// three converted strings.
			__this.ShowToastNotification (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
