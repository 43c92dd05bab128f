/*
 * Exposes the methods of a Java device-manager object to C# by calling them through JNI on the
 * wrapped Handle. Every method follows the same path. It fetches and caches the Java method ID on
 * first use, then turns managed strings and arrays into JNI local references. It packs the
 * arguments into a stack-allocated JValue array in signature order, invokes the Java method, and
 * releases the local references in a finally block. Results come back as int codes, booleans,
 * managed strings or wrapped Java objects. Two virtual members choose between virtual and
 * nonvirtual dispatch depending on whether the instance is exactly the bound type.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {

	public partial class SdmHandler {

		/// <summary>
		/// The Register attribute binds this method to the Java name and JNI signature, here one
		/// iSdmCallbacks argument and a void return (V); the empty third argument means Java has no
		/// connector to call back into a managed override.
		/// </summary>
		[Register ("addSdmCallback", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks;)V", "")]
		public unsafe void AddSdmCallback (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks p0)
		{
			// The method ID is looked up by name and signature only while the cached field is
			// still zero, and later calls reuse it. A signature string that does not match the
			// Java method makes this lookup fail on the first call rather than at build time.
			if (id_addSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_ == IntPtr.Zero)
				id_addSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_ = JNIEnv.GetMethodID (class_ref, "addSdmCallback", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks;)V");
			// stackalloc keeps the argument array on the stack, so it needs no pinning and is gone
			// when the method returns; its length must equal the Java parameter count.
			JValue* __args = stackalloc JValue [1];
			// A Java-backed object is passed by its existing handle, which this method does not
			// own and so does not delete.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_, __args);
		}

		[Register ("cancelDexDownloading", "(Ljava/lang/String;)I", "")]
		public unsafe int CancelDexDownloading (string p0)
		{
			// Same lazy lookup as above; each overload and method keeps its own cached ID field,
			// because JNI tells methods apart by name plus signature.
			if (id_cancelDexDownloading_Ljava_lang_String_ == IntPtr.Zero)
				id_cancelDexDownloading_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelDexDownloading", "(Ljava/lang/String;)I");
			// NewString creates a new Java string held as a JNI local reference. Local references
			// are a limited resource, so each one made here is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The int comes straight back from the Java method; its meaning is decided on the
				// Java side, not here.
				return JNIEnv.CallIntMethod (Handle, id_cancelDexDownloading_Ljava_lang_String_, __args);
			} finally {
				// Runs even when the Java call throws, so the string reference is released on both
				// the normal and the failing path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same one-string-in, int-out pattern as CancelDexDownloading, with its own cached method
		/// ID.
		/// </summary>
		[Register ("checkRegistrationCode", "(Ljava/lang/String;)I", "")]
		public unsafe int CheckRegistrationCode (string p0)
		{
			if (id_checkRegistrationCode_Ljava_lang_String_ == IntPtr.Zero)
				id_checkRegistrationCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkRegistrationCode", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_checkRegistrationCode_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No arguments, so there is no JValue array and nothing to release; the argument-free
		/// CallVoidMethod overload is used.
		/// </summary>
		[Register ("clearCallbacks", "()V", "")]
		public void ClearCallbacks ()
		{
			if (id_clearCallbacks == IntPtr.Zero)
				id_clearCallbacks = JNIEnv.GetMethodID (class_ref, "clearCallbacks", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearCallbacks);
		}

		/// <summary>
		/// Same argument-free void call pattern as ClearCallbacks.
		/// </summary>
		[Register ("clearDataInDataFilterEngine", "()V", "")]
		public void ClearDataInDataFilterEngine ()
		{
			if (id_clearDataInDataFilterEngine == IntPtr.Zero)
				id_clearDataInDataFilterEngine = JNIEnv.GetMethodID (class_ref, "clearDataInDataFilterEngine", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearDataInDataFilterEngine);
		}

		/// <summary>
		/// First Connect overload: two strings and an int, returning an int.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public unsafe int Connect (string p0, string p1, int p2)
		{
			if (id_connect_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_connect_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/lang/String;Ljava/lang/String;I)I");
			// Both strings become local references before the try block, and both are deleted in
			// its finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots in signature order: the two strings, then the int, which goes by
				// value and needs no release.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (Handle, id_connect_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Overload that adds a ScannerParams object. It is distinguished from the other Connect
		/// only by its signature string, so it caches its ID in a separate field.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;Ljava/lang/String;ILcom/melsavia/scanners/ScannerParams;)I", "")]
		public unsafe int Connect (string p0, string p1, int p2, global::Com.Melsavia.Scanners.ScannerParams p3)
		{
			if (id_connect_Ljava_lang_String_Ljava_lang_String_ILcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_connect_Ljava_lang_String_Ljava_lang_String_ILcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "connect", "(Ljava/lang/String;Ljava/lang/String;ILcom/melsavia/scanners/ScannerParams;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// p3 is passed by its existing Java handle and, unlike the two strings, is not
				// deleted afterwards.
				__args [3] = new JValue (p3);
				return JNIEnv.CallIntMethod (Handle, id_connect_Ljava_lang_String_Ljava_lang_String_ILcom_melsavia_scanners_ScannerParams_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Single-string, int-result call, same structure as CancelDexDownloading.
		/// </summary>
		[Register ("connectBLE", "(Ljava/lang/String;)I", "")]
		public unsafe int ConnectBLE (string p0)
		{
			if (id_connectBLE_Ljava_lang_String_ == IntPtr.Zero)
				id_connectBLE_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "connectBLE", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_connectBLE_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Virtual, and the third Register argument names the handler Java uses to reach a managed
		/// override of this method.
		/// </summary>
		[Register ("getScannerSettings", "(Ljava/lang/String;)Lcom/melsavia/scanners/ScannerParams;", "GetGetScannerSettings_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Melsavia.Scanners.ScannerParams GetScannerSettings (string p0)
		{
			if (id_getScannerSettings_Ljava_lang_String_ == IntPtr.Zero)
				id_getScannerSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getScannerSettings", "(Ljava/lang/String;)Lcom/melsavia/scanners/ScannerParams;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// When the runtime type is exactly this binding, an ordinary virtual JNI call is
				// made. For a managed subclass the call is made nonvirtually on the bound Java
				// class instead. That way a base call from an override reaches the Java
				// implementation rather than dispatching back into the override and looping.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (JNIEnv.CallObjectMethod (Handle, id_getScannerSettings_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// This branch looks up the method ID on every call instead of using the cached
				// field.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerSettings", "(Ljava/lang/String;)Lcom/melsavia/scanners/ScannerParams;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released here; the returned object's reference was
				// already handed to the wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes a context, a callback object and a string. Only the string is converted and freed;
		/// the two objects travel by their own handles.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks;Ljava/lang/String;)I", "")]
		public unsafe int Init (global::Android.Content.Context p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks p1, string p2)
		{
			if (id_init_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks;Ljava/lang/String;)I");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Slot order must match the signature: Context, iSdmCallbacks, then String.
				return JNIEnv.CallIntMethod (Handle, id_init_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// The Z at the end of the signature is a Java boolean, read back through CallBooleanMethod
		/// as a managed bool.
		/// </summary>
		[Register ("isGenuine", "(Ljava/lang/String;Ljava/lang/String;I)Z", "")]
		public unsafe bool IsGenuine (string p0, string p1, int p2)
		{
			if (id_isGenuine_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_isGenuine_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "isGenuine", "(Ljava/lang/String;Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallBooleanMethod (Handle, id_isGenuine_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Overload with a trailing bool (signature ending IZ); it needs four slots and its own
		/// cached ID.
		/// </summary>
		[Register ("isGenuine", "(Ljava/lang/String;Ljava/lang/String;IZ)Z", "")]
		public unsafe bool IsGenuine (string p0, string p1, int p2, bool p3)
		{
			if (id_isGenuine_Ljava_lang_String_Ljava_lang_String_IZ == IntPtr.Zero)
				id_isGenuine_Ljava_lang_String_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "isGenuine", "(Ljava/lang/String;Ljava/lang/String;IZ)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				return JNIEnv.CallBooleanMethod (Handle, id_isGenuine_Ljava_lang_String_Ljava_lang_String_IZ, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// One string in, boolean out; the string reference is released after the call.
		/// </summary>
		[Register ("isScanFiltered", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsScanFiltered (string p0)
		{
			if (id_isScanFiltered_Ljava_lang_String_ == IntPtr.Zero)
				id_isScanFiltered_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isScanFiltered", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isScanFiltered_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same one-string, boolean-result shape as IsScanFiltered, bound to a different Java
		/// method.
		/// </summary>
		[Register ("isScanFilteredByFilterTable", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsScanFilteredByFilterTable (string p0)
		{
			if (id_isScanFilteredByFilterTable_Ljava_lang_String_ == IntPtr.Zero)
				id_isScanFilteredByFilterTable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isScanFilteredByFilterTable", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isScanFilteredByFilterTable_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same one-string, boolean-result shape; only the method name differs.
		/// </summary>
		[Register ("isScannerSupportSoftTrigger", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsScannerSupportSoftTrigger (string p0)
		{
			if (id_isScannerSupportSoftTrigger_Ljava_lang_String_ == IntPtr.Zero)
				id_isScannerSupportSoftTrigger_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isScannerSupportSoftTrigger", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallBooleanMethod (Handle, id_isScannerSupportSoftTrigger_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Takes a string and a callback object; the callback in slot 1 goes by handle and is not
		/// released here.
		/// </summary>
		[Register ("readHidMode", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I", "")]
		public unsafe int ReadHidMode (string p0, global::Com.Melsavia.Serialdevicemanager.Ble.IHidModeCallback p1)
		{
			if (id_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ == IntPtr.Zero)
				id_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_ = JNIEnv.GetMethodID (class_ref, "readHidMode", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Arguments in signature order: string, two ints, string. Only the two strings need
		/// releasing.
		/// </summary>
		[Register ("readUserData", "(Ljava/lang/String;IILjava/lang/String;)I", "")]
		public unsafe int ReadUserData (string p0, int p1, int p2, string p3)
		{
			if (id_readUserData_Ljava_lang_String_IILjava_lang_String_ == IntPtr.Zero)
				id_readUserData_Ljava_lang_String_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readUserData", "(Ljava/lang/String;IILjava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				return JNIEnv.CallIntMethod (Handle, id_readUserData_Ljava_lang_String_IILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		[Register ("reconfigScanner", "(Ljava/lang/String;)I", "")]
		public unsafe int ReconfigScanner (string p0)
		{
			if (id_reconfigScanner_Ljava_lang_String_ == IntPtr.Zero)
				id_reconfigScanner_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reconfigScanner", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_reconfigScanner_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A bool and a context only, so nothing is converted and no try/finally is needed.
		/// </summary>
		[Register ("reconnectLastConnected", "(ZLandroid/content/Context;)I", "")]
		public unsafe int ReconnectLastConnected (bool p0, global::Android.Content.Context p1)
		{
			if (id_reconnectLastConnected_ZLandroid_content_Context_ == IntPtr.Zero)
				id_reconnectLastConnected_ZLandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "reconnectLastConnected", "(ZLandroid/content/Context;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_reconnectLastConnected_ZLandroid_content_Context_, __args);
		}

		/// <summary>
		/// Void call with one string; the string is still released even though nothing is returned.
		/// </summary>
		[Register ("removeScanFromDataFilterEngine", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveScanFromDataFilterEngine (string p0)
		{
			if (id_removeScanFromDataFilterEngine_Ljava_lang_String_ == IntPtr.Zero)
				id_removeScanFromDataFilterEngine_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeScanFromDataFilterEngine", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_removeScanFromDataFilterEngine_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Mirror of AddSdmCallback with the same signature shape, bound to the removal method.
		/// </summary>
		[Register ("removeSdmCallback", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks;)V", "")]
		public unsafe void RemoveSdmCallback (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks p0)
		{
			if (id_removeSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_ == IntPtr.Zero)
				id_removeSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_ = JNIEnv.GetMethodID (class_ref, "removeSdmCallback", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removeSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_, __args);
		}

		/// <summary>
		/// Void call taking one string, with the usual create-then-release handling.
		/// </summary>
		[Register ("sePartnerID", "(Ljava/lang/String;)V", "")]
		public unsafe void SePartnerID (string p0)
		{
			if (id_sePartnerID_Ljava_lang_String_ == IntPtr.Zero)
				id_sePartnerID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sePartnerID", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_sePartnerID_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same shape as SePartnerID, bound to the Java method of this name.
		/// </summary>
		[Register ("sePartnerKey", "(Ljava/lang/String;)V", "")]
		public unsafe void SePartnerKey (string p0)
		{
			if (id_sePartnerKey_Ljava_lang_String_ == IntPtr.Zero)
				id_sePartnerKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sePartnerKey", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_sePartnerKey_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The only method here that passes an array; [B in the signature is a Java byte array.
		/// </summary>
		[Register ("sendCommand", "(Ljava/lang/String;[B)I", "")]
		public unsafe int SendCommand (string p0, byte[] p1)
		{
			if (id_sendCommand_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;[B)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray copies the managed bytes into a new Java byte array held as a local
			// reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				return JNIEnv.CallIntMethod (Handle, id_sendCommand_Ljava_lang_String_arrayB, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Copies the Java array back into p1 after the call, so any bytes Java changed
				// become visible to the caller. This is skipped when p1 is null, since there is no
				// managed array to copy into.
				if (p1 != null)
					JNIEnv.CopyArray (native_p1, p1);
				// Deleted only after the copy-back, because the copy reads from this reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// String plus bool; the bool goes by value, so only the string is released.
		/// </summary>
		[Register ("sendConstReadMode", "(Ljava/lang/String;Z)I", "")]
		public unsafe int SendConstReadMode (string p0, bool p1)
		{
			if (id_sendConstReadMode_Ljava_lang_String_Z == IntPtr.Zero)
				id_sendConstReadMode_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "sendConstReadMode", "(Ljava/lang/String;Z)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_sendConstReadMode_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Both arguments are plain values, so no reference is created and no cleanup is needed.
		/// </summary>
		[Register ("sendConstReadModeBuiltIn", "(IZ)I", "")]
		public unsafe int SendConstReadModeBuiltIn (int p0, bool p1)
		{
			if (id_sendConstReadModeBuiltIn_IZ == IntPtr.Zero)
				id_sendConstReadModeBuiltIn_IZ = JNIEnv.GetMethodID (class_ref, "sendConstReadModeBuiltIn", "(IZ)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallIntMethod (Handle, id_sendConstReadModeBuiltIn_IZ, __args);
		}

		/// <summary>
		/// One string in, int out, same structure as ConnectBLE.
		/// </summary>
		[Register ("sendScanCommand", "(Ljava/lang/String;)I", "")]
		public unsafe int SendScanCommand (string p0)
		{
			if (id_sendScanCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendScanCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendScanCommand", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_sendScanCommand_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A single int argument passed by value, so there is no try/finally.
		/// </summary>
		[Register ("sendScanCommandBuiltIn", "(I)I", "")]
		public unsafe int SendScanCommandBuiltIn (int p0)
		{
			if (id_sendScanCommandBuiltIn_I == IntPtr.Zero)
				id_sendScanCommandBuiltIn_I = JNIEnv.GetMethodID (class_ref, "sendScanCommandBuiltIn", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_sendScanCommandBuiltIn_I, __args);
		}

		/// <summary>
		/// One string in, int out; the string reference is released after the call.
		/// </summary>
		[Register ("sendSetTime", "(Ljava/lang/String;)I", "")]
		public unsafe int SendSetTime (string p0)
		{
			if (id_sendSetTime_Ljava_lang_String_ == IntPtr.Zero)
				id_sendSetTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendSetTime", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_sendSetTime_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same single-int shape as SendScanCommandBuiltIn, bound to a different Java method.
		/// </summary>
		[Register ("sendStopScanCommandBuiltIn", "(I)I", "")]
		public unsafe int SendStopScanCommandBuiltIn (int p0)
		{
			if (id_sendStopScanCommandBuiltIn_I == IntPtr.Zero)
				id_sendStopScanCommandBuiltIn_I = JNIEnv.GetMethodID (class_ref, "sendStopScanCommandBuiltIn", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallIntMethod (Handle, id_sendStopScanCommandBuiltIn_I, __args);
		}

		/// <summary>
		/// String plus int; only the string needs releasing.
		/// </summary>
		[Register ("setCmdMode", "(Ljava/lang/String;I)I", "")]
		public unsafe int SetCmdMode (string p0, int p1)
		{
			if (id_setCmdMode_Ljava_lang_String_I == IntPtr.Zero)
				id_setCmdMode_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "setCmdMode", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_setCmdMode_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes a discovery callback object by its handle; nothing is created here, so nothing is
		/// released.
		/// </summary>
		[Register ("setCallbacksDiscoverBLE", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle;)V", "")]
		public unsafe void SetCallbacksDiscoverBLE (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle p0)
		{
			if (id_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ == IntPtr.Zero)
				id_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_ = JNIEnv.GetMethodID (class_ref, "setCallbacksDiscoverBLE", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_, __args);
		}

		/// <summary>
		/// Returns a Java string: GetString turns it into a managed string and, with
		/// TransferLocalRef, releases the returned local reference.
		/// </summary>
		[Register ("hexToGenProb1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string HexToGenProb1 (string p0)
		{
			if (id_hexToGenProb1_Ljava_lang_String_ == IntPtr.Zero)
				id_hexToGenProb1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hexToGenProb1", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_hexToGenProb1_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Same string-to-string conversion as HexToGenProb1, bound to a different Java method.
		/// </summary>
		[Register ("hexToRFIDJournal2013", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string HexToRFIDJournal2013 (string p0)
		{
			if (id_hexToRFIDJournal2013_Ljava_lang_String_ == IntPtr.Zero)
				id_hexToRFIDJournal2013_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hexToRFIDJournal2013", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_hexToRFIDJournal2013_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Argument-free void call, same pattern as ClearCallbacks.
		/// </summary>
		[Register ("postListOfAttachedUSBDevices", "()V", "")]
		public void PostListOfAttachedUSBDevices ()
		{
			if (id_postListOfAttachedUSBDevices == IntPtr.Zero)
				id_postListOfAttachedUSBDevices = JNIEnv.GetMethodID (class_ref, "postListOfAttachedUSBDevices", "()V");
			JNIEnv.CallVoidMethod (Handle, id_postListOfAttachedUSBDevices);
		}

		/// <summary>
		/// Passes a USB discovery callback by handle; the signature names a type from a separate
		/// Java package.
		/// </summary>
		[Register ("setCallbacksDiscoverUSB", "(Lcom/melsavia/siousblib/iSDMCallbackDiscoverUSB;)V", "")]
		public unsafe void SetCallbacksDiscoverUSB (global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB p0)
		{
			if (id_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_ == IntPtr.Zero)
				id_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_ = JNIEnv.GetMethodID (class_ref, "setCallbacksDiscoverUSB", "(Lcom/melsavia/siousblib/iSDMCallbackDiscoverUSB;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_, __args);
		}

		public partial class OneShotTask {

			/// <summary>
			/// Virtual run binding with a connector for managed overrides. It uses the same
			/// exact-type check as GetScannerSettings to pick virtual or nonvirtual dispatch, and
			/// the nonvirtual branch looks up its method ID each time.
			/// </summary>
			[Register ("run", "()V", "GetRunHandler")]
			public virtual void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "run", "()V"));
			}
		}
	}
}
