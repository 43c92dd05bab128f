/*
 * Exposes a Java class's constants and a nested Java enum to .NET code through JNI. Plain string
 * and int values are copied in as C# consts, while each string-array field is read from the Java
 * class every time it is accessed. Every JNI-backed accessor first resolves the Java class through
 * class_ref, then looks up its own field or method ID once and caches it in a static IntPtr. It
 * then reads the value and hands the returned local reference to a wrapper, which takes ownership
 * of it. The nested enum follows the same pattern, using its own class handle.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Melsavia.Scanners {
	/// <summary>
	/// The Register path ties this managed type to the existing Java class, and DoNotGenerateAcw
	/// stops an Android callable wrapper from being built for it. Changing either the path or the
	/// flag changes which Java class every JNI lookup below resolves against.
	/// </summary>
	[global::Android.Runtime.Register ("com/melsavia/scanners/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		/// <summary>
		/// A C# const is copied into each caller when that caller is compiled. Code built against
		/// this value keeps the old text until it is rebuilt, even if the Java side changes.
		/// </summary>
		[global::Android.Runtime.Register ("ADDRESS")]
		public const string Address = (string) "address";

		/// <summary>
		/// Caches the JNI field ID for BlE_DEVICE_NAME. IntPtr.Zero means the field has not been
		/// looked up yet.
		/// </summary>
		static IntPtr BlE_DEVICE_NAME_jfieldId;

		[global::Android.Runtime.Register ("BlE_DEVICE_NAME")]
		public static global::System.Collections.Generic.IList<string> BlEDEVICENAME {
			get {
				// The lookup only runs when the cache is still IntPtr.Zero, so it happens on first
				// access and later reads reuse the ID. The name and the "[Ljava/lang/String;"
				// descriptor must match the Java field exactly, or the lookup fails at that first
				// access.
				if (BlE_DEVICE_NAME_jfieldId == IntPtr.Zero)
					BlE_DEVICE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlE_DEVICE_NAME", "[Ljava/lang/String;");
				// Reads the static field again on every call, so each access returns a fresh
				// wrapper over whatever array the Java field holds at that moment.
				// TransferLocalRef passes the local reference to the wrapper, which takes
				// ownership of it.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BlE_DEVICE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for BlE_DEVICE_NAME_READ, filled on first use in the same way as the one
		/// above.
		/// </summary>
		static IntPtr BlE_DEVICE_NAME_READ_jfieldId;

		[global::Android.Runtime.Register ("BlE_DEVICE_NAME_READ")]
		public static global::System.Collections.Generic.IList<string> BlEDEVICENAMEREAD {
			get {
				// Looks the field up only once. The Java field name is passed exactly as
				// registered, including its mixed-case prefix.
				if (BlE_DEVICE_NAME_READ_jfieldId == IntPtr.Zero)
					BlE_DEVICE_NAME_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlE_DEVICE_NAME_READ", "[Ljava/lang/String;");
				// Callers that need the values repeatedly should hold on to the returned list,
				// because each property read makes another JNI field read.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BlE_DEVICE_NAME_READ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for DATA_DELIMITER. It stays zero until the property is first read.
		/// </summary>
		static IntPtr DATA_DELIMITER_jfieldId;

		[global::Android.Runtime.Register ("DATA_DELIMITER")]
		public static global::System.Collections.Generic.IList<string> DataDelimiter {
			get {
				if (DATA_DELIMITER_jfieldId == IntPtr.Zero)
					DATA_DELIMITER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_DELIMITER", "[Ljava/lang/String;");
				// The returned list wraps the Java array held by the static field at the time of
				// the read.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DATA_DELIMITER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for DATA_DELIMITER_NEWPOST.
		/// </summary>
		static IntPtr DATA_DELIMITER_NEWPOST_jfieldId;

		[global::Android.Runtime.Register ("DATA_DELIMITER_NEWPOST")]
		public static global::System.Collections.Generic.IList<string> DataDelimiterNewpost {
			get {
				// Lazily resolves the ID against class_ref, which itself resolves the Java class
				// on its first use.
				if (DATA_DELIMITER_NEWPOST_jfieldId == IntPtr.Zero)
					DATA_DELIMITER_NEWPOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_DELIMITER_NEWPOST", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DATA_DELIMITER_NEWPOST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for DATA_POSTING_BYTE_ORDER.
		/// </summary>
		static IntPtr DATA_POSTING_BYTE_ORDER_jfieldId;

		[global::Android.Runtime.Register ("DATA_POSTING_BYTE_ORDER")]
		public static global::System.Collections.Generic.IList<string> DataPostingByteOrder {
			get {
				if (DATA_POSTING_BYTE_ORDER_jfieldId == IntPtr.Zero)
					DATA_POSTING_BYTE_ORDER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_POSTING_BYTE_ORDER", "[Ljava/lang/String;");
				// Takes ownership of the local reference through TransferLocalRef, so no separate
				// delete is needed here.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DATA_POSTING_BYTE_ORDER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for DATA_POSTING_FORMAT_LIST.
		/// </summary>
		static IntPtr DATA_POSTING_FORMAT_LIST_jfieldId;

		[global::Android.Runtime.Register ("DATA_POSTING_FORMAT_LIST")]
		public static global::System.Collections.Generic.IList<string> DataPostingFormatList {
			get {
				if (DATA_POSTING_FORMAT_LIST_jfieldId == IntPtr.Zero)
					DATA_POSTING_FORMAT_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_POSTING_FORMAT_LIST", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DATA_POSTING_FORMAT_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for DATA_WRITE_ID_FORMAT_LIST.
		/// </summary>
		static IntPtr DATA_WRITE_ID_FORMAT_LIST_jfieldId;

		[global::Android.Runtime.Register ("DATA_WRITE_ID_FORMAT_LIST")]
		public static global::System.Collections.Generic.IList<string> DataWriteIdFormatList {
			get {
				if (DATA_WRITE_ID_FORMAT_LIST_jfieldId == IntPtr.Zero)
					DATA_WRITE_ID_FORMAT_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_WRITE_ID_FORMAT_LIST", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DATA_WRITE_ID_FORMAT_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for DX1_TAG_TYPE.
		/// </summary>
		static IntPtr DX1_TAG_TYPE_jfieldId;

		[global::Android.Runtime.Register ("DX1_TAG_TYPE")]
		public static global::System.Collections.Generic.IList<string> Dx1TagType {
			get {
				if (DX1_TAG_TYPE_jfieldId == IntPtr.Zero)
					DX1_TAG_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DX1_TAG_TYPE", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DX1_TAG_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for DX1_TAG_TYPE_ALLOW. It is kept separate from DX1_TAG_TYPE's cache
		/// because each Java field has its own ID.
		/// </summary>
		static IntPtr DX1_TAG_TYPE_ALLOW_jfieldId;

		[global::Android.Runtime.Register ("DX1_TAG_TYPE_ALLOW")]
		public static global::System.Collections.Generic.IList<string> Dx1TagTypeAllow {
			get {
				if (DX1_TAG_TYPE_ALLOW_jfieldId == IntPtr.Zero)
					DX1_TAG_TYPE_ALLOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DX1_TAG_TYPE_ALLOW", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DX1_TAG_TYPE_ALLOW_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The MESSAGE_ and MSG_ codes below are 54 int consts whose values are all different from
		/// one another and from the STATE_ values, so a single switch can dispatch on any of them
		/// without ambiguity. Adding a code means checking it against every existing value.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_BAD_DATA_FORMAT")]
		public const int MessageBadDataFormat = (int) 123;

		[global::Android.Runtime.Register ("MESSAGE_BATCH")]
		public const int MessageBatch = (int) 41;

		[global::Android.Runtime.Register ("MESSAGE_CLEAR_TAG_ID")]
		public const int MessageClearTagId = (int) 159;

		[global::Android.Runtime.Register ("MESSAGE_DISCONNECT_FROM_DEVICE")]
		public const int MessageDisconnectFromDevice = (int) 162;

		/// <summary>
		/// Like every int const here, this value is compiled into callers. Changing it on the Java
		/// side does not reach already-built managed code.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_DISCONNECT_FROM_DEVICE_AND_RECONNECT")]
		public const int MessageDisconnectFromDeviceAndReconnect = (int) 1162;

		[global::Android.Runtime.Register ("MESSAGE_GET_TRUCONNECT_MODE")]
		public const int MessageGetTruconnectMode = (int) 181;

		/// <summary>
		/// The C# name mirrors the registered Java name word for word, including the repeated word.
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_MESSAGE_SET_RTS_LINE")]
		public const int MessageMessageSetRtsLine = (int) 182;

		[global::Android.Runtime.Register ("MESSAGE_READ_CHARACTERISTIC")]
		public const int MessageReadCharacteristic = (int) 205;

		[global::Android.Runtime.Register ("MESSAGE_RS4_CONTACTLESS_CONFIG_READ_FROM")]
		public const int MessageRs4ContactlessConfigReadFrom = (int) 163;

		[global::Android.Runtime.Register ("MESSAGE_SDM_CLOSE_DIALOG_MESSAGE")]
		public const int MessageSdmCloseDialogMessage = (int) 167;

		[global::Android.Runtime.Register ("MESSAGE_SDM_CMODE_RESPONSE")]
		public const int MessageSdmCmodeResponse = (int) 203;

		[global::Android.Runtime.Register ("MESSAGE_SDM_DIALOG_DISABLE_USER_DATA_POST")]
		public const int MessageSdmDialogDisableUserDataPost = (int) 169;

		[global::Android.Runtime.Register ("MESSAGE_SDM_DIALOG_MESSAGE")]
		public const int MessageSdmDialogMessage = (int) 161;

		[global::Android.Runtime.Register ("MESSAGE_SDM_DIALOG_MESSAGE_KEYBOARD_MODE")]
		public const int MessageSdmDialogMessageKeyboardMode = (int) 215;

		[global::Android.Runtime.Register ("MESSAGE_SDM_DIALOG_MESSAGE_TO_START_SEARCH_TAP_OK")]
		public const int MessageSdmDialogMessageToStartSearchTapOk = (int) 204;

		[global::Android.Runtime.Register ("MESSAGE_SDM_DIALOG_MESSAGE_WITH_OPEN_SETTINGS")]
		public const int MessageSdmDialogMessageWithOpenSettings = (int) 206;

		[global::Android.Runtime.Register ("MESSAGE_SDM_SCANNER_NO_RESPONSE")]
		public const int MessageSdmScannerNoResponse = (int) 170;

		[global::Android.Runtime.Register ("MESSAGE_SEND_LOG")]
		public const int MessageSendLog = (int) 171;

		[global::Android.Runtime.Register ("MESSAGE_SET_TRUCONNECT_MODE")]
		public const int MessageSetTruconnectMode = (int) 180;

		/// <summary>
		/// MessageShortToast, MessageStackToast and MessageToast take three consecutive values (13,
		/// 14 and 12).
		/// </summary>
		[global::Android.Runtime.Register ("MESSAGE_SHORT_TOAST")]
		public const int MessageShortToast = (int) 13;

		[global::Android.Runtime.Register ("MESSAGE_STACK_TOAST")]
		public const int MessageStackToast = (int) 14;

		[global::Android.Runtime.Register ("MESSAGE_TAG_PRESENT_EVENT")]
		public const int MessageTagPresentEvent = (int) 172;

		[global::Android.Runtime.Register ("MESSAGE_TIMEOUT_WRITE_ID")]
		public const int MessageTimeoutWriteId = (int) 157;

		[global::Android.Runtime.Register ("MESSAGE_TOAST")]
		public const int MessageToast = (int) 12;

		[global::Android.Runtime.Register ("MESSAGE_TRUCONNECT_MODE")]
		public const int MessageTruconnectMode = (int) 211;

		[global::Android.Runtime.Register ("MESSAGE_WRITE_EPC_RETURN")]
		public const int MessageWriteEpcReturn = (int) 158;

		[global::Android.Runtime.Register ("MSG_BLUESNAP_SETUP")]
		public const int MsgBluesnapSetup = (int) 155;

		/// <summary>
		/// Defines one of the MSG_ codes. Keep it distinct from every MESSAGE_ code as well, since
		/// the two prefixes share one number space in this class.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_DEVICE_HASH")]
		public const int MsgDeviceHash = (int) 118;

		[global::Android.Runtime.Register ("MSG_FBTA")]
		public const int MsgFbta = (int) 134;

		[global::Android.Runtime.Register ("MSG_GET_BAT_LVL_RESP")]
		public const int MsgGetBatLvlResp = (int) 125;

		[global::Android.Runtime.Register ("MSG_GET_FW_RESP")]
		public const int MsgGetFwResp = (int) 111;

		[global::Android.Runtime.Register ("MSG_GET_SN_RESP")]
		public const int MsgGetSnResp = (int) 109;

		[global::Android.Runtime.Register ("MSG_GET_TOKEN_RESP")]
		public const int MsgGetTokenResp = (int) 119;

		[global::Android.Runtime.Register ("MSG_GPS_DATA")]
		public const int MsgGpsData = (int) 168;

		[global::Android.Runtime.Register ("MSG_LOCK_TAG_RESP")]
		public const int MsgLockTagResp = (int) 150;

		[global::Android.Runtime.Register ("MSG_NDEF_DATA")]
		public const int MsgNdefData = (int) 177;

		[global::Android.Runtime.Register ("MSG_NF4_RAW_PAC")]
		public const int MsgNf4RawPac = (int) 183;

		[global::Android.Runtime.Register ("MSG_POST_RAWDATA")]
		public const int MsgPostRawdata = (int) 115;

		[global::Android.Runtime.Register ("MSG_PROGRESS_START")]
		public const int MsgProgressStart = (int) 116;

		[global::Android.Runtime.Register ("MSG_PROGRESS_STOP")]
		public const int MsgProgressStop = (int) 117;

		/// <summary>
		/// MsgReadUserdataResp (174) sits beside the write-progress codes at 175 and 176, so
		/// inserting a new code in this run means checking those neighbours.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_READ_USERDATA_RESP")]
		public const int MsgReadUserdataResp = (int) 174;

		[global::Android.Runtime.Register ("MSG_RECEIVE_BUILT_IN_SCANNER_DATA")]
		public const int MsgReceiveBuiltInScannerData = (int) 173;

		[global::Android.Runtime.Register ("MSG_SCANNER_MODE")]
		public const int MsgScannerMode = (int) 207;

		[global::Android.Runtime.Register ("MSG_SCANNER_SETUP_DONE")]
		public const int MsgScannerSetupDone = (int) 156;

		[global::Android.Runtime.Register ("MSG_SEND_DATA")]
		public const int MsgSendData = (int) 103;

		[global::Android.Runtime.Register ("MSG_TAG_ARRIVED")]
		public const int MsgTagArrived = (int) 166;

		[global::Android.Runtime.Register ("MSG_WRITE_AFI_RESP")]
		public const int MsgWriteAfiResp = (int) 210;

		/// <summary>
		/// MsgWriteEpc and MsgWriteEpcResp are adjacent values (126 and 127), as are the user-data
		/// write codes from 128 to 130.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_WRITE_EPC")]
		public const int MsgWriteEpc = (int) 126;

		[global::Android.Runtime.Register ("MSG_WRITE_EPC_RESP")]
		public const int MsgWriteEpcResp = (int) 127;

		[global::Android.Runtime.Register ("MSG_WRITE_UD_PROGRESS_START")]
		public const int MsgWriteUdProgressStart = (int) 175;

		[global::Android.Runtime.Register ("MSG_WRITE_UD_PROGRESS_STOP")]
		public const int MsgWriteUdProgressStop = (int) 176;

		[global::Android.Runtime.Register ("MSG_WRITE_USERDATA")]
		public const int MsgWriteUserdata = (int) 128;

		[global::Android.Runtime.Register ("MSG_WRITE_USERDATA_RESP")]
		public const int MsgWriteUserdataResp = (int) 129;

		[global::Android.Runtime.Register ("MSG_WRITE_USERDATA_RESP_WITH_READ_CHECK")]
		public const int MsgWriteUserdataRespWithReadCheck = (int) 130;

		/// <summary>
		/// Field ID cache for NF2_ISO_MODE. It is resolved on the first read of Nf2IsoMode.
		/// </summary>
		static IntPtr NF2_ISO_MODE_jfieldId;

		[global::Android.Runtime.Register ("NF2_ISO_MODE")]
		public static global::System.Collections.Generic.IList<string> Nf2IsoMode {
			get {
				// The zero check makes the lookup run once, while the field value itself is still
				// fetched on every read below.
				if (NF2_ISO_MODE_jfieldId == IntPtr.Zero)
					NF2_ISO_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NF2_ISO_MODE", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, NF2_ISO_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for ROUND_DOWN_RANGE_VALUES.
		/// </summary>
		static IntPtr ROUND_DOWN_RANGE_VALUES_jfieldId;

		[global::Android.Runtime.Register ("ROUND_DOWN_RANGE_VALUES")]
		public static global::System.Collections.Generic.IList<string> RoundDownRangeValues {
			get {
				if (ROUND_DOWN_RANGE_VALUES_jfieldId == IntPtr.Zero)
					ROUND_DOWN_RANGE_VALUES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ROUND_DOWN_RANGE_VALUES", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, ROUND_DOWN_RANGE_VALUES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for RS4_PACS_CREDETIAL_FORMAT.
		/// </summary>
		static IntPtr RS4_PACS_CREDETIAL_FORMAT_jfieldId;

		[global::Android.Runtime.Register ("RS4_PACS_CREDETIAL_FORMAT")]
		public static global::System.Collections.Generic.IList<string> Rs4PacsCredetialFormat {
			get {
				// The string passed to GetStaticFieldID has to match the Java field name character
				// for character, so this spelling must stay as it is.
				if (RS4_PACS_CREDETIAL_FORMAT_jfieldId == IntPtr.Zero)
					RS4_PACS_CREDETIAL_FORMAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS4_PACS_CREDETIAL_FORMAT", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RS4_PACS_CREDETIAL_FORMAT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for SCANFOB_NFC_MODE.
		/// </summary>
		static IntPtr SCANFOB_NFC_MODE_jfieldId;

		[global::Android.Runtime.Register ("SCANFOB_NFC_MODE")]
		public static global::System.Collections.Generic.IList<string> ScanfobNfcMode {
			get {
				if (SCANFOB_NFC_MODE_jfieldId == IntPtr.Zero)
					SCANFOB_NFC_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANFOB_NFC_MODE", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SCANFOB_NFC_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The STATE_ values cover 0 through 6 with each value used exactly once, so they can index
		/// a seven-element array or table.
		/// </summary>
		[global::Android.Runtime.Register ("STATE_CONNECTED")]
		public const int StateConnected = (int) 3;

		[global::Android.Runtime.Register ("STATE_CONNECTING")]
		public const int StateConnecting = (int) 2;

		[global::Android.Runtime.Register ("STATE_CONNECTION_FAIL")]
		public const int StateConnectionFail = (int) 1;

		[global::Android.Runtime.Register ("STATE_CONNECTION_LOST")]
		public const int StateConnectionLost = (int) 4;

		[global::Android.Runtime.Register ("STATE_DISCONNECTING")]
		public const int StateDisconnecting = (int) 5;

		/// <summary>
		/// StateNone is 0, which is also the default value of an int field. An uninitialised state
		/// variable therefore reads as this state.
		/// </summary>
		[global::Android.Runtime.Register ("STATE_NONE")]
		public const int StateNone = (int) 0;

		[global::Android.Runtime.Register ("STATE_TRYING")]
		public const int StateTrying = (int) 6;

		/// <summary>
		/// Plain string consts like Tag are copied into callers at compile time, the same as the
		/// int codes.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = (string) "scanners_lib";

		/// <summary>
		/// Field ID cache for TAG_TYPES.
		/// </summary>
		static IntPtr TAG_TYPES_jfieldId;

		[global::Android.Runtime.Register ("TAG_TYPES")]
		public static global::System.Collections.Generic.IList<string> TagTypes {
			get {
				if (TAG_TYPES_jfieldId == IntPtr.Zero)
					TAG_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG_TYPES", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TAG_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for TAG_TYPE_LIST. It is separate from TAG_TYPES because the two are
		/// distinct Java fields.
		/// </summary>
		static IntPtr TAG_TYPE_LIST_jfieldId;

		[global::Android.Runtime.Register ("TAG_TYPE_LIST")]
		public static global::System.Collections.Generic.IList<string> TagTypeList {
			get {
				if (TAG_TYPE_LIST_jfieldId == IntPtr.Zero)
					TAG_TYPE_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG_TYPE_LIST", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TAG_TYPE_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for UNIT_TYPES.
		/// </summary>
		static IntPtr UNIT_TYPES_jfieldId;

		[global::Android.Runtime.Register ("UNIT_TYPES")]
		public static global::System.Collections.Generic.IList<string> UnitTypes {
			get {
				if (UNIT_TYPES_jfieldId == IntPtr.Zero)
					UNIT_TYPES_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNIT_TYPES", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, UNIT_TYPES_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The text, including its trailing period, is fixed at compile time, so comparing it
		/// against a Java-side string only matches while both sides agree.
		/// </summary>
		[global::Android.Runtime.Register ("Unlicensed_SM")]
		public const string UnlicensedSM = (string) "Unlicensed SDM.";

		/// <summary>
		/// Field ID cache for USERDATA_SIZE_LIST.
		/// </summary>
		static IntPtr USERDATA_SIZE_LIST_jfieldId;

		[global::Android.Runtime.Register ("USERDATA_SIZE_LIST")]
		public static global::System.Collections.Generic.IList<string> UserdataSizeList {
			get {
				if (USERDATA_SIZE_LIST_jfieldId == IntPtr.Zero)
					USERDATA_SIZE_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USERDATA_SIZE_LIST", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, USERDATA_SIZE_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for USER_DATA_POSTING_FORMAT_LIST. This array field is distinct from the
		/// nested UserDataPostingFormat enum further down.
		/// </summary>
		static IntPtr USER_DATA_POSTING_FORMAT_LIST_jfieldId;

		[global::Android.Runtime.Register ("USER_DATA_POSTING_FORMAT_LIST")]
		public static global::System.Collections.Generic.IList<string> UserDataPostingFormatList {
			get {
				if (USER_DATA_POSTING_FORMAT_LIST_jfieldId == IntPtr.Zero)
					USER_DATA_POSTING_FORMAT_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_DATA_POSTING_FORMAT_LIST", "[Ljava/lang/String;");
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, USER_DATA_POSTING_FORMAT_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The VAR_ consts are string keys. They match only when compared with the exact same case,
		/// for example "EPC" and not "epc".
		/// </summary>
		[global::Android.Runtime.Register ("VAR_BATT_LEVEL")]
		public const string VarBattLevel = (string) "batt_level";

		[global::Android.Runtime.Register ("VAR_EPC")]
		public const string VarEpc = (string) "EPC";

		[global::Android.Runtime.Register ("VAR_RSSI")]
		public const string VarRssi = (string) "RSSI";

		[global::Android.Runtime.Register ("VAR_TID")]
		public const string VarTid = (string) "TID";

		[global::Android.Runtime.Register ("VAR_UD")]
		public const string VarUd = (string) "UserData";

		[global::Android.Runtime.Register ("VAR_UTIDU")]
		public const string VarUtidu = (string) "UTIDU";

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in through the ref parameter.
		/// Later calls reuse it instead of searching for the class again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in the outer class goes through this property, so the Java
		/// class is resolved on the first such access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/Constants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding represents. It reuses the
		/// cached class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass, so the base can tell whether it is
		/// dealing with this exact type or a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Constants); }
		}

		/// <summary>
		/// Wraps an already-existing Java object. The transfer argument says whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is only needed for the
		/// exact-type path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this managed object,
			// so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the runtime type with
				// the "()V" signature, so the Java side matches that subclass rather than the base
				// class.
				if (GetType () != typeof (Constants)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction of the subclass instance and returns early, so the
					// exact-type path below does not also run.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The exact-type path looks up "<init>" with signature "()V" once and reuses it
				// for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle with TransferLocalRef makes this wrapper the owner of the new
				// instance's reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance started above. Both the start and
				// finish calls must use the same class and method ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// A binding for a Java enum nested inside Constants. The "$" in the registered path is how
		/// JNI names a nested class.
		/// </summary>
		[global::Android.Runtime.Register ("com/melsavia/scanners/Constants$UserDataPostingFormat", DoNotGenerateAcw=true)]
		public sealed class UserDataPostingFormat : global::Java.Lang.Enum {

			/// <summary>
			/// The constructor is internal, so other assemblies cannot create new enum values.
			/// Instances come only from the static properties, ValueOf or Values.
			/// </summary>
			internal UserDataPostingFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field ID cache for the ASCII enum constant.
			/// </summary>
			static IntPtr ASCII_jfieldId;

			[global::Android.Runtime.Register ("ASCII")]
			public static global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat Ascii {
				get {
					if (ASCII_jfieldId == IntPtr.Zero)
						ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASCII", "Lcom/melsavia/scanners/Constants$UserDataPostingFormat;");
					// Wraps the Java enum object read from the static field, taking ownership of
					// its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the DEC constant.
			/// </summary>
			static IntPtr DEC_jfieldId;

			[global::Android.Runtime.Register ("DEC")]
			public static global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat Dec {
				get {
					if (DEC_jfieldId == IntPtr.Zero)
						DEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEC", "Lcom/melsavia/scanners/Constants$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, DEC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the GEN_PROBE1 constant.
			/// </summary>
			static IntPtr GEN_PROBE1_jfieldId;

			[global::Android.Runtime.Register ("GEN_PROBE1")]
			public static global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat GenProbe1 {
				get {
					if (GEN_PROBE1_jfieldId == IntPtr.Zero)
						GEN_PROBE1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GEN_PROBE1", "Lcom/melsavia/scanners/Constants$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, GEN_PROBE1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the HEX constant.
			/// </summary>
			static IntPtr HEX_jfieldId;

			[global::Android.Runtime.Register ("HEX")]
			public static global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat Hex {
				get {
					if (HEX_jfieldId == IntPtr.Zero)
						HEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEX", "Lcom/melsavia/scanners/Constants$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, HEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the NDEF constant.
			/// </summary>
			static IntPtr NDEF_jfieldId;

			[global::Android.Runtime.Register ("NDEF")]
			public static global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat Ndef {
				get {
					if (NDEF_jfieldId == IntPtr.Zero)
						NDEF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NDEF", "Lcom/melsavia/scanners/Constants$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, NDEF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the OFF constant.
			/// </summary>
			static IntPtr OFF_jfieldId;

			[global::Android.Runtime.Register ("OFF")]
			public static global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat Off {
				get {
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/melsavia/scanners/Constants$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for RFIF_JOURNAL_2013. The C# name RfifJournal2013 keeps the digits
			/// from the Java name.
			/// </summary>
			static IntPtr RFIF_JOURNAL_2013_jfieldId;

			[global::Android.Runtime.Register ("RFIF_JOURNAL_2013")]
			public static global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat RfifJournal2013 {
				get {
					if (RFIF_JOURNAL_2013_jfieldId == IntPtr.Zero)
						RFIF_JOURNAL_2013_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFIF_JOURNAL_2013", "Lcom/melsavia/scanners/Constants$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, RFIF_JOURNAL_2013_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This handle is separate from the outer class's java_class_handle, because the nested
			/// enum is a distinct Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All lookups inside the enum resolve against this nested class. Using the outer
			/// class_ref would fail to find these fields and methods.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/scanners/Constants$UserDataPostingFormat", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserDataPostingFormat); }
			}

			/// <summary>
			/// Cached method ID for the Java instance method getInd.
			/// </summary>
			static IntPtr id_getInd;
			public int Ind {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Constants.UserDataPostingFormat']/method[@name='getInd' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInd", "()I", "")]
				get {
					// Resolved once against the enum class, then reused for every enum instance.
					if (id_getInd == IntPtr.Zero)
						id_getInd = JNIEnv.GetMethodID (class_ref, "getInd", "()I");
					// Calls getInd on this wrapper's own Java object. A wrapper without a live
					// Handle therefore cannot answer.
					return JNIEnv.CallIntMethod (Handle, id_getInd);
				}
			}

			/// <summary>
			/// Cached method ID for getString. It is exposed under the property name String.
			/// </summary>
			static IntPtr id_getString;
			public string String {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Constants.UserDataPostingFormat']/method[@name='getString' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "")]
				get {
					if (id_getString == IntPtr.Zero)
						id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");
					// Converts the returned Java string into a .NET string and releases the local
					// reference through TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static method ID for the enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Constants.UserDataPostingFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/melsavia/scanners/Constants$UserDataPostingFormat;", "")]
			public static unsafe global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melsavia/scanners/Constants$UserDataPostingFormat;");
				// Creates a Java string as a local reference. It must be deleted explicitly, which
				// the finally block does.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Allocates room for the single JNI argument on the stack, which is why this
					// method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls the static valueOf on the enum class and wraps the returned enum
					// object.
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Runs whether valueOf returns normally or throws, so the argument's local
					// reference is always released.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for the enum's values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Constants.UserDataPostingFormat']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/melsavia/scanners/Constants$UserDataPostingFormat;", "")]
			public static global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat[] Values ()
			{
				// Resolved once. The descriptor says values() returns an array of this enum type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melsavia/scanners/Constants$UserDataPostingFormat;");
				// Converts the returned Java array into a managed array of wrappers and releases
				// the array's local reference through TransferLocalRef.
				return (global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melsavia.Scanners.Constants.UserDataPostingFormat));
			}

		}
	}
}
