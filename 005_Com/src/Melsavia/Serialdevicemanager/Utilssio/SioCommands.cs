/*
 * Defines integer message codes as C# constants. Each constant is linked by its Register attribute
 * to the Java field of SioCommands with the registered name. Managed code can also wrap or create
 * a Java SioCommands instance through JNI. The constants have no behavior here; senders and
 * handlers compare against these values. Because they are const, each value is copied into calling
 * code when that code is built, so a changed value takes effect only in callers that are rebuilt.
 * Entries are ordered by Java field name, not by value, so a new code has to be checked against
 * the whole list to stay unique.
 */
#nullable restore
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Utilssio {
	/// <java-name>
	/// com/melsavia/serialdevicemanager/utilssio/SioCommands
	/// </java-name>
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/utilssio/SioCommands", DoNotGenerateAcw=true)]
	public class SioCommands : global::Java.Lang.Object {
		/// <summary>
		/// The Java field is named in the attribute string, so the C# constant and the Java field
		/// are matched through that string and not through the C# identifier.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MESSAGE_BAD_DATA_FORMAT")]
		public const int MessageBadDataFormat = (int) 123;

		/// <summary>
		/// 41 is one of only four values below 100; the other three are the toast codes 12, 13 and
		/// 14.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MESSAGE_BATCH")]
		public const int MessageBatch = (int) 41;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_CLEAR_TAG_ID")]
		public const int MessageClearTagId = (int) 159;

		/// <summary>
		/// The next constant uses 1162, exactly 1000 above this one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MESSAGE_DISCONNECT_FROM_DEVICE")]
		public const int MessageDisconnectFromDevice = (int) 162;

		/// <summary>
		/// The same +1000 step separates MessageSetConstantReadLocal (1145) from
		/// MessageSetConstantRead (145) and MsgConnectionStatusWait (1113) from MsgConnectionStatus
		/// (113). This keeps these codes clear of the 100 to 216 block that most other codes use.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MESSAGE_DISCONNECT_FROM_DEVICE_AND_RECONNECT")]
		public const int MessageDisconnectFromDeviceAndReconnect = (int) 1162;

		/// <summary>
		/// Request 153 and response 154 are adjacent, as are MsgGetFw and MsgGetFwResp (110, 111)
		/// and MsgWriteEpc and MsgWriteEpcResp (126, 127).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MESSAGE_GET_PACKET_FLAGS")]
		public const int MessageGetPacketFlags = (int) 153;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_GET_PACKET_FLAGS_RESP")]
		public const int MessageGetPacketFlagsResp = (int) 154;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_GET_TRUCONNECT_MODE")]
		public const int MessageGetTruconnectMode = (int) 181;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_LOCK_TAG")]
		public const int MessageLockTag = (int) 149;

		/// <summary>
		/// 183 is also the value of MsgNf4RawPac, and it is the only value repeated among these
		/// constants. A receiver that switches on the integer cannot tell the two apart, and a C#
		/// switch with both as case labels does not compile.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MESSAGE_MESSAGE_SET_ITAG_CMD")]
		public const int MessageMessageSetItagCmd = (int) 183;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_MESSAGE_SET_RTS_LINE")]
		public const int MessageMessageSetRtsLine = (int) 182;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_READ_CHARACTERISTIC")]
		public const int MessageReadCharacteristic = (int) 205;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_RS4_CONTACTLESS_CONFIG_FOR_READING")]
		public const int MessageRs4ContactlessConfigForReading = (int) 165;

		/// <summary>
		/// The three RS4 contactless codes take 163 to 165 and appear here in descending value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MESSAGE_RS4_CONTACTLESS_CONFIG_FOR_WRITING")]
		public const int MessageRs4ContactlessConfigForWriting = (int) 164;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_RS4_CONTACTLESS_CONFIG_READ_FROM")]
		public const int MessageRs4ContactlessConfigReadFrom = (int) 163;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SDM_CLOSE_DIALOG_MESSAGE")]
		public const int MessageSdmCloseDialogMessage = (int) 167;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SDM_CMODE_RESPONSE")]
		public const int MessageSdmCmodeResponse = (int) 203;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SDM_DIALOG_DISABLE_USER_DATA_POST")]
		public const int MessageSdmDialogDisableUserDataPost = (int) 169;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SDM_DIALOG_MESSAGE")]
		public const int MessageSdmDialogMessage = (int) 161;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SDM_DIALOG_MESSAGE_KEYBOARD_MODE")]
		public const int MessageSdmDialogMessageKeyboardMode = (int) 215;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SDM_DIALOG_MESSAGE_TO_START_SEARCH_TAP_OK")]
		public const int MessageSdmDialogMessageToStartSearchTapOk = (int) 204;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SDM_DIALOG_MESSAGE_WITH_OPEN_SETTINGS")]
		public const int MessageSdmDialogMessageWithOpenSettings = (int) 206;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SDM_SCANNER_NO_RESPONSE")]
		public const int MessageSdmScannerNoResponse = (int) 170;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SEND_BLE_DATA")]
		public const int MessageSendBleData = (int) 143;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SEND_LOG")]
		public const int MessageSendLog = (int) 171;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SEND_TRIMBLE_DATA")]
		public const int MessageSendTrimbleData = (int) 184;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SETTIME")]
		public const int MessageSettime = (int) 124;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SET_CONSTANT_READ")]
		public const int MessageSetConstantRead = (int) 145;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SET_CONSTANT_READ_LOCAL")]
		public const int MessageSetConstantReadLocal = (int) 1145;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SET_IGONRE_SCANNING_MODE")]
		public const int MessageSetIgonreScanningMode = (int) 216;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SET_RAW_MODE")]
		public const int MessageSetRawMode = (int) 152;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SET_TRUCONNECT_MODE")]
		public const int MessageSetTruconnectMode = (int) 180;

		/// <summary>
		/// MessageToast (12), MessageShortToast (13) and MessageStackToast (14) are consecutive.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MESSAGE_SHORT_TOAST")]
		public const int MessageShortToast = (int) 13;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_STACK_TOAST")]
		public const int MessageStackToast = (int) 14;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_TAG_PRESENT_EVENT")]
		public const int MessageTagPresentEvent = (int) 172;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_TIMEOUT_WRITE_EPC")]
		public const int MessageTimeoutWriteEpc = (int) 157;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_TOAST")]
		public const int MessageToast = (int) 12;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_TRUCONNECT_MODE")]
		public const int MessageTruconnectMode = (int) 211;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_WRITE_EPC_RETURN")]
		public const int MessageWriteEpcReturn = (int) 158;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_WRITE_NDEF")]
		public const int MessageWriteNdef = (int) 151;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_WRITE_NDEF_WITH_READ_CHECK")]
		public const int MessageWriteNdefWithReadCheck = (int) 202;

		[global::Android.Runtime.RegisterAttribute ("MESSAGE_WRITE_NDX")]
		public const int MessageWriteNdx = (int) 208;

		[global::Android.Runtime.RegisterAttribute ("MSG_BLUESNAP_SETUP")]
		public const int MsgBluesnapSetup = (int) 155;

		[global::Android.Runtime.RegisterAttribute ("MSG_CONNECTION_STATUS")]
		public const int MsgConnectionStatus = (int) 113;

		/// <summary>
		/// 11113 follows neither the +1000 nor the +100 step, and it is the largest code in the
		/// class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MSG_CONNECTION_STATUS_LLRP")]
		public const int MsgConnectionStatusLlrp = (int) 11113;

		[global::Android.Runtime.RegisterAttribute ("MSG_CONNECTION_STATUS_WAIT")]
		public const int MsgConnectionStatusWait = (int) 1113;

		[global::Android.Runtime.RegisterAttribute ("MSG_CONNECT_DISCONNECT")]
		public const int MsgConnectDisconnect = (int) 102;

		[global::Android.Runtime.RegisterAttribute ("MSG_DEVICE_HASH")]
		public const int MsgDeviceHash = (int) 118;

		[global::Android.Runtime.RegisterAttribute ("MSG_FBTA")]
		public const int MsgFbta = (int) 134;

		[global::Android.Runtime.RegisterAttribute ("MSG_GET_BAT_LVL_RESP")]
		public const int MsgGetBatLvlResp = (int) 125;

		[global::Android.Runtime.RegisterAttribute ("MSG_GET_FW")]
		public const int MsgGetFw = (int) 110;

		[global::Android.Runtime.RegisterAttribute ("MSG_GET_FW_RESP")]
		public const int MsgGetFwResp = (int) 111;

		[global::Android.Runtime.RegisterAttribute ("MSG_GET_SN_RESP")]
		public const int MsgGetSnResp = (int) 109;

		[global::Android.Runtime.RegisterAttribute ("MSG_GET_TOKEN_RESP")]
		public const int MsgGetTokenResp = (int) 119;

		[global::Android.Runtime.RegisterAttribute ("MSG_GPS_DATA")]
		public const int MsgGpsData = (int) 168;

		[global::Android.Runtime.RegisterAttribute ("MSG_LOCK_TAG_RESP")]
		public const int MsgLockTagResp = (int) 150;

		[global::Android.Runtime.RegisterAttribute ("MSG_MGAP_DATA")]
		public const int MsgMgapData = (int) 201;

		[global::Android.Runtime.RegisterAttribute ("MSG_NDEF_DATA")]
		public const int MsgNdefData = (int) 177;

		[global::Android.Runtime.RegisterAttribute ("MSG_NF4_RAW_PAC")]
		public const int MsgNf4RawPac = (int) 183;

		[global::Android.Runtime.RegisterAttribute ("MSG_POST_RAWDATA")]
		public const int MsgPostRawdata = (int) 115;

		/// <summary>
		/// MsgProgressStart and MsgProgressStop are the adjacent pair 116 and 117.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MSG_PROGRESS_START")]
		public const int MsgProgressStart = (int) 116;

		[global::Android.Runtime.RegisterAttribute ("MSG_PROGRESS_STOP")]
		public const int MsgProgressStop = (int) 117;

		[global::Android.Runtime.RegisterAttribute ("MSG_READ_USERDATA")]
		public const int MsgReadUserdata = (int) 148;

		[global::Android.Runtime.RegisterAttribute ("MSG_READ_USERDATA_RESP")]
		public const int MsgReadUserdataResp = (int) 174;

		[global::Android.Runtime.RegisterAttribute ("MSG_RECEIVE_BUILT_IN_SCANNER_DATA")]
		public const int MsgReceiveBuiltInScannerData = (int) 173;

		/// <summary>
		/// MsgReceiveData (112), MsgReceiveDataB (212), MsgReceiveDataBuiltin (312) and
		/// MsgReceiveDataLlrp (412) are spaced 100 apart, so each value ending in 12 from 112 to
		/// 412 is taken.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MSG_RECEIVE_DATA")]
		public const int MsgReceiveData = (int) 112;

		[global::Android.Runtime.RegisterAttribute ("MSG_RECEIVE_DATA_B")]
		public const int MsgReceiveDataB = (int) 212;

		[global::Android.Runtime.RegisterAttribute ("MSG_RECEIVE_DATA_BUILTIN")]
		public const int MsgReceiveDataBuiltin = (int) 312;

		[global::Android.Runtime.RegisterAttribute ("MSG_RECEIVE_DATA_LLRP")]
		public const int MsgReceiveDataLlrp = (int) 412;

		/// <summary>
		/// MsgRegisterClient and MsgUnregisterClient are 100 and 101, the lowest codes in the 100
		/// block.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MSG_REGISTER_CLIENT")]
		public const int MsgRegisterClient = (int) 100;

		/// <summary>
		/// The start and stop requests are 104 and 105 and their responses are 106 and 107, so each
		/// response is two above its request.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MSG_RFID_START_SEARCHTAGS")]
		public const int MsgRfidStartSearchtags = (int) 104;

		[global::Android.Runtime.RegisterAttribute ("MSG_RFID_START_SEARCHTAGS_RESP")]
		public const int MsgRfidStartSearchtagsResp = (int) 106;

		[global::Android.Runtime.RegisterAttribute ("MSG_RFID_STOP_SEARCHTAGS")]
		public const int MsgRfidStopSearchtags = (int) 105;

		[global::Android.Runtime.RegisterAttribute ("MSG_RFID_STOP_SEARCHTAGS_RESP")]
		public const int MsgRfidStopSearchtagsResp = (int) 107;

		[global::Android.Runtime.RegisterAttribute ("MSG_SCAN")]
		public const int MsgScan = (int) 122;

		[global::Android.Runtime.RegisterAttribute ("MSG_SCANNER_MODE")]
		public const int MsgScannerMode = (int) 207;

		[global::Android.Runtime.RegisterAttribute ("MSG_SCANNER_SETUP_DONE")]
		public const int MsgScannerSetupDone = (int) 156;

		[global::Android.Runtime.RegisterAttribute ("MSG_SEND_DATA")]
		public const int MsgSendData = (int) 103;

		[global::Android.Runtime.RegisterAttribute ("MSG_SET_KEYBOARD_MODE")]
		public const int MsgSetKeyboardMode = (int) 214;

		[global::Android.Runtime.RegisterAttribute ("MSG_SET_NAME_FOR_BLE_DEVICE")]
		public const int MsgSetNameForBleDevice = (int) 144;

		[global::Android.Runtime.RegisterAttribute ("MSG_SET_SHOW_BATTERY")]
		public const int MsgSetShowBattery = (int) 108;

		[global::Android.Runtime.RegisterAttribute ("MSG_START_BATCH")]
		public const int MsgStartBatch = (int) 114;

		[global::Android.Runtime.RegisterAttribute ("MSG_START_CONFIG")]
		public const int MsgStartConfig = (int) 120;

		[global::Android.Runtime.RegisterAttribute ("MSG_TAG_ARRIVED")]
		public const int MsgTagArrived = (int) 166;

		[global::Android.Runtime.RegisterAttribute ("MSG_UNREGISTER_CLIENT")]
		public const int MsgUnregisterClient = (int) 101;

		[global::Android.Runtime.RegisterAttribute ("MSG_UPDATE_DEVICE")]
		public const int MsgUpdateDevice = (int) 160;

		[global::Android.Runtime.RegisterAttribute ("MSG_WAIT_CONNECTION")]
		public const int MsgWaitConnection = (int) 133;

		[global::Android.Runtime.RegisterAttribute ("MSG_WRITE_AFI")]
		public const int MsgWriteAfi = (int) 209;

		[global::Android.Runtime.RegisterAttribute ("MSG_WRITE_AFI_RESP")]
		public const int MsgWriteAfiResp = (int) 210;

		[global::Android.Runtime.RegisterAttribute ("MSG_WRITE_EPC")]
		public const int MsgWriteEpc = (int) 126;

		[global::Android.Runtime.RegisterAttribute ("MSG_WRITE_EPC_RESP")]
		public const int MsgWriteEpcResp = (int) 127;

		/// <summary>
		/// 175 and 176 form a start/stop pair of their own, separate from MsgProgressStart and
		/// MsgProgressStop (116, 117).
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MSG_WRITE_UD_PROGRESS_START")]
		public const int MsgWriteUdProgressStart = (int) 175;

		[global::Android.Runtime.RegisterAttribute ("MSG_WRITE_UD_PROGRESS_STOP")]
		public const int MsgWriteUdProgressStop = (int) 176;

		[global::Android.Runtime.RegisterAttribute ("MSG_WRITE_USERDATA")]
		public const int MsgWriteUserdata = (int) 128;

		/// <summary>
		/// The write-user-data codes run from 128 to 130, with the read-check response directly
		/// after the plain response.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("MSG_WRITE_USERDATA_RESP")]
		public const int MsgWriteUserdataResp = (int) 129;

		[global::Android.Runtime.RegisterAttribute ("MSG_WRITE_USERDATA_RESP_WITH_READ_CHECK")]
		public const int MsgWriteUserdataRespWithReadCheck = (int) 130;
		/// <summary>
		/// Cache for the Java class reference, filled by FindClass on the first class_ref access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/utilssio/SioCommands", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper is
		/// bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SioCommands); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper now owns the JNI
		/// reference.
		/// </summary>
		protected SioCommands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, resolved on the first plain SioCommands construction and reused
		/// after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.serialdevicemanager.utilssio']/class[@name='SioCommands']/constructor[@name='SioCommands' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SioCommands () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java instance is attached, so none is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own
			// registered Java type instead of SioCommands.
			if (GetType () != typeof (SioCommands)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				return;
			}

			// id_ctor is set only on this path; the subclass path above never uses it.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
		}

	}
}
