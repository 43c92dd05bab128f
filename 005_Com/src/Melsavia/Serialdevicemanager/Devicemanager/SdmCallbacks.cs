using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']"
	[Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks", DoNotGenerateAcw=true)]
	public abstract class SdmCallbacks : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='CMD_DISMISS']"
		[Register ("CMD_DISMISS")]
		public const int CmdDismiss = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='CMD_FAILED']"
		[Register ("CMD_FAILED")]
		public const int CmdFailed = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='CMD_SHOW']"
		[Register ("CMD_SHOW")]
		public const int CmdShow = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='CMD_SUCCESS']"
		[Register ("CMD_SUCCESS")]
		public const int CmdSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='CMD_UPDATE']"
		[Register ("CMD_UPDATE")]
		public const int CmdUpdate = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_BLUETOOTH_STATE']"
		[Register ("SDM_BLUETOOTH_STATE")]
		public const string SdmBluetoothState = (string) "com.melsavia.serialdevicemanager.MESSAGE_BLUETOOTH_STATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_ADDRESS']"
		[Register ("SDM_EXTRA_ADDRESS")]
		public const string SdmExtraAddress = (string) "com.melsavia.serialdevicemanager.EXTRA_ADDRESS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_DATA']"
		[Register ("SDM_EXTRA_DATA")]
		public const string SdmExtraData = (string) "com.melsavia.serialdevicemanager.EXTRA_DATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_ID']"
		[Register ("SDM_EXTRA_ID")]
		public const string SdmExtraId = (string) "com.melsavia.serialdevicemanager.EXTRA_ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_MESSAGE']"
		[Register ("SDM_EXTRA_MESSAGE")]
		public const string SdmExtraMessage = (string) "com.melsavia.serialdevicemanager.EXTRA_MESSAGE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_NAME']"
		[Register ("SDM_EXTRA_NAME")]
		public const string SdmExtraName = (string) "com.melsavia.serialdevicemanager.EXTRA_NAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_REASON']"
		[Register ("SDM_EXTRA_REASON")]
		public const string SdmExtraReason = (string) "com.melsavia.serialdevicemanager.EXTRA_REASON";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_RESULT']"
		[Register ("SDM_EXTRA_RESULT")]
		public const string SdmExtraResult = (string) "com.melsavia.serialdevicemanager.EXTRA_RESULT";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_STATE']"
		[Register ("SDM_EXTRA_STATE")]
		public const string SdmExtraState = (string) "com.melsavia.serialdevicemanager.EXTRA_STATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_TITLE']"
		[Register ("SDM_EXTRA_TITLE")]
		public const string SdmExtraTitle = (string) "com.melsavia.serialdevicemanager.EXTRA_TITLE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_TYPE']"
		[Register ("SDM_EXTRA_TYPE")]
		public const string SdmExtraType = (string) "com.melsavia.serialdevicemanager.EXTRA_TYPE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_EXTRA_VALUE']"
		[Register ("SDM_EXTRA_VALUE")]
		public const string SdmExtraValue = (string) "com.melsavia.serialdevicemanager.EXTRA_VALUE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_BATTERY_LEVEL']"
		[Register ("SDM_MESSAGE_BATTERY_LEVEL")]
		public const string SdmMessageBatteryLevel = (string) "com.melsavia.serialdevicemanager.MESSAGE_BATTERY_LEVEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_BOUND_STATE_CHANGED']"
		[Register ("SDM_MESSAGE_BOUND_STATE_CHANGED")]
		public const string SdmMessageBoundStateChanged = (string) "com.melsavia.serialdevicemanager.MESSAGE_BOUND_STATE_CHANGED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_BUILTIN_READER_INITIALISED']"
		[Register ("SDM_MESSAGE_BUILTIN_READER_INITIALISED")]
		public const string SdmMessageBuiltinReaderInitialised = (string) "com.melsavia.serialdevicemanager.MESSAGE_BUILTIN_READER_INITIALISED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_BUILTIN_SETTINGS']"
		[Register ("SDM_MESSAGE_BUILTIN_SETTINGS")]
		public const string SdmMessageBuiltinSettings = (string) "com.melsavia.serialdevicemanager.MESSAGE_BUILTIN_SETTINGS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_COMMON_SETTINGS_UPDATED']"
		[Register ("SDM_MESSAGE_COMMON_SETTINGS_UPDATED")]
		public const string SdmMessageCommonSettingsUpdated = (string) "com.melsavia.serialdevicemanager.MESSAGE_COMMON_SETTINGS_UPDATED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_CONNECTION_STATE']"
		[Register ("SDM_MESSAGE_CONNECTION_STATE")]
		public const string SdmMessageConnectionState = (string) "com.melsavia.serialdevicemanager.action.SDM_MESSAGE_CONNECTION_STATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_DATA_FILTERED']"
		[Register ("SDM_MESSAGE_DATA_FILTERED")]
		public const string SdmMessageDataFiltered = (string) "com.melsavia.serialdevicemanager.MESSAGE_DATA_FILTERED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_DEVICE_FW']"
		[Register ("SDM_MESSAGE_DEVICE_FW")]
		public const string SdmMessageDeviceFw = (string) "com.melsavia.serialdevicemanager.MESSAGE_DEVICE_FW";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_DEVICE_LIST_UPDATED']"
		[Register ("SDM_MESSAGE_DEVICE_LIST_UPDATED")]
		public const string SdmMessageDeviceListUpdated = (string) "com.melsavia.serialdevicemanager.MESSAGE_DEVICE_LIST_UPDATED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_DEVICE_SN']"
		[Register ("SDM_MESSAGE_DEVICE_SN")]
		public const string SdmMessageDeviceSn = (string) "com.melsavia.serialdevicemanager.MESSAGE_DEVICE_SN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_ERROR']"
		[Register ("SDM_MESSAGE_ERROR")]
		public const string SdmMessageError = (string) "com.melsavia.serialdevicemanager.MESSAGE_ERROR";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_INIT_IS_FINISHED']"
		[Register ("SDM_MESSAGE_INIT_IS_FINISHED")]
		public const string SdmMessageInitIsFinished = (string) "com.melsavia.serialdevicemanager.MESSAGE_INIT_IS_FINISHED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_PROGRESS']"
		[Register ("SDM_MESSAGE_PROGRESS")]
		public const string SdmMessageProgress = (string) "com.melsavia.serialdevicemanager.MESSAGE_PROGRESS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_PURCHASE_REQUEST']"
		[Register ("SDM_MESSAGE_PURCHASE_REQUEST")]
		public const string SdmMessagePurchaseRequest = (string) "com.melsavia.serialdevicemanager.action.SDM_MESSAGE_PURCHASE_REQUEST";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_READTAG_RESPONSE']"
		[Register ("SDM_MESSAGE_READTAG_RESPONSE")]
		public const string SdmMessageReadtagResponse = (string) "com.melsavia.serialdevicemanager.action.READTAG_RESPONSE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_SCANNER_SETTINGS_UPDATED']"
		[Register ("SDM_MESSAGE_SCANNER_SETTINGS_UPDATED")]
		public const string SdmMessageScannerSettingsUpdated = (string) "com.melsavia.serialdevicemanager.MESSAGE_SCANNER_SETTINGS_UPDATED";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_SCANNER_SETUP_DONE_RESULT']"
		[Register ("SDM_MESSAGE_SCANNER_SETUP_DONE_RESULT")]
		public const string SdmMessageScannerSetupDoneResult = (string) "com.melsavia.serialdevicemanager.MESSAGE_SCANNER_SETUP_DONE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_SCANNER_SETUP_START']"
		[Register ("SDM_MESSAGE_SCANNER_SETUP_START")]
		public const string SdmMessageScannerSetupStart = (string) "com.melsavia.serialdevicemanager.MESSAGE_SCANNER_SETUP_START";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_SELECTED_DEVICE']"
		[Register ("SDM_MESSAGE_SELECTED_DEVICE")]
		public const string SdmMessageSelectedDevice = (string) "com.melsavia.serialdevicemanager.MESSAGE_SELECTED_DEVICE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_SEND_LOG']"
		[Register ("SDM_MESSAGE_SEND_LOG")]
		public const string SdmMessageSendLog = (string) "com.melsavia.serialdevicemanager.MESSAGE_SEND_LOG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_SHOW_ACTIVITY']"
		[Register ("SDM_MESSAGE_SHOW_ACTIVITY")]
		public const string SdmMessageShowActivity = (string) "com.melsavia.serialdevicemanager.MESSAGE_SHOW_ACTIVITY";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_SHOW_DIALOG']"
		[Register ("SDM_MESSAGE_SHOW_DIALOG")]
		public const string SdmMessageShowDialog = (string) "com.melsavia.serialdevicemanager.MESSAGE_SHOW_DIALOG";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_STREAM_MONITOR_STATE']"
		[Register ("SDM_MESSAGE_STREAM_MONITOR_STATE")]
		public const string SdmMessageStreamMonitorState = (string) "com.melsavia.serialdevicemanager.MESSAGE_STREAM_MONITOR_STATE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_TEXT_INFO']"
		[Register ("SDM_MESSAGE_TEXT_INFO")]
		public const string SdmMessageTextInfo = (string) "com.melsavia.serialdevicemanager.MESSAGE_TEXT_INFO";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_TRUCONNECT_MODE']"
		[Register ("SDM_MESSAGE_TRUCONNECT_MODE")]
		public const string SdmMessageTruconnectMode = (string) "com.melsavia.serialdevicemanager.action.SDM_MESSAGE_TRUCONNECT_MODE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_WRITEAFI_RESPONSE']"
		[Register ("SDM_MESSAGE_WRITEAFI_RESPONSE")]
		public const string SdmMessageWriteafiResponse = (string) "com.melsavia.serialdevicemanager.WRITEAFI_RESPONSE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_WRITEEPC_RESPONSE']"
		[Register ("SDM_MESSAGE_WRITEEPC_RESPONSE")]
		public const string SdmMessageWriteepcResponse = (string) "com.melsavia.serialdevicemanager.WRITEEPC_RESPONSE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_WRITETAG_RESPONSE']"
		[Register ("SDM_MESSAGE_WRITETAG_RESPONSE")]
		public const string SdmMessageWritetagResponse = (string) "com.melsavia.serialdevicemanager.action.WRITETAG_RESPONSE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='SDM_MESSAGE_WRITETAG_WITH_READ_CHECK_RESPONSE']"
		[Register ("SDM_MESSAGE_WRITETAG_WITH_READ_CHECK_RESPONSE")]
		public const string SdmMessageWritetagWithReadCheckResponse = (string) "com.melsavia.serialdevicemanager.action.WRITETAG_WITH_READ_CHECK_RESPONSE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='TYPE_BYTES_ARRAY']"
		[Register ("TYPE_BYTES_ARRAY")]
		public const int TypeBytesArray = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='TYPE_GPS_POSITION']"
		[Register ("TYPE_GPS_POSITION")]
		public const int TypeGpsPosition = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='TYPE_RAW_BYTES']"
		[Register ("TYPE_RAW_BYTES")]
		public const int TypeRawBytes = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacks']/field[@name='TYPE_STRING']"
		[Register ("TYPE_STRING")]
		public const int TypeString = (int) 1;

		/// <summary>
		/// Internal, so only types in this assembly can derive from the class; because it is also
		/// abstract, it is never instantiated itself, and its constants are reached through the
		/// type name.
		/// </summary>
		internal SdmCallbacks ()
		{
		}
	}

	// The type 'SdmCallbacksConsts' was renamed to 'SdmCallbacks'.
	[Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'SdmCallbacks' type. This type will be removed in a future release.", true)]
	public abstract class SdmCallbacksConsts : SdmCallbacks {
		/// <summary>
		/// The true flag on the obsolete attribute makes any reference to SdmCallbacksConsts a
		/// compile error that points callers to SdmCallbacks. The private constructor allows no
		/// instances and no derived types outside the class itself, so this type is only a name
		/// that carries the constants it inherits.
		/// </summary>
		private SdmCallbacksConsts ()
		{
		}
	}
}
