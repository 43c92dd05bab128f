/*
 * Wraps a Java object of the class named in the register attribute so that managed code can call
 * its methods through JNI when the instance has no managed subclass of its own. Every override
 * follows one path: resolve and cache the Java method ID in a static field on first use, pack the
 * arguments into a stack-allocated JValue array, make a virtual JNI call on Handle, convert any
 * returned reference into a managed object or string, and keep managed argument peers alive until
 * the call returns. Every method except NewSioDevice takes a SioDevice p0 as its first argument,
 * so each call targets one device object passed in. The getters return int, bool, string or
 * wrapped Java objects, and the setters return nothing. The only shared state is the set of static
 * method IDs. These belong to the Java class rather than to any one object, so all wrapped
 * instances reuse them, and no call order is needed beyond holding a live Handle.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Bluetoothspp {
	/// <summary>
	/// Binds this type to the Java class path in the first argument. DoNotGenerateAcw=true tells
	/// the Android build to emit no Java callable wrapper for it. As a result, Java never
	/// constructs this type itself, and it only wraps instances that already exist on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/serialdevicemanager/bluetoothspp/SioDeviceAccessorSpp", DoNotGenerateAcw=true)]
	internal class SioDeviceAccessorSppInvoker : global::Com.Melsavia.Serialdevicemanager.Bluetoothspp.SioDeviceAccessorSpp {
		/// <summary>
		/// These are cached JNI method IDs, one per bound Java method. Each starts as IntPtr.Zero
		/// and is filled in by the first call of its method. The suffix repeats the JNI parameter
		/// list: a mangled class path marks an object parameter, and _Z, _I and _J mark a trailing
		/// boolean, int or long. Because the fields are static, the lookup happens once per process
		/// for all instances. If two threads race, they only repeat the same lookup and store the
		/// same value.
		/// </summary>
		static IntPtr id_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		/// <summary>
		/// This field has no suffix because newSioDevice takes no parameters, so its descriptor has
		/// an empty parameter list.
		/// </summary>
		static IntPtr id_newSioDevice;
		/// <summary>
		/// The setter IDs follow. Each name ends with the code of the value parameter, so _Z here
		/// is the boolean in setActive(SioDevice, boolean).
		/// </summary>
		static IntPtr id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static IntPtr id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_;
		static IntPtr id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// The _J suffix marks a long parameter, so this ID belongs to setConnectTime(SioDevice,
		/// long).
		/// </summary>
		static IntPtr id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static IntPtr id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static IntPtr id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static IntPtr id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static IntPtr id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static IntPtr id_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		static IntPtr id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z;
		/// <summary>
		/// The second parameter is an object from another package, so its whole class path appears
		/// in the suffix.
		/// </summary>
		static IntPtr id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_;
		static IntPtr id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J;
		static IntPtr id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		/// <summary>
		/// There is no trailing type code because setSetupDone takes only the device.
		/// </summary>
		static IntPtr id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		static IntPtr id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_;
		static IntPtr id_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static IntPtr id_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static IntPtr id_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static IntPtr id_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_;
		static IntPtr id_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static IntPtr id_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static IntPtr id_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static IntPtr id_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_;
		static IntPtr id_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I;
		/// <summary>
		/// Wraps an existing Java object reference. The handle and its ownership mode go straight
		/// to the base constructor, which decides whether the reference is copied or adopted. For
		/// example, TransferLocalRef means the passed local reference is taken over rather than
		/// left for the caller to delete.
		/// </summary>
		public SioDeviceAccessorSppInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type as the threshold, so the binding base treats the wrapped
		/// object as exactly the bound class and not as a managed subclass. The overrides below
		/// then reach Java through ordinary virtual dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (SioDeviceAccessorSppInvoker); }
		}

		[global::Android.Runtime.RegisterAttribute ("geOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGeOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override int GeOldDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// The first call resolves the ID against class_ref. Later calls skip the lookup
			// because the field is no longer IntPtr.Zero.
			if (id_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "geOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			// Reserves one JValue slot per Java argument. The memory is on the stack and is
			// released when the method returns, so no cleanup is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_geOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			// Keeps the managed peer of p0 reachable until CallIntMethod has returned. Otherwise
			// it could be finalized, and its Java reference released, while Java still uses the
			// argument.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The Z in the descriptor maps the Java boolean result to a C# bool. CallBooleanMethod
		/// does the conversion, so the caller never sees the raw JNI value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override bool GetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			// Uses the same lazy pattern as every method here: one GetMethodID per process, then
			// the cached ID.
			if (id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			// p0 is the only object argument, so it is the only value that needs to stay reachable
			// across the call.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Returns a wrapped LeDevice. The descriptor ends in an object type, so the result arrives
		/// as a JNI reference rather than as a primitive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;", "GetGetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice GetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Lcom/melsavia/serialdevicemanager/ble/LeDevice;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod yields a local reference. TransferLocalRef hands it to GetObject,
			// which reuses or creates a managed LeDevice peer and takes charge of releasing that
			// local reference, so this method never deletes it.
			global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice __ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice> (JNIEnv.CallObjectMethod (Handle, id_getBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override int GetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallIntMethod passes the 32-bit Java int through as a C# int, with no range change.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This is a boolean getter with the same shape as GetActive, differing only in the Java
		/// method it names.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override bool GetNeedLowBatteryNotif (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallBooleanMethod converts the JNI boolean to a C# bool before it is stored in
			// __ret.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This boolean getter for the device in p0 uses the cached ID from its own static field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override bool GetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			// KeepAlive comes after the call and before the return, which is the last point where
			// p0 must still be reachable.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This is an int getter. The name and descriptor must match the Java method exactly,
		/// including case, because JNI lookups are case-sensitive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override int GetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This is a boolean getter. It is resolved lazily like the others, so a missing Java
		/// method shows up only on the first call, not when the wrapper is built.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z", "GetGetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override bool GetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// The descriptor ends in Ljava/lang/String;, so the result is converted to a managed
		/// string rather than wrapped as a Java object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override string GetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString copies the Java string's characters into a managed string. Under
			// TransferLocalRef it also releases the local reference, so no separate DeleteLocalRef
			// is needed here.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This int getter follows the same lookup, call and KeepAlive sequence as GeOldDeviceType.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override int GetStateChangeBtModeProc (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The value comes back as a plain int, and any meaning of particular numbers lies in
			// the Java code.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This int getter has a setter partner, SetStreamMonitorState, that writes an int through
		/// the same device argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override int GetStreamMonitorState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_getStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This string getter has a setter partner, SetTagID, that takes a managed string and
		/// builds a Java string for the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;", "GetGetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override string GetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The conversion and release of the returned local reference happen inside GetString.
			// This is the same path used by GetSecureToken.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Returns a java.util.TimerTask wrapped in the binding's TimerTask type. This is one of
		/// four TimerTask getters, each reading a different task for the device.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Java.Util.TimerTask GetTaskAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetObject looks up or creates the managed peer for the returned task.
			// TransferLocalRef lets it own the JNI local reference.
			global::Java.Util.TimerTask __ret = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (JNIEnv.CallObjectMethod (Handle, id_getTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This TimerTask getter is named getTaskSetup on the Java side, while its setter is
		/// setTaskDeviceSetup. The two names are kept exactly as the Java methods declare them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTaskSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Java.Util.TimerTask GetTaskSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTaskSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned reference is wrapped by the same GetObject pattern as the other object
			// getters.
			global::Java.Util.TimerTask __ret = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (JNIEnv.CallObjectMethod (Handle, id_getTaskSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This TimerTask getter pairs with SetTaskStreamMonitor, which stores a task through the
		/// same device argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Java.Util.TimerTask GetTaskStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference passes to GetObject, so the method only
			// keeps p0 alive afterwards.
			global::Java.Util.TimerTask __ret = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (JNIEnv.CallObjectMethod (Handle, id_getTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This is the fourth TimerTask getter. Its descriptor differs from the others only in the
		/// Java method name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;", "GetGetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Java.Util.TimerTask GetTaskTimer (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/TimerTask;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.TimerTask __ret = global::Java.Lang.Object.GetObject<global::Java.Util.TimerTask> (JNIEnv.CallObjectMethod (Handle, id_getTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Returns a java.util.Timer wrapped in the binding's Timer type. Four Timer getters mirror
		/// the four Timer setters further down.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Java.Util.Timer GetTimerAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Timer reference is turned into a managed peer. TransferLocalRef ensures
			// the local reference is released rather than left in the JNI frame.
			global::Java.Util.Timer __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallObjectMethod (Handle, id_getTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This Timer getter pairs with SetTimerDeviceSetup. Both use the descriptor type
		/// Ljava/util/Timer;.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Java.Util.Timer GetTimerDeviceSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Timer __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallObjectMethod (Handle, id_getTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This Timer getter reads the value stored by SetTimerFirst, as far as the Java side links
		/// the two.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Java.Util.Timer GetTimerFirst (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Timer __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallObjectMethod (Handle, id_getTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This Timer getter for stream monitoring follows the same call and wrap sequence as the
		/// other three.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;", "GetGetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override global::Java.Util.Timer GetTimerStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)Ljava/util/Timer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Timer __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Timer> (JNIEnv.CallObjectMethod (Handle, id_getTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args), JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This is the last int getter, and it pairs with SetUserIntentState.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I", "GetGetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override int GetUserIntentState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "getUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result is returned after p0 has been kept alive through the call.
			int __ret = JNIEnv.CallIntMethod (Handle, id_getUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// This is the only override without a SioDevice argument: the descriptor ()L…/SioDevice;
		/// means no parameters and a SioDevice result. With no arguments, there is no JValue array
		/// and no peer to keep alive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;", "GetNewSioDeviceHandler")]
		unsafe protected override global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice NewSioDevice ()
		{
			// This uses the same lazy lookup. The field name has no parameter suffix because the
			// Java method takes none.
			if (id_newSioDevice == IntPtr.Zero)
				id_newSioDevice = JNIEnv.GetMethodID (class_ref, "newSioDevice", "()Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
			// The local reference to the returned device is wrapped in a managed SioDevice peer,
			// and GetObject takes ownership of that reference.
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.CallObjectMethod (Handle, id_newSioDevice), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Setters return void, shown by the V in the descriptor. This one passes the device and a
		/// boolean flag to the Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		unsafe protected override void SetActive (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			if (id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setActive", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			// Reserves two slots: the device reference first and the value second, matching the
			// parameter order in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The bool is copied into its JValue by value, so it needs no KeepAlive. Only object
			// arguments do.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setActive_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter's Java name uses the mixed case setBLEtype, which the lookup string must
		/// keep exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetBLEtype (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBLEtype", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// p1 is passed as a Java int. Any C# int fits, because both are signed 32-bit.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBLEtype_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter has the same shape as SetBLEtype, differing only in the Java method it
		/// calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetBattLevel (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBattLevel", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBattLevel_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// Both parameters are objects, so the descriptor lists two class paths and the method ends
		/// with two KeepAlive calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V", "GetSetBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_Handler")]
		unsafe protected override void SetBleDevice (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Serialdevicemanager.Ble.LeDevice p1)
		{
			if (id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ == IntPtr.Zero)
				id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_ = JNIEnv.GetMethodID (class_ref, "setBleDevice", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/serialdevicemanager/ble/LeDevice;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// JValue holds the Java reference of the LeDevice peer, not the managed object itself,
			// which is why the peer must stay alive below.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBleDevice_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_serialdevicemanager_ble_LeDevice_, __args);
			GC.KeepAlive (p0);
			// Keeps p1 reachable so its Java reference stays valid until CallVoidMethod has
			// returned.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This is a string setter. A managed string cannot go to JNI directly, so a Java string is
		/// built for the call and released afterwards.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			if (id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// NewString creates a java.lang.String as a JNI local reference that this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try/finally releases the local reference even when the Java method throws. Local
			// references are limited per JNI frame, so leaking one per call could exhaust that
			// table on a long-lived thread.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				// Deletes the string reference created above, once the Java method no longer needs
				// it.
				JNIEnv.DeleteLocalRef (native_p1);
				// KeepAlive runs in the finally block, so p0 stays reachable for the whole call
				// however it ends.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetBoundState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBoundState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBoundState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter sits alongside SetDeviceType and SetOldDeviceType. Each calls a
		/// different Java method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetBtDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setBtDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setBtDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// The J in the descriptor is a Java long, and p1 maps one-to-one because both are signed
		/// 64-bit, so no value is narrowed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		unsafe protected override void SetConnectTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			if (id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setConnectTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The long is copied into the JValue as a 64-bit value.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setConnectTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This long setter has the same shape as SetConnectTime and targets a different Java
		/// method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		unsafe protected override void SetConnectTimeForCompare (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			if (id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setConnectTimeForCompare", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setConnectTimeForCompare_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This string setter follows the same NewString, call and DeleteLocalRef sequence as
		/// SetBleName.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetDeviceAddr (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			if (id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceAddr", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// The Java string created here is deleted in the finally block below, whether or not
			// the call succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setDeviceAddr_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This string setter has the same local reference handling as the other string setters.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetDeviceName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			if (id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setDeviceName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				// The release happens before p0 is kept alive, and both run inside finally.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This string setter takes the value as p1, after the device, matching the parameter order
		/// in the descriptor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetDeviceSN (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			if (id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDeviceSN", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// The Java string is owned only for this call. The reference is not stored anywhere
			// managed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setDeviceSN_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This int setter, like the other primitive setters, keeps alive only the device argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetDeviceState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setDeviceState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter differs from SetOldDeviceType only in the Java method name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This long setter passes p1 as a signed 64-bit Java long.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		unsafe protected override void SetDiscoverTime (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			if (id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setDiscoverTime", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setDiscoverTime_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This boolean setter copies p1 into a JValue, and the Java side receives a jboolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		unsafe protected override void SetGenuine (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			if (id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setGenuine", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setGenuine_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter pairs with GetNeedBleName, which returns an int through the same device
		/// argument.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetNeedBleName (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setNeedBleName", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setNeedBleName_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This boolean setter pairs with GetNeedLowBatteryNotif.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		unsafe protected override void SetNeedLowBatteryNotif (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			if (id_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setNeedLowBatteryNotif", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setNeedLowBatteryNotif_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter pairs with the getter GeOldDeviceType, whose Java name is spelled
		/// without the t.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetOldDeviceType (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setOldDeviceType", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setOldDeviceType_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter passes p1 unchanged, including negative values, since Java int is signed
		/// like C# int.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetRSSI (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setRSSI", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setRSSI_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This boolean setter pairs with GetRawMode.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		unsafe protected override void SetRawMode (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			if (id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setRawMode", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setRawMode_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter pairs with GetReadBleNameFailed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetReadBleNameFailed (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setReadBleNameFailed", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setReadBleNameFailed_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This boolean setter pairs with GetScannerOptionOpened.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V", "GetSetScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ZHandler")]
		unsafe protected override void SetScannerOptionOpened (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, bool p1)
		{
			if (id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z == IntPtr.Zero)
				id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z = JNIEnv.GetMethodID (class_ref, "setScannerOptionOpened", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setScannerOptionOpened_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Z, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This object setter takes a ScannerParams from a separate package. The full class path in
		/// the descriptor must match the Java parameter type exactly for the lookup to succeed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V", "GetSetScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_Handler")]
		unsafe protected override void SetScannerParams (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Com.Melsavia.Scanners.ScannerParams p1)
		{
			if (id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
				id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "setScannerParams", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Lcom/melsavia/scanners/ScannerParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setScannerParams_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Lcom_melsavia_scanners_ScannerParams_, __args);
			GC.KeepAlive (p0);
			// Keeps the ScannerParams peer reachable until after the call, like the device
			// argument.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This long setter has the same JNI shape as SetConnectTime and SetDiscoverTime.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V", "GetSetScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_JHandler")]
		unsafe protected override void SetScans (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, long p1)
		{
			if (id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J == IntPtr.Zero)
				id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J = JNIEnv.GetMethodID (class_ref, "setScans", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;J)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setScans_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_J, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This string setter pairs with GetSecureToken. The managed string is copied into a new
		/// Java string for the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetSecureToken (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			if (id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSecureToken", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// The local reference lives only until the finally block deletes it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setSecureToken_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This setter takes only the device, shown by the lone SioDevice in the descriptor, so one
		/// JValue slot is enough.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V", "GetSetSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Handler")]
		unsafe protected override void SetSetupDone (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0)
		{
			if (id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ == IntPtr.Zero)
				id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_ = JNIEnv.GetMethodID (class_ref, "setSetupDone", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// No value is passed besides p0, so the call carries a single argument.
			JNIEnv.CallVoidMethod (Handle, id_setSetupDone_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter pairs with GetStateChangeBtModeProc.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetStateChangeBtModeProc (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setStateChangeBtModeProc", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setStateChangeBtModeProc_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This int setter pairs with GetStreamMonitorState.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetStreamMonitorState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setStreamMonitorState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setStreamMonitorState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

		/// <summary>
		/// This string setter pairs with GetTagID. The value travels as a temporary Java string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V", "GetSetTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_Handler")]
		unsafe protected override void SetTagID (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, string p1)
		{
			if (id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTagID", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/lang/String;)V");
			// The Java string made for p1 is released in finally, so repeated calls do not
			// accumulate local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setTagID_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Stores a TimerTask through the device argument. Both arguments are Java objects, so both
		/// peers are kept alive after the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		unsafe protected override void SetTaskAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1)
		{
			if (id_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == IntPtr.Zero)
				id_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNIEnv.GetMethodID (class_ref, "setTaskAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTaskAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_, __args);
			GC.KeepAlive (p0);
			// Keeps the TimerTask peer reachable. If it were finalized early, the Java reference
			// passed in __args could become invalid during the call.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This TimerTask setter is named setTaskDeviceSetup on the Java side, while its getter is
		/// getTaskSetup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTaskDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		unsafe protected override void SetTaskDeviceSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1)
		{
			if (id_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == IntPtr.Zero)
				id_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNIEnv.GetMethodID (class_ref, "setTaskDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTaskDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This TimerTask setter pairs with GetTaskStreamMonitor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		unsafe protected override void SetTaskStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1)
		{
			if (id_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == IntPtr.Zero)
				id_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNIEnv.GetMethodID (class_ref, "setTaskStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTaskStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This TimerTask setter pairs with GetTaskTimer.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V", "GetSetTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_Handler")]
		unsafe protected override void SetTaskTimer (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.TimerTask p1)
		{
			if (id_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ == IntPtr.Zero)
				id_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_ = JNIEnv.GetMethodID (class_ref, "setTaskTimer", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/TimerTask;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTaskTimer_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_TimerTask_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// Stores a java.util.Timer through the device argument. This is the first of four Timer
		/// setters with the same two-object shape.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
		unsafe protected override void SetTimerAutoReconnect (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1)
		{
			if (id_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == IntPtr.Zero)
				id_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "setTimerAutoReconnect", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTimerAutoReconnect_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_, __args);
			GC.KeepAlive (p0);
			// The Timer peer must outlive the call for the same reason as the device peer.
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This Timer setter pairs with GetTimerDeviceSetup.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
		unsafe protected override void SetTimerDeviceSetup (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1)
		{
			if (id_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == IntPtr.Zero)
				id_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "setTimerDeviceSetup", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTimerDeviceSetup_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This Timer setter pairs with GetTimerFirst.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
		unsafe protected override void SetTimerFirst (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1)
		{
			if (id_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == IntPtr.Zero)
				id_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "setTimerFirst", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTimerFirst_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This Timer setter pairs with GetTimerStreamMonitor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V", "GetSetTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_Handler")]
		unsafe protected override void SetTimerStreamMonitor (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, global::Java.Util.Timer p1)
		{
			if (id_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ == IntPtr.Zero)
				id_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_ = JNIEnv.GetMethodID (class_ref, "setTimerStreamMonitor", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;Ljava/util/Timer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setTimerStreamMonitor_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Ljava_util_Timer_, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}

		/// <summary>
		/// This is the last int setter, and it pairs with GetUserIntentState, following the same
		/// lookup, two-slot call and KeepAlive sequence.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("setUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V", "GetSetUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_IHandler")]
		unsafe protected override void SetUserIntentState (global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice p0, int p1)
		{
			if (id_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I == IntPtr.Zero)
				id_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I = JNIEnv.GetMethodID (class_ref, "setUserIntentState", "(Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setUserIntentState_Lcom_melsavia_serialdevicemanager_devicemanager_SioDevice_I, __args);
			GC.KeepAlive (p0);
		}

	}
}
