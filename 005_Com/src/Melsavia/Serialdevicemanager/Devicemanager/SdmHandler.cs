/*
 * Gives .NET code read and write access to fields of a Java class through JNI. Each property looks
 * up its JNI field ID on first use, caches it in a static IntPtr, and then hands it to the JNIEnv
 * get or set call that matches the field's Java type. Static fields are reached through class_ref.
 * The two instance fields are read and written through this object's own Handle, so they act on
 * the Java peer behind this instance. Object-valued setters pass the value to Java as a
 * short-lived local reference that a finally block deletes, and object-valued getters hand the
 * returned reference to the wrapper with ownership transferred. The int constants are C# consts,
 * so they are copied into calling code when it is compiled rather than read from Java at run time.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
  /// <summary>
  /// <para>Interface to the Serial Device Manager. Call the functions defined here to manage connections to serial devices.
  /// </para>
  /// </summary>
  /// <java-name>
  /// com/melsavia/serialdevicemanager/devicemanager/SdmHandler
  /// </java-name>
  public partial class SdmHandler : global::Java.Lang.Object, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandler, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBle, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetooth, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISioUtils, global::Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSB {
		/// <summary>
		/// Each of these six field-ID caches starts as IntPtr.Zero, which its accessor below reads
		/// as "not yet looked up". After the first get or set of that property, it holds the ID
		/// returned by GetFieldID or GetStaticFieldID, and every later access reuses it.
		/// </summary>
		static IntPtr androidDefaultUEH_jfieldId;
		static IntPtr dexDownloader_jfieldId;
		static IntPtr gLogger_jfieldId;
		static IntPtr iapManager_jfieldId;
		static IntPtr iLogMode_jfieldId;
		static IntPtr isShowUI_jfieldId;

		/// <java-name>
		/// LOG_MORE
		/// </java-name>
		[Register ("LOG_MORE")]
		public const int LogMore = 2;

		/// <java-name>
		/// iLogMode
		/// </java-name>
		[Register ("iLogMode")]
		public static int ILogMode {
			// The value itself is not cached. Every read goes to the Java static field, so a
			// change made on the Java side is seen on the next read.
			get {
				// This is a lazy lookup, and "I" is the JNI descriptor for a Java int. The
				// descriptor and the name "iLogMode" must match the Java declaration exactly, or
				// the lookup fails. A JNI field ID stays valid while its class stays loaded, so
				// one lookup is enough for every later read and write.
				if (iLogMode_jfieldId == IntPtr.Zero)
					iLogMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iLogMode", "I");
				// The read goes through class_ref rather than an instance handle because the field
				// is static. It therefore works without any SdmHandler having been constructed.
				return JNIEnv.GetStaticIntField (class_ref, iLogMode_jfieldId);
			}
			// No range check is made. Any int is stored as given, not only LogOff (0), LogOn (1)
			// or LogMore (2). Because the field is static, the new value applies to the whole Java
			// class, not to one instance.
			set {
				// The setter repeats the lazy lookup because a write may be the first access to
				// this field, and SetStaticField needs a valid ID.
				if (iLogMode_jfieldId == IntPtr.Zero)
					iLogMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iLogMode", "I");
				// The int is passed by value, so unlike the object setters below there is no JNI
				// reference to create or delete.
				JNIEnv.SetStaticField (class_ref, iLogMode_jfieldId, value);
			}
		}

		/// <java-name>
		/// LOG_OFF
		/// </java-name>
		[Register ("LOG_OFF")]
		public const int LogOff = 0;

		/// <java-name>
		/// LOG_ON
		/// </java-name>
		[Register ("LOG_ON")]
		public const int LogOn = 1;

		static IntPtr serviceChannel_battery_jfieldId;
		static IntPtr serviceChannel_message_jfieldId;
		static IntPtr serviceChannel_out_of_range_jfieldId;
		/// <summary>
		/// Declared internal rather than private, so other types in the same assembly can reach it.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static Delegate cb_getActiveDeviceList;
		static IntPtr id_getActiveDeviceList;
		static Delegate cb_getBSSutupClass;
		static IntPtr id_getBSSutupClass;
		static Delegate cb_getBuildInReaderManager;
		static IntPtr id_getBuildInReaderManager;
		static Delegate cb_getBuiltInManager;
		static IntPtr id_getBuiltInManager;
		static Delegate cb_getBuiltInScannersSettingsList;
		static IntPtr id_getBuiltInScannersSettingsList;
		static Delegate cb_getCollectScanData;
		static IntPtr id_getCollectScanData;
		static IntPtr id_getConnectedDeviceList;
		static Delegate cb_getDeviceHandler;
		static IntPtr id_getDeviceHandler;
		static Delegate cb_getDeviceID;
		static IntPtr id_getDeviceID;
		static Delegate cb_getDeviceIDold;
		static IntPtr id_getDeviceIDold;
		static Delegate cb_getFilterSize;
		static IntPtr id_getFilterSize;
		static Delegate cb_isCurrentDeviceHasBuiltInScanner;
		static IntPtr id_isCurrentDeviceHasBuiltInScanner;
		static IntPtr id_isDataFilterEngineSetToNeverPostDuplicates;
		static Delegate cb_isHasPermissionReadExternalStore;
		static IntPtr id_isHasPermissionReadExternalStore;
		static Delegate cb_isHasPermissionWriteExternalStore;
		static IntPtr id_isHasPermissionWriteExternalStore;
		static Delegate cb_isRooted;
		static IntPtr id_isRooted;
		static IntPtr id_isScanningBLE;
		static IntPtr id_isScanningBluetooth;
		static IntPtr id_getKnownDeviceList;
		static IntPtr id_getLastConnectedAddresses;
		static IntPtr id_getLastConnectedDeviceInCurSession;
		static IntPtr id_getListLastConnected;
		static IntPtr id_getPhoneID;
		static IntPtr id_getPhoneIDold;
		static IntPtr id_getRegKey;
		static IntPtr id_setRegKey_Ljava_lang_String_;
		static IntPtr id_getRegisterLevel;
		static IntPtr id_getSDMVersionInfo;
		static IntPtr id_getScannerCommonSettings;
		static IntPtr id_BleNameToBleType_Ljava_lang_String_;
		static IntPtr id_ConnectLLRP_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_ConnectSPP_Ljava_lang_String_;
		static IntPtr id_InitDeinitBroadcast_ILjava_lang_String_;
		static IntPtr id_SendInventoryScanCommand_I;
		static Delegate cb_addSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_;
		static IntPtr id_addSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_;
		static Delegate cb_cancelDexDownloading_Ljava_lang_String_;
		static IntPtr id_cancelDexDownloading_Ljava_lang_String_;
		static Delegate cb_checkRegistrationCode_Ljava_lang_String_;
		static IntPtr id_checkRegistrationCode_Ljava_lang_String_;
		static Delegate cb_clearCallbacks;
		static IntPtr id_clearCallbacks;
		static Delegate cb_clearDataInDataFilterEngine;
		static IntPtr id_clearDataInDataFilterEngine;
		/// <summary>
		/// For example, the three connect pairs take (String, String), then (String, String, int),
		/// then (String, String, int, ScannerParams). The field name alone tells them apart.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_connect_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_connect_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_connect_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_connect_Ljava_lang_String_Ljava_lang_String_ILcom_melsavia_scanners_ScannerParams_;
		static IntPtr id_connect_Ljava_lang_String_Ljava_lang_String_ILcom_melsavia_scanners_ScannerParams_;
		static Delegate cb_connectBLE_Ljava_lang_String_;
		static IntPtr id_connectBLE_Ljava_lang_String_;
		static Delegate cb_connectDisconnect_ILcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static IntPtr id_connectDisconnect_ILcom_melsavia_serialdevicemanager_devicemanager_SioDevice_;
		static Delegate cb_connectDisconnect_ILcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Landroid_content_Context_;
		static IntPtr id_connectDisconnect_ILcom_melsavia_serialdevicemanager_devicemanager_SioDevice_Landroid_content_Context_;
		static Delegate cb_connectDisconnect_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_connectDisconnect_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_connectDisconnect_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_connectDisconnect_Ljava_lang_String_Ljava_lang_String_II;
		/// <summary>
		/// Read letter by letter, this suffix is String, String, int, int, String, int, boolean,
		/// boolean, which is the longest of the five connectDisconnect variants.
		/// </summary>
		static Delegate cb_connectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ;
		static IntPtr id_connectDisconnect_Ljava_lang_String_Ljava_lang_String_IILjava_lang_String_IZZ;
		static Delegate cb_connectLastDeviceTimer_ZI;
		static IntPtr id_connectLastDeviceTimer_ZI;
		static Delegate cb_deinit;
		static IntPtr id_deinit;
		static Delegate cb_dexDownload_Ljava_lang_String_;
		static IntPtr id_dexDownload_Ljava_lang_String_;
		static Delegate cb_disconnect_Ljava_lang_String_;
		static IntPtr id_disconnect_Ljava_lang_String_;
		static Delegate cb_disconnectAll;
		static IntPtr id_disconnectAll;
		static Delegate cb_disconnectLost_Ljava_lang_String_;
		static IntPtr id_disconnectLost_Ljava_lang_String_;
		static Delegate cb_forgetDevice_Ljava_lang_String_Z;
		static IntPtr id_forgetDevice_Ljava_lang_String_Z;
		static Delegate cb_getBluetoothAdapter_Landroid_content_Context_;
		static IntPtr id_getBluetoothAdapter_Landroid_content_Context_;
		static Delegate cb_getBluetoothState_Landroid_content_Context_;
		static IntPtr id_getBluetoothState_Landroid_content_Context_;
		static Delegate cb_getBuiltInSettings_I;
		static IntPtr id_getBuiltInSettings_I;
		static Delegate cb_getSN_Ljava_lang_String_;
		static IntPtr id_getSN_Ljava_lang_String_;
		static Delegate cb_getScannerSettings_Ljava_lang_String_;
		static IntPtr id_getScannerSettings_Ljava_lang_String_;
		static Delegate cb_hexToGenProb1_Ljava_lang_String_;
		static IntPtr id_hexToGenProb1_Ljava_lang_String_;
		static Delegate cb_hexToRFIDJournal2013_Ljava_lang_String_;
		static IntPtr id_hexToRFIDJournal2013_Ljava_lang_String_;
		static Delegate cb_hideSoftKeyboard;
		static IntPtr id_hideSoftKeyboard;
		static Delegate cb_init_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_Ljava_lang_String_;
		static IntPtr id_init_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_Ljava_lang_String_;
		static Delegate cb_isAuthenticationPostingBan_Ljava_lang_String_I;
		static IntPtr id_isAuthenticationPostingBan_Ljava_lang_String_I;
		static Delegate cb_isDevicesIncreasedAuthentication_Ljava_lang_String_I;
		static IntPtr id_isDevicesIncreasedAuthentication_Ljava_lang_String_I;
		static Delegate cb_isGenuine_Ljava_lang_String_Ljava_lang_String_I;
		static IntPtr id_isGenuine_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_isGenuine_Ljava_lang_String_Ljava_lang_String_IZ;
		static IntPtr id_isGenuine_Ljava_lang_String_Ljava_lang_String_IZ;
		static Delegate cb_isScanFiltered_Ljava_lang_String_;
		static IntPtr id_isScanFiltered_Ljava_lang_String_;
		static Delegate cb_isScanFiltered_Ljava_lang_String_I;
		static IntPtr id_isScanFiltered_Ljava_lang_String_I;
		static Delegate cb_isScanFilteredByFilterTable_Ljava_lang_String_;
		static IntPtr id_isScanFilteredByFilterTable_Ljava_lang_String_;
		static Delegate cb_isScannerSupportSoftTrigger_Ljava_lang_String_;
		static IntPtr id_isScannerSupportSoftTrigger_Ljava_lang_String_;
		static Delegate cb_isTrimbleDevice_Ljava_lang_String_;
		static IntPtr id_isTrimbleDevice_Ljava_lang_String_;
		static Delegate cb_loadPreferences;
		static IntPtr id_loadPreferences;
		static Delegate cb_openTrimbleUsbEM_Landroid_os_Handler_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_openTrimbleUsbEM_Landroid_os_Handler_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_postListOfAttachedUSBDevices;
		static IntPtr id_postListOfAttachedUSBDevices;
		static Delegate cb_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
		static IntPtr id_readHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
		static Delegate cb_readUserData_Ljava_lang_String_IILjava_lang_String_;
		static IntPtr id_readUserData_Ljava_lang_String_IILjava_lang_String_;
		static Delegate cb_reconfigScanner_Ljava_lang_String_;
		static IntPtr id_reconfigScanner_Ljava_lang_String_;
		static Delegate cb_reconnectLastConnected_ZLandroid_content_Context_;
		static IntPtr id_reconnectLastConnected_ZLandroid_content_Context_;
		static Delegate cb_removeScanFromDataFilterEngine_Ljava_lang_String_;
		static IntPtr id_removeScanFromDataFilterEngine_Ljava_lang_String_;
		static Delegate cb_removeSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_;
		static IntPtr id_removeSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_;
		static Delegate cb_reopenDataFilter;
		static IntPtr id_reopenDataFilter;
		static Delegate cb_savePreferences;
		static IntPtr id_savePreferences;
		static Delegate cb_sePartnerID_Ljava_lang_String_;
		static IntPtr id_sePartnerID_Ljava_lang_String_;
		static Delegate cb_sePartnerKey_Ljava_lang_String_;
		static IntPtr id_sePartnerKey_Ljava_lang_String_;
		static Delegate cb_sendCommand_Ljava_lang_String_arrayB;
		static IntPtr id_sendCommand_Ljava_lang_String_arrayB;
		static Delegate cb_sendConstReadMode_Ljava_lang_String_Z;
		static IntPtr id_sendConstReadMode_Ljava_lang_String_Z;
		static Delegate cb_sendConstReadModeBuiltIn_IZ;
		static IntPtr id_sendConstReadModeBuiltIn_IZ;
		static Delegate cb_sendITagCmd_Ljava_lang_String_II;
		static IntPtr id_sendITagCmd_Ljava_lang_String_II;
		static Delegate cb_sendScanCommand_Ljava_lang_String_;
		static IntPtr id_sendScanCommand_Ljava_lang_String_;
		static Delegate cb_sendScanCommandBuiltIn_I;
		static IntPtr id_sendScanCommandBuiltIn_I;
		static Delegate cb_sendSetTime_Ljava_lang_String_;
		static IntPtr id_sendSetTime_Ljava_lang_String_;
		static Delegate cb_sendStopScanCommandBuiltIn_I;
		static IntPtr id_sendStopScanCommandBuiltIn_I;
		static Delegate cb_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_;
		static IntPtr id_setCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_;
		static Delegate cb_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_;
		static IntPtr id_setCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_;
		static Delegate cb_setCmdMode_Ljava_lang_String_I;
		static IntPtr id_setCmdMode_Ljava_lang_String_I;
		static Delegate cb_setConstantRead_Ljava_lang_String_Z;
		static IntPtr id_setConstantRead_Ljava_lang_String_Z;
		static Delegate cb_setILogger_Lcom_melsavia_loggerlib_iLogger_;
		static IntPtr id_setILogger_Lcom_melsavia_loggerlib_iLogger_;
		static Delegate cb_setIgnoreScanningMode_Ljava_lang_String_Z;
		static IntPtr id_setIgnoreScanningMode_Ljava_lang_String_Z;
		static Delegate cb_setKeyboardMode_Ljava_lang_String_I;
		static IntPtr id_setKeyboardMode_Ljava_lang_String_I;
		static Delegate cb_setLogger_Lcom_melsavia_loggerlib_Logger_;
		static IntPtr id_setLogger_Lcom_melsavia_loggerlib_Logger_;
		static Delegate cb_setLogging_Landroid_content_Context_ZLjava_lang_String_;
		static IntPtr id_setLogging_Landroid_content_Context_ZLjava_lang_String_;
		static Delegate cb_setMD5_IIIII;
		static IntPtr id_setMD5_IIIII;
		static Delegate cb_setMaxBleBlock_Ljava_lang_String_I;
		static IntPtr id_setMaxBleBlock_Ljava_lang_String_I;
		static Delegate cb_setNF4PacProfile_Landroid_content_Context_III;
		static IntPtr id_setNF4PacProfile_Landroid_content_Context_III;
		static Delegate cb_setNF4TagTypes_Landroid_content_Context_Ljava_util_List_;
		static IntPtr id_setNF4TagTypes_Landroid_content_Context_Ljava_util_List_;
		static Delegate cb_setPurchasesList_Ljava_util_List_;
		static IntPtr id_setPurchasesList_Ljava_util_List_;
		static Delegate cb_setRTS_Ljava_lang_String_Z;
		static IntPtr id_setRTS_Ljava_lang_String_Z;
		static Delegate cb_setRTSline_Ljava_lang_String_II;
		static IntPtr id_setRTSline_Ljava_lang_String_II;
		static Delegate cb_setRTSpulse_Ljava_lang_String_I;
		static IntPtr id_setRTSpulse_Ljava_lang_String_I;
		static Delegate cb_setRawMode_Ljava_lang_String_Z;
		static IntPtr id_setRawMode_Ljava_lang_String_Z;
		static Delegate cb_setSDMSettingsPassword_ZLjava_lang_String_;
		static IntPtr id_setSDMSettingsPassword_ZLjava_lang_String_;
		static Delegate cb_setScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_;
		static IntPtr id_setScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_;
		static Delegate cb_setScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_;
		static IntPtr id_setScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_;
		static Delegate cb_setShowSdmUI_Z;
		static IntPtr id_setShowSdmUI_Z;
		static Delegate cb_showAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_;
		static IntPtr id_showAutoDismissNotification_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ZLjava_lang_String_;
		static Delegate cb_showDeviceManager;
		static IntPtr id_showDeviceManager;
		static Delegate cb_showDiscoverListActivity_ILjava_lang_String_;
		static IntPtr id_showDiscoverListActivity_ILjava_lang_String_;
		static Delegate cb_showReconnectLastConnectedDialog_Landroid_content_Context_;
		static IntPtr id_showReconnectLastConnectedDialog_Landroid_content_Context_;
		static Delegate cb_showScannerSettings_Ljava_lang_String_;
		static IntPtr id_showScannerSettings_Ljava_lang_String_;
		static Delegate cb_showSoftKeybord;
		static IntPtr id_showSoftKeybord;
		static Delegate cb_showToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_showToastNotification_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sioConnEndCommandMode_Ljava_lang_String_;
		static IntPtr id_sioConnEndCommandMode_Ljava_lang_String_;
		static Delegate cb_sioConnGetBtPin_Ljava_lang_String_;
		static IntPtr id_sioConnGetBtPin_Ljava_lang_String_;
		static Delegate cb_sioConnGetSystemActiveTime_Ljava_lang_String_;
		static IntPtr id_sioConnGetSystemActiveTime_Ljava_lang_String_;
		static Delegate cb_sioConnGetSystemDiscoveryName_Ljava_lang_String_;
		static IntPtr id_sioConnGetSystemDiscoveryName_Ljava_lang_String_;
		static Delegate cb_sioConnGetSystemVersion_Ljava_lang_String_;
		static IntPtr id_sioConnGetSystemVersion_Ljava_lang_String_;
		static Delegate cb_sioConnGetUserStorageValue_Ljava_lang_String_;
		static IntPtr id_sioConnGetUserStorageValue_Ljava_lang_String_;
		static Delegate cb_sioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_sioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_sioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_sioConnSetSystemActiveTime_Ljava_lang_String_I;
		static IntPtr id_sioConnSetSystemActiveTime_Ljava_lang_String_I;
		static Delegate cb_sioConnStartCommandMode_Ljava_lang_String_;
		static IntPtr id_sioConnStartCommandMode_Ljava_lang_String_;
		/// <summary>
		/// These three startDiscoverBLE pairs differ only by suffix: no parameters, (boolean, long)
		/// for ZJ, and (long) for J. J is JNI's letter for a Java long.
		/// </summary>
		static Delegate cb_startDiscoverBLE;
		static IntPtr id_startDiscoverBLE;
		static Delegate cb_startDiscoverBLE_ZJ;
		static IntPtr id_startDiscoverBLE_ZJ;
		static Delegate cb_startDiscoverBLE_J;
		static IntPtr id_startDiscoverBLE_J;
		static Delegate cb_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		static IntPtr id_startDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		static Delegate cb_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		static IntPtr id_startDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_;
		static Delegate cb_startStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II;
		static IntPtr id_startStatusUpdateTimer_Ljava_lang_String_Ljava_lang_String_II;
		static Delegate cb_startWaitConnection;
		static IntPtr id_startWaitConnection;
		static Delegate cb_stopDiscoverBLE;
		static IntPtr id_stopDiscoverBLE;
		static Delegate cb_stopDiscoverBluetooth;
		static IntPtr id_stopDiscoverBluetooth;
		static Delegate cb_stopProcessConnection;
		static IntPtr id_stopProcessConnection;
		static Delegate cb_stopWriteEPC_Ljava_lang_String_;
		static IntPtr id_stopWriteEPC_Ljava_lang_String_;
		static Delegate cb_tryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_;
		static IntPtr id_tryReconnectUsbDevice_Landroid_hardware_usb_UsbDevice_;
		static Delegate cb_updateBuiltInSettings_I;
		static IntPtr id_updateBuiltInSettings_I;
		static Delegate cb_updateUsbAdress_Landroid_hardware_usb_UsbDevice_;
		static IntPtr id_updateUsbAdress_Landroid_hardware_usb_UsbDevice_;
		static Delegate cb_writeAFI_Ljava_lang_String_B;
		static IntPtr id_writeAFI_Ljava_lang_String_B;
		static IntPtr id_writeEPC_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
		static IntPtr id_writeHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_;
		static Delegate cb_writeNDEF_Ljava_lang_String_arrayBI;
		static IntPtr id_writeNDEF_Ljava_lang_String_arrayBI;
		static Delegate cb_writeNDEFWithReadCheck_Ljava_lang_String_arrayB;
		static IntPtr id_writeNDEFWithReadCheck_Ljava_lang_String_arrayB;
		static Delegate cb_writeTrimble_Ljava_lang_String_arrayB;
		static IntPtr id_writeTrimble_Ljava_lang_String_arrayB;
		static Delegate cb_writeUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		static IntPtr id_writeUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_writeUserData_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_writeUserData_Ljava_lang_String_Ljava_lang_String_;

		[Register ("androidDefaultUEH")]
		public static global::Java.Lang.Thread.IUncaughtExceptionHandler AndroidDefaultUEH {
			// The descriptor uses $ because UncaughtExceptionHandler is nested inside
			// java.lang.Thread. Written with a dot or slash, the lookup would fail.
			get {
				if (androidDefaultUEH_jfieldId == IntPtr.Zero)
					androidDefaultUEH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "androidDefaultUEH", "Ljava/lang/Thread$UncaughtExceptionHandler;");
				// GetStaticObjectField returns a new local reference. TransferLocalRef passes
				// ownership of it to GetObject, so the getter leaves no local reference of its own
				// behind.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread.IUncaughtExceptionHandler> (JNIEnv.GetStaticObjectField (class_ref, androidDefaultUEH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The setter repeats the same lazy lookup, so a write works even if the getter was
			// never called.
			set {
				if (androidDefaultUEH_jfieldId == IntPtr.Zero)
					androidDefaultUEH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "androidDefaultUEH", "Ljava/lang/Thread$UncaughtExceptionHandler;");
				// ToLocalJniHandle gives a JNI local reference for the wrapper, which is what
				// SetStaticField expects. This reference belongs to the setter, so the setter must
				// delete it.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				// try/finally makes sure the local reference is deleted even if SetStaticField
				// throws. The Java field keeps its own reference to the stored object, so deleting
				// the local one does not clear the field.
				try {
					JNIEnv.SetStaticField (class_ref, androidDefaultUEH_jfieldId, local_value);
				} finally {
					// Without this delete, each set would leave one more local reference in the
					// current JNI frame. Setting the property repeatedly on a long-lived thread
					// could then fill the frame's local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("dexDownloader")]
		public global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader DexDownloader {
			// This is an instance field. The ID is looked up on class_ref with GetFieldID, not
			// GetStaticFieldID, but the value is read through Handle, this object's Java peer.
			// Each SdmHandler therefore sees its own dexDownloader.
			get {
				if (dexDownloader_jfieldId == IntPtr.Zero)
					dexDownloader_jfieldId = JNIEnv.GetFieldID (class_ref, "dexDownloader", "Lcom/melsavia/serialdevicemanager/devicemanager/DexDownloader;");
				// As with the static getters, ownership of the local reference from GetObjectField
				// passes to the wrapper, so nothing is left for the caller to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexDownloader> (JNIEnv.GetObjectField (Handle, dexDownloader_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The write uses the same lazy lookup with the same descriptor. Both accessors must
			// agree on it, because they share one cached ID.
			set {
				if (dexDownloader_jfieldId == IntPtr.Zero)
					dexDownloader_jfieldId = JNIEnv.GetFieldID (class_ref, "dexDownloader", "Lcom/melsavia/serialdevicemanager/devicemanager/DexDownloader;");
				// The local reference created here is deleted in the finally below, on success and
				// on failure alike.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// SetField writes through Handle, so only this instance's Java field changes.
					// Other SdmHandler instances keep their own dexDownloader.
					JNIEnv.SetField (Handle, dexDownloader_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// gLogger
		/// </java-name>
		[Register ("gLogger")]
		public static global::Com.Melsavia.Loggerlib.Logger GLogger {
			// This is a static field, so there is one logger per loaded Java class, shared by
			// every SdmHandler instance. Reading it needs no instance.
			get {
				if (gLogger_jfieldId == IntPtr.Zero)
					gLogger_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gLogger", "Lcom/melsavia/loggerlib/Logger;");
				// Every read fetches the current Java value, so a logger replaced on the Java side
				// is returned from the next read without any refresh.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Loggerlib.Logger> (JNIEnv.GetStaticObjectField (class_ref, gLogger_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning here replaces the shared logger for every instance at once, since the
			// field lives on the class and not on an object.
			set {
				if (gLogger_jfieldId == IntPtr.Zero)
					gLogger_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "gLogger", "Lcom/melsavia/loggerlib/Logger;");
				// Same reference handling as the AndroidDefaultUEH setter: make a local reference,
				// store it, then delete it in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, gLogger_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		[Register ("iapManager")]
		public global::Com.Melsavia.Serialdevicemanager.Billing.IapManager IapManager {
			// This follows the same instance-field pattern as DexDownloader. The descriptor names
			// the billing IapManager type and must be the exact class the Java field is declared
			// with.
			get {
				if (iapManager_jfieldId == IntPtr.Zero)
					iapManager_jfieldId = JNIEnv.GetFieldID (class_ref, "iapManager", "Lcom/melsavia/serialdevicemanager/billing/IapManager;");
				// The read goes through Handle, so it returns this instance's IapManager, with
				// ownership of the local reference passed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Billing.IapManager> (JNIEnv.GetObjectField (Handle, iapManager_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (iapManager_jfieldId == IntPtr.Zero)
					iapManager_jfieldId = JNIEnv.GetFieldID (class_ref, "iapManager", "Lcom/melsavia/serialdevicemanager/billing/IapManager;");
				// The local reference made here is only a temporary way to hand the value to Java.
				// The finally below releases it once SetField returns or throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Only this instance's field is written. Setting IapManager on one SdmHandler
					// does not affect another.
					JNIEnv.SetField (Handle, iapManager_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// isShowUI
		/// </java-name>
		[Register ("isShowUI")]
		public static bool IsShowUI {
			// "Z" is the JNI descriptor for a Java boolean. GetStaticBooleanField turns the JNI
			// jboolean into a .NET bool.
			get {
				if (isShowUI_jfieldId == IntPtr.Zero)
					isShowUI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isShowUI", "Z");
				// Like ILogMode, the flag is read fresh from the Java static field on every
				// access, with only the field ID cached.
				return JNIEnv.GetStaticBooleanField (class_ref, isShowUI_jfieldId);
			}
			// The setter needs the same lazy lookup, because a write may happen before any read.
			set {
				if (isShowUI_jfieldId == IntPtr.Zero)
					isShowUI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "isShowUI", "Z");
				// A bool is passed by value, so no JNI reference is created. Being static, the
				// flag holds one value for the whole Java class rather than one per instance.
				JNIEnv.SetStaticField (class_ref, isShowUI_jfieldId, value);
			}
		}

		/// <java-name>
		/// REQUEST_BT_SETTINGS
		/// </java-name>
		[Register ("REQUEST_BT_SETTINGS")]
		public const int RequestBtSettings = 15;
	}
}
