using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	/// <summary>
	/// Serial Device Manager public interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmHandler", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker")]
	public interface ISdmHandler : global::Android.Runtime.IJavaObject, IDisposable
	{
		/// <summary>
		/// Read-only property: each read calls the Java getter getActiveDeviceList, and the
		/// returned Java object is wrapped as the bound SearchableList class from the utilssio
		/// package.
		/// </summary>
		global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList ActiveDeviceList
		{
			// The descriptor "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;" means
			// no arguments and an object return. The part after the colon in the third string is
			// "handler method name : invoker type, assembly", and it is what the runtime uses to
			// find the marshalling code.
			[global::Android.Runtime.Register ("getActiveDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetActiveDeviceListHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Same pattern as ActiveDeviceList, backed by the Java getter
		/// getBuiltInScannersSettingsList. It returns the same SearchableList wrapper type.
		/// </summary>
		global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList BuiltInScannersSettingsList
		{
			[global::Android.Runtime.Register ("getBuiltInScannersSettingsList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetBuiltInScannersSettingsListHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Backed by getConnectedDeviceList. Several properties here (active, connected, known,
		/// last connected) return the same SearchableList type. Only the Java getter behind each
		/// one differs.
		/// </summary>
		global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList ConnectedDeviceList
		{
			[global::Android.Runtime.Register ("getConnectedDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetConnectedDeviceListHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// The descriptor "()I" is a no-argument Java method that returns a primitive int. It binds
		/// straight to a C# int, with no wrapper object.
		/// </summary>
		int FilterSize
		{
			[global::Android.Runtime.Register ("getFilterSize", "()I", "GetGetFilterSizeHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// The Java getter starts with "is" and returns Z (boolean), so the binding keeps the "Is"
		/// prefix as part of the property name rather than dropping it as it does for "get".
		/// </summary>
		bool IsCurrentDeviceHasBuiltInScanner
		{
			[global::Android.Runtime.Register ("isCurrentDeviceHasBuiltInScanner", "()Z", "GetIsCurrentDeviceHasBuiltInScannerHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Another "()Z" getter, bound to bool. The name refers to the same data filter engine that
		/// ClearDataInDataFilterEngine and RemoveScanFromDataFilterEngine act on.
		/// </summary>
		bool IsDataFilterEngineSetToNeverPostDuplicates
		{
			[global::Android.Runtime.Register ("isDataFilterEngineSetToNeverPostDuplicates", "()Z", "GetIsDataFilterEngineSetToNeverPostDuplicatesHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// A boolean Java getter "isRooted" with no arguments, exposed as a read-only bool
		/// property.
		/// </summary>
		bool IsRooted
		{
			[global::Android.Runtime.Register ("isRooted", "()Z", "GetIsRootedHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Backed by getKnownDeviceList. It returns the SearchableList wrapper like the other
		/// device-list properties.
		/// </summary>
		global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList KnownDeviceList
		{
			[global::Android.Runtime.Register ("getKnownDeviceList", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetKnownDeviceListHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Backed by getLastConnectedDeviceInCurSession. Despite the singular name, the descriptor
		/// shows it returns a SearchableList, not a single device object.
		/// </summary>
		global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList LastConnectedDeviceInCurSession
		{
			[global::Android.Runtime.Register ("getLastConnectedDeviceInCurSession", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetLastConnectedDeviceInCurSessionHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Backed by getListLastConnected, another SearchableList getter. It is separate from
		/// LastConnectedDeviceInCurSession and calls a different Java method.
		/// </summary>
		global::Com.Melsavia.Serialdevicemanager.Utilssio.SearchableList ListLastConnected
		{
			[global::Android.Runtime.Register ("getListLastConnected", "()Lcom/melsavia/serialdevicemanager/utilssio/SearchableList;", "GetGetListLastConnectedHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// "Ljava/lang/String;" as the return type means the Java string is converted to a .NET
		/// string on each read.
		/// </summary>
		string PhoneID
		{
			[global::Android.Runtime.Register ("getPhoneID", "()Ljava/lang/String;", "GetGetPhoneIDHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// A separate Java getter, getPhoneIDold, from PhoneID. Both return strings, and the two
		/// are bound independently.
		/// </summary>
		string PhoneIDold
		{
			[global::Android.Runtime.Register ("getPhoneIDold", "()Ljava/lang/String;", "GetGetPhoneIDoldHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Each read calls getSDMVersionInfo and converts the Java string result to a .NET string.
		/// </summary>
		string SDMVersionInfo
		{
			[global::Android.Runtime.Register ("getSDMVersionInfo", "()Ljava/lang/String;", "GetGetSDMVersionInfoHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Returns the bound ScannerCommonParams class from the devicemanager package.
		/// SetScannerCommonSettings takes the same type, so a caller can read, change and write it
		/// back.
		/// </summary>
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams ScannerCommonSettings
		{
			[global::Android.Runtime.Register ("getScannerCommonSettings", "()Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;", "GetGetScannerCommonSettingsHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// Takes an ISdmCallbacks, bound from the Java interface iSdmCallbacks, and returns void
		/// ("V"). RemoveSdmCallback and ClearCallbacks take the same callback type or none at all.
		/// </summary>
		[global::Android.Runtime.Register ("addSdmCallback", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks;)V", "GetAddSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void AddSdmCallback (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks p0);

		/// <summary>
		/// Takes one string and returns the Java int. The descriptor "(Ljava/lang/String;)I" is the
		/// most common shape in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("cancelDexDownloading", "(Ljava/lang/String;)I", "GetCancelDexDownloading_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int CancelDexDownloading (string p0);

		/// <summary>
		/// Same "(String)int" shape as CancelDexDownloading. The registration code string is passed
		/// through to the Java side as is.
		/// </summary>
		[global::Android.Runtime.Register ("checkRegistrationCode", "(Ljava/lang/String;)I", "GetCheckRegistrationCode_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int CheckRegistrationCode (string p0);

		/// <summary>
		/// No arguments and a void return. It is the counterpart of AddSdmCallback and
		/// RemoveSdmCallback, which handle one callback at a time.
		/// </summary>
		[global::Android.Runtime.Register ("clearCallbacks", "()V", "GetClearCallbacksHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void ClearCallbacks ();

		/// <summary>
		/// A "()V" call on the data filter engine. Compare RemoveScanFromDataFilterEngine, which
		/// takes one string.
		/// </summary>
		[global::Android.Runtime.Register ("clearDataInDataFilterEngine", "()V", "GetClearDataInDataFilterEngineHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void ClearDataInDataFilterEngine ();

		/// <summary>
		/// The descriptor "(Ljava/lang/String;Ljava/lang/String;I)I" reads as (string, string, int)
		/// returning int. The connector name encodes the same list as
		/// "Ljava_lang_String_Ljava_lang_String_I", with slashes and semicolons turned into
		/// underscores.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetConnect_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int Connect (string p0, string p1, int p2);

		/// <summary>
		/// The extra "Lcom/melsavia/scanners/ScannerParams;" in the descriptor selects the Java
		/// overload that takes scanner parameters.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;Ljava/lang/String;ILcom/melsavia/scanners/ScannerParams;)I", "GetConnect_Ljava_lang_String_Ljava_lang_String_ILcom_melsavia_scanners_ScannerParams_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int Connect (string p0, string p1, int p2, global::Com.Melsavia.Scanners.ScannerParams p3);

		/// <summary>
		/// A single-string connect variant bound to the Java method connectBLE. It is separate from
		/// both Connect overloads.
		/// </summary>
		[global::Android.Runtime.Register ("connectBLE", "(Ljava/lang/String;)I", "GetConnectBLE_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int ConnectBLE (string p0);

		/// <summary>
		/// Takes no arguments and returns void. Init is the other lifecycle call, and it takes the
		/// Context, callbacks and a string.
		/// </summary>
		[global::Android.Runtime.Register ("deinit", "()V", "GetDeinitHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void Deinit ();

		/// <summary>
		/// Same "(String)int" shape as CancelDexDownloading, which also names dex downloading.
		/// </summary>
		[global::Android.Runtime.Register ("dexDownload", "(Ljava/lang/String;)I", "GetDexDownload_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int DexDownload (string p0);

		/// <summary>
		/// Takes one string and returns int. DisconnectAll takes no string and returns void, and
		/// DisconnectLost has the same shape as this method.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;)I", "GetDisconnect_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int Disconnect (string p0);

		/// <summary>
		/// The "()V" descriptor: no arguments, no result. Unlike Disconnect, there is no int
		/// returned for the caller to check.
		/// </summary>
		[global::Android.Runtime.Register ("disconnectAll", "()V", "GetDisconnectAllHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void DisconnectAll ();

		/// <summary>
		/// Same "(String)int" shape as Disconnect, but bound to a different Java method,
		/// disconnectLost.
		/// </summary>
		[global::Android.Runtime.Register ("disconnectLost", "(Ljava/lang/String;)I", "GetDisconnectLost_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int DisconnectLost (string p0);

		/// <summary>
		/// "(Ljava/lang/String;Z)I" takes a string and a Java boolean. Z maps to C# bool, and the
		/// result is an int.
		/// </summary>
		[global::Android.Runtime.Register ("forgetDevice", "(Ljava/lang/String;Z)I", "GetForgetDevice_Ljava_lang_String_ZHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int ForgetDevice (string p0, bool p1);

		/// <summary>
		/// Returns the platform type Android.Bluetooth.BluetoothAdapter. The Java object is wrapped
		/// in its existing Xamarin.Android binding, not in a type from this library.
		/// </summary>
		[global::Android.Runtime.Register ("getBluetoothAdapter", "(Landroid/content/Context;)Landroid/bluetooth/BluetoothAdapter;", "GetGetBluetoothAdapter_Landroid_content_Context_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		global::Android.Bluetooth.BluetoothAdapter GetBluetoothAdapter (global::Android.Content.Context p0);

		/// <summary>
		/// Takes an Android Context, like GetBluetoothAdapter, but returns a primitive int instead
		/// of an adapter object.
		/// </summary>
		[global::Android.Runtime.Register ("getBluetoothState", "(Landroid/content/Context;)I", "GetGetBluetoothState_Landroid_content_Context_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int GetBluetoothState (global::Android.Content.Context p0);

		/// <summary>
		/// Looks up by int ("(I)") rather than by string. It returns the bound
		/// BuiltInScannerSettings class, matching the int-keyed BuiltIn command methods further
		/// down.
		/// </summary>
		[global::Android.Runtime.Register ("getBuiltInSettings", "(I)Lcom/melsavia/serialdevicemanager/devicemanager/BuiltInScannerSettings;", "GetGetBuiltInSettings_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		global::Com.Melsavia.Serialdevicemanager.Devicemanager.BuiltInScannerSettings GetBuiltInSettings (int p0);

		/// <summary>
		/// "(Ljava/lang/String;)Ljava/lang/String;" takes a string and returns a string. It is the
		/// only method that returns a string rather than an int or object.
		/// </summary>
		[global::Android.Runtime.Register ("getSN", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSN_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		string GetSN (string p0);

		/// <summary>
		/// Returns a ScannerParams object from the com.melsavia.scanners package for the given
		/// string. SetScannerSettings takes the same string and ScannerParams pair.
		/// </summary>
		[global::Android.Runtime.Register ("getScannerSettings", "(Ljava/lang/String;)Lcom/melsavia/scanners/ScannerParams;", "GetGetScannerSettings_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		global::Com.Melsavia.Scanners.ScannerParams GetScannerSettings (string p0);

		/// <summary>
		/// Takes an Android Context, an ISdmCallbacks and a string, in that order, as given by the
		/// descriptor, and returns an int. The callback type is the same one AddSdmCallback
		/// registers.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks;Ljava/lang/String;)I", "GetInit_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int Init (global::Android.Content.Context p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks p1, string p2);

		/// <summary>
		/// Three-argument overload of isGenuine: (string, string, int) returning a Java boolean,
		/// bound to bool.
		/// </summary>
		[global::Android.Runtime.Register ("isGenuine", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetIsGenuine_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		bool IsGenuine (string p0, string p1, int p2);

		/// <summary>
		/// Java overloads share one name, so the binding tells them apart by descriptor. This one
		/// adds a trailing Z (bool), and its connector name ends in "IZHandler" instead of
		/// "IHandler".
		/// </summary>
		[global::Android.Runtime.Register ("isGenuine", "(Ljava/lang/String;Ljava/lang/String;IZ)Z", "GetIsGenuine_Ljava_lang_String_Ljava_lang_String_IZHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		bool IsGenuine (string p0, string p1, int p2, bool p3);

		/// <summary>
		/// "(Ljava/lang/String;)Z" takes a string and returns a bool.
		/// </summary>
		[global::Android.Runtime.Register ("isScanFiltered", "(Ljava/lang/String;)Z", "GetIsScanFiltered_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		bool IsScanFiltered (string p0);

		/// <summary>
		/// Same shape as IsScanFiltered but bound to the separate Java method
		/// isScanFilteredByFilterTable. The two calls are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("isScanFilteredByFilterTable", "(Ljava/lang/String;)Z", "GetIsScanFilteredByFilterTable_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		bool IsScanFilteredByFilterTable (string p0);

		/// <summary>
		/// Takes a string and returns a bool, bound to isScannerSupportSoftTrigger.
		/// </summary>
		[global::Android.Runtime.Register ("isScannerSupportSoftTrigger", "(Ljava/lang/String;)Z", "GetIsScannerSupportSoftTrigger_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		bool IsScannerSupportSoftTrigger (string p0);

		/// <summary>
		/// Besides the string, it takes an IHidModeCallback from the ble package, bound from the
		/// Java interface iHidModeCallback. WriteHidMode takes the same callback type as its last
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("readHidMode", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I", "GetReadHidMode_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_ble_iHidModeCallback_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int ReadHidMode (string p0, global::Com.Melsavia.Serialdevicemanager.Ble.IHidModeCallback p1);

		/// <summary>
		/// The descriptor "(Ljava/lang/String;IILjava/lang/String;)I" gives the order (string, int,
		/// int, string). The int return comes straight from readUserData.
		/// </summary>
		[global::Android.Runtime.Register ("readUserData", "(Ljava/lang/String;IILjava/lang/String;)I", "GetReadUserData_Ljava_lang_String_IILjava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int ReadUserData (string p0, int p1, int p2, string p3);

		/// <summary>
		/// Takes a single string and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("reconfigScanner", "(Ljava/lang/String;)I", "GetReconfigScanner_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int ReconfigScanner (string p0);

		/// <summary>
		/// The argument order is bool then Context, "(ZLandroid/content/Context;)I". This is the
		/// reverse of methods like GetBluetoothState, which take only a Context.
		/// </summary>
		[global::Android.Runtime.Register ("reconnectLastConnected", "(ZLandroid/content/Context;)I", "GetReconnectLastConnected_ZLandroid_content_Context_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int ReconnectLastConnected (bool p0, global::Android.Content.Context p1);

		/// <summary>
		/// Takes a string and returns void. ClearDataInDataFilterEngine is the no-argument
		/// counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("removeScanFromDataFilterEngine", "(Ljava/lang/String;)V", "GetRemoveScanFromDataFilterEngine_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void RemoveScanFromDataFilterEngine (string p0);

		/// <summary>
		/// Same callback type as AddSdmCallback and a void return. The Java side decides which
		/// registered callback matches the argument.
		/// </summary>
		[global::Android.Runtime.Register ("removeSdmCallback", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks;)V", "GetRemoveSdmCallback_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacks_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void RemoveSdmCallback (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacks p0);

		/// <summary>
		/// The Java name is sePartnerID, kept as spelled. It takes a string and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("sePartnerID", "(Ljava/lang/String;)V", "GetSePartnerID_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void SePartnerID (string p0);

		/// <summary>
		/// Same "(Ljava/lang/String;)V" shape as SePartnerID, bound to sePartnerKey.
		/// </summary>
		[global::Android.Runtime.Register ("sePartnerKey", "(Ljava/lang/String;)V", "GetSePartnerKey_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void SePartnerKey (string p0);

		/// <summary>
		/// "[B" in the descriptor is a Java byte array, bound to C# byte[]. In the connector name
		/// it becomes "arrayB", for example "GetSendCommand_Ljava_lang_String_arrayBHandler".
		/// </summary>
		[global::Android.Runtime.Register ("sendCommand", "(Ljava/lang/String;[B)I", "GetSendCommand_Ljava_lang_String_arrayBHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SendCommand (string p0, byte[] p1);

		/// <summary>
		/// Takes a string and a bool, "(Ljava/lang/String;Z)I". SendConstReadModeBuiltIn is the
		/// int-keyed counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("sendConstReadMode", "(Ljava/lang/String;Z)I", "GetSendConstReadMode_Ljava_lang_String_ZHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SendConstReadMode (string p0, bool p1);

		/// <summary>
		/// The BuiltIn variants take an int ("I") where the others take a string, so here "(IZ)I"
		/// is (int, bool) returning int.
		/// </summary>
		[global::Android.Runtime.Register ("sendConstReadModeBuiltIn", "(IZ)I", "GetSendConstReadModeBuiltIn_IZHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SendConstReadModeBuiltIn (int p0, bool p1);

		/// <summary>
		/// Takes a string and returns an int. SendScanCommandBuiltIn is the int-keyed form.
		/// </summary>
		[global::Android.Runtime.Register ("sendScanCommand", "(Ljava/lang/String;)I", "GetSendScanCommand_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SendScanCommand (string p0);

		/// <summary>
		/// "(I)I": an int in and an int out. It pairs with SendStopScanCommandBuiltIn, which has
		/// the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("sendScanCommandBuiltIn", "(I)I", "GetSendScanCommandBuiltIn_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SendScanCommandBuiltIn (int p0);

		/// <summary>
		/// Takes only a string. No time value appears in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("sendSetTime", "(Ljava/lang/String;)I", "GetSendSetTime_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SendSetTime (string p0);

		/// <summary>
		/// Same "(I)I" shape as SendScanCommandBuiltIn, bound to sendStopScanCommandBuiltIn.
		/// </summary>
		[global::Android.Runtime.Register ("sendStopScanCommandBuiltIn", "(I)I", "GetSendStopScanCommandBuiltIn_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SendStopScanCommandBuiltIn (int p0);

		/// <summary>
		/// Takes a string and an int, "(Ljava/lang/String;I)I", and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("setCmdMode", "(Ljava/lang/String;I)I", "GetSetCmdMode_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetCmdMode (string p0, int p1);

		/// <summary>
		/// Takes a string and a bool and returns an int. It is bound to setConstantRead, a
		/// different Java method from sendConstReadMode.
		/// </summary>
		[global::Android.Runtime.Register ("setConstantRead", "(Ljava/lang/String;Z)I", "GetSetConstantRead_Ljava_lang_String_ZHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetConstantRead (string p0, bool p1);

		/// <summary>
		/// Takes the Java interface iLogger, bound as ILogger. SetLogger below takes the class
		/// Logger instead, and the two descriptors differ only in that type name.
		/// </summary>
		[global::Android.Runtime.Register ("setILogger", "(Lcom/melsavia/loggerlib/iLogger;)V", "GetSetILogger_Lcom_melsavia_loggerlib_iLogger_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void SetILogger (global::Com.Melsavia.Loggerlib.ILogger p0);

		/// <summary>
		/// "(Ljava/lang/String;Z)I": a string and a bool in, an int out.
		/// </summary>
		[global::Android.Runtime.Register ("setIgnoreScanningMode", "(Ljava/lang/String;Z)I", "GetSetIgnoreScanningMode_Ljava_lang_String_ZHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetIgnoreScanningMode (string p0, bool p1);

		/// <summary>
		/// Takes the concrete Logger class and returns void. SetLogging returns an object of that
		/// same type.
		/// </summary>
		[global::Android.Runtime.Register ("setLogger", "(Lcom/melsavia/loggerlib/Logger;)V", "GetSetLogger_Lcom_melsavia_loggerlib_Logger_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void SetLogger (global::Com.Melsavia.Loggerlib.Logger p0);

		/// <summary>
		/// setLogging returns a Logger object ("...)Lcom/melsavia/loggerlib/Logger;"), which can
		/// then be handed to SetLogger.
		/// </summary>
		[global::Android.Runtime.Register ("setLogging", "(Landroid/content/Context;ZLjava/lang/String;)Lcom/melsavia/loggerlib/Logger;", "GetSetLogging_Landroid_content_Context_ZLjava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		global::Com.Melsavia.Loggerlib.Logger SetLogging (global::Android.Content.Context p0, bool p1, string p2);

		/// <summary>
		/// The descriptor "(IIIII)V" takes five ints and returns void. The binding passes them on
		/// unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setMD5", "(IIIII)V", "GetSetMD5_IIIIIHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void SetMD5 (int p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// Takes a string and an int and returns an int, bound to setMaxBleBlock.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxBleBlock", "(Ljava/lang/String;I)I", "GetSetMaxBleBlock_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetMaxBleBlock (string p0, int p1);

		/// <summary>
		/// "(Landroid/content/Context;III)I": an Android Context followed by three ints, returning
		/// an int.
		/// </summary>
		[global::Android.Runtime.Register ("setNF4PacProfile", "(Landroid/content/Context;III)I", "GetSetNF4PacProfile_Landroid_content_Context_IIIHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetNF4PacProfile (global::Android.Content.Context p0, int p1, int p2, int p3);

		/// <summary>
		/// Java generics are erased, so the descriptor only says "Ljava/util/List;". The string
		/// element type in IList&lt;string&gt; comes from the binding, and the list is marshalled
		/// to a Java List on the call.
		/// </summary>
		[global::Android.Runtime.Register ("setNF4TagTypes", "(Landroid/content/Context;Ljava/util/List;)I", "GetSetNF4TagTypes_Landroid_content_Context_Ljava_util_List_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetNF4TagTypes (global::Android.Content.Context p0, global::System.Collections.Generic.IList<string> p1);

		/// <summary>
		/// Same List-to-IList&lt;string&gt; binding as SetNF4TagTypes, without the Context
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("setPurchasesList", "(Ljava/util/List;)I", "GetSetPurchasesList_Ljava_util_List_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetPurchasesList (global::System.Collections.Generic.IList<string> p0);

		/// <summary>
		/// Takes a string and a bool. SetRTSpulse below takes an int in place of the bool.
		/// </summary>
		[global::Android.Runtime.Register ("setRTS", "(Ljava/lang/String;Z)I", "GetSetRTS_Ljava_lang_String_ZHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetRTS (string p0, bool p1);

		/// <summary>
		/// "(Ljava/lang/String;I)I": a string and an int, returning an int.
		/// </summary>
		[global::Android.Runtime.Register ("setRTSpulse", "(Ljava/lang/String;I)I", "GetSetRTSpulse_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetRTSpulse (string p0, int p1);

		/// <summary>
		/// Takes a string and a bool and returns an int, like SetConstantRead and
		/// SetIgnoreScanningMode.
		/// </summary>
		[global::Android.Runtime.Register ("setRawMode", "(Ljava/lang/String;Z)I", "GetSetRawMode_Ljava_lang_String_ZHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetRawMode (string p0, bool p1);

		/// <summary>
		/// The bool comes before the string here, "(ZLjava/lang/String;)V", and the method returns
		/// nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setSDMSettingsPassword", "(ZLjava/lang/String;)V", "GetSetSDMSettingsPassword_ZLjava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void SetSDMSettingsPassword (bool p0, string p1);

		/// <summary>
		/// Takes the same ScannerCommonParams type that the ScannerCommonSettings property returns,
		/// and gives back an int.
		/// </summary>
		[global::Android.Runtime.Register ("setScannerCommonSettings", "(Lcom/melsavia/serialdevicemanager/devicemanager/ScannerCommonParams;)I", "GetSetScannerCommonSettings_Lcom_melsavia_serialdevicemanager_devicemanager_ScannerCommonParams_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetScannerCommonSettings (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ScannerCommonParams p0);

		/// <summary>
		/// Takes a string and a ScannerParams, the same pair GetScannerSettings reads and Connect's
		/// four-argument overload accepts.
		/// </summary>
		[global::Android.Runtime.Register ("setScannerSettings", "(Ljava/lang/String;Lcom/melsavia/scanners/ScannerParams;)I", "GetSetScannerSettings_Ljava_lang_String_Lcom_melsavia_scanners_ScannerParams_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SetScannerSettings (string p0, global::Com.Melsavia.Scanners.ScannerParams p1);

		/// <summary>
		/// "(Z)V": a single bool, no result.
		/// </summary>
		[global::Android.Runtime.Register ("setShowSdmUI", "(Z)V", "GetSetShowSdmUI_ZHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void SetShowSdmUI (bool p0);

		/// <summary>
		/// "()I": no arguments, returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("showDeviceManager", "()I", "GetShowDeviceManagerHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int ShowDeviceManager ();

		/// <summary>
		/// Takes an int and then a string, "(ILjava/lang/String;)I", and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("showDiscoverListActivity", "(ILjava/lang/String;)I", "GetShowDiscoverListActivity_ILjava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int ShowDiscoverListActivity (int p0, string p1);

		/// <summary>
		/// Takes a string and returns an int, bound to showScannerSettings.
		/// </summary>
		[global::Android.Runtime.Register ("showScannerSettings", "(Ljava/lang/String;)I", "GetShowScannerSettings_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int ShowScannerSettings (string p0);

		/// <summary>
		/// The sioConn methods take the same leading string and return int. This one is paired by
		/// name with SioConnStartCommandMode.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnEndCommandMode", "(Ljava/lang/String;)I", "GetSioConnEndCommandMode_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnEndCommandMode (string p0);

		/// <summary>
		/// Returns an int, not the PIN as a string. SioConnSetBtPin takes the PIN as a second
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnGetBtPin", "(Ljava/lang/String;)I", "GetSioConnGetBtPin_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnGetBtPin (string p0);

		/// <summary>
		/// A string in and an int out. SioConnSetSystemActiveTime takes an additional int.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnGetSystemActiveTime", "(Ljava/lang/String;)I", "GetSioConnGetSystemActiveTime_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnGetSystemActiveTime (string p0);

		/// <summary>
		/// Returns an int despite the "Name" in the method name. The descriptor has no string
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnGetSystemDiscoveryName", "(Ljava/lang/String;)I", "GetSioConnGetSystemDiscoveryName_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnGetSystemDiscoveryName (string p0);

		/// <summary>
		/// "(Ljava/lang/String;)I", like the other sioConnGet methods.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnGetSystemVersion", "(Ljava/lang/String;)I", "GetSioConnGetSystemVersion_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnGetSystemVersion (string p0);

		/// <summary>
		/// Same single-string, int-returning shape as the other sioConnGet methods.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnGetUserStorageValue", "(Ljava/lang/String;)I", "GetSioConnGetUserStorageValue_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnGetUserStorageValue (string p0);

		/// <summary>
		/// Takes two strings, "(Ljava/lang/String;Ljava/lang/String;)I", and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnSendSessionKey", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSioConnSendSessionKey_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnSendSessionKey (string p0, string p1);

		/// <summary>
		/// Takes two strings, the same descriptor as SioConnSendSessionKey. Only the Java method
		/// name differs.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnSetBtPin", "(Ljava/lang/String;Ljava/lang/String;)I", "GetSioConnSetBtPin_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnSetBtPin (string p0, string p1);

		/// <summary>
		/// Takes a string and an int value and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnSetSystemActiveTime", "(Ljava/lang/String;I)I", "GetSioConnSetSystemActiveTime_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnSetSystemActiveTime (string p0, int p1);

		/// <summary>
		/// Opening half of the pair with SioConnEndCommandMode. Both take one string and return an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("sioConnStartCommandMode", "(Ljava/lang/String;)I", "GetSioConnStartCommandMode_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int SioConnStartCommandMode (string p0);

		/// <summary>
		/// "()I": no arguments, returns an int. StopProcessConnection is the void, no-argument call
		/// beside it.
		/// </summary>
		[global::Android.Runtime.Register ("startWaitConnection", "()I", "GetStartWaitConnectionHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int StartWaitConnection ();

		/// <summary>
		/// Takes no arguments and returns void, so there is no result code to check.
		/// </summary>
		[global::Android.Runtime.Register ("stopProcessConnection", "()V", "GetStopProcessConnectionHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		void StopProcessConnection ();

		/// <summary>
		/// Takes a string and returns an int. WriteEPC takes a second string for the value.
		/// </summary>
		[global::Android.Runtime.Register ("stopWriteEPC", "(Ljava/lang/String;)I", "GetStopWriteEPC_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int StopWriteEPC (string p0);

		/// <summary>
		/// Java's byte "B" is signed, so it binds to sbyte with range -128..127. A byte such as
		/// 0xC0 (192) must be passed as unchecked((sbyte)0xC0), which is -64 and keeps the same bit
		/// pattern.
		/// </summary>
		[global::Android.Runtime.Register ("writeAFI", "(Ljava/lang/String;B)I", "GetWriteAFI_Ljava_lang_String_BHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int WriteAFI (string p0, sbyte p1);

		/// <summary>
		/// Takes two strings, "(Ljava/lang/String;Ljava/lang/String;)I", and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("writeEPC", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWriteEPC_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int WriteEPC (string p0, string p1);

		/// <summary>
		/// Descriptor order is string, int, bool, then the IHidModeCallback, the same callback type
		/// ReadHidMode takes.
		/// </summary>
		[global::Android.Runtime.Register ("writeHidMode", "(Ljava/lang/String;IZLcom/melsavia/serialdevicemanager/ble/iHidModeCallback;)I", "GetWriteHidMode_Ljava_lang_String_IZLcom_melsavia_serialdevicemanager_ble_iHidModeCallback_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int WriteHidMode (string p0, int p1, bool p2, global::Com.Melsavia.Serialdevicemanager.Ble.IHidModeCallback p3);

		/// <summary>
		/// "(Ljava/lang/String;[BI)I": a string, a byte array (bound to byte[]) and an int.
		/// WriteNDEFWithReadCheck drops the trailing int.
		/// </summary>
		[global::Android.Runtime.Register ("writeNDEF", "(Ljava/lang/String;[BI)I", "GetWriteNDEF_Ljava_lang_String_arrayBIHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int WriteNDEF (string p0, byte[] p1, int p2);

		/// <summary>
		/// Same string plus byte array as WriteNDEF, minus the int. It is bound to its own Java
		/// method, writeNDEFWithReadCheck.
		/// </summary>
		[global::Android.Runtime.Register ("writeNDEFWithReadCheck", "(Ljava/lang/String;[B)I", "GetWriteNDEFWithReadCheck_Ljava_lang_String_arrayBHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int WriteNDEFWithReadCheck (string p0, byte[] p1);

		/// <summary>
		/// Four-argument overload, (string, int, string, string). It shares the Java name
		/// writeUserData with the two-string overload below and is told apart by descriptor and
		/// connector name.
		/// </summary>
		[global::Android.Runtime.Register ("writeUserData", "(Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)I", "GetWriteUserData_Ljava_lang_String_ILjava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int WriteUserData (string p0, int p1, string p2, string p3);

		/// <summary>
		/// Two-string overload of writeUserData. Its connector
		/// "GetWriteUserData_Ljava_lang_String_Ljava_lang_String_Handler" is distinct from the
		/// four-argument one, so each overload gets its own marshalling handler.
		/// </summary>
		[global::Android.Runtime.Register ("writeUserData", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWriteUserData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerInvoker, SerialDeviceManager.Android")]
		int WriteUserData (string p0, string p1);
	}
}
