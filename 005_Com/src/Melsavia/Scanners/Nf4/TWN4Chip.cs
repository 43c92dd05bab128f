/*
 * Makes a Java chip class usable from .NET through JNI. Each property and method looks up its Java
 * field or method ID once, caches it in a static IntPtr, and then reads, writes or calls through
 * the object's Handle. Virtual members pick between a plain virtual Java call, when the runtime
 * type is exactly TWN4Chip, and a nonvirtual call on ThresholdClass when a managed subclass is in
 * use. The static n_ methods and their Get...Handler partners form the reverse path: Java calls
 * them, and each one finds the managed peer for the Java this and forwards to the public member,
 * so managed overrides run.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace Com.Melsavia.Scanners.Nf4
{
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper is generated for this type itself; it binds the
	/// existing Java class com/melsavia/scanners/nf4/TWN4Chip.
	/// </summary>
	[Register("com/melsavia/scanners/nf4/TWN4Chip", DoNotGenerateAcw=true)]
	public class TWN4Chip : global::Com.Melsavia.Scanners.Nf4.BasicChip {

		/// <summary>
		/// Reads and writes the Java boolean field (JNI type Z) directly on the Java object, so a
		/// change from either side is seen by the other; no copy is kept in .NET.
		/// </summary>
		[Register ("isIgnoreScanning")]
		public bool IsIgnoreScanning {
			get {
				// The field ID is looked up lazily and shared by every instance through the static
				// cache. Zero means not yet looked up, and the getter and setter both check, so
				// whichever runs first fills it.
				if (isIgnoreScanning_jfieldId == IntPtr.Zero)
					isIgnoreScanning_jfieldId = JNIEnv.GetFieldID (class_ref, "isIgnoreScanning", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, isIgnoreScanning_jfieldId);
				} finally {
				}
			}
			set {
				if (isIgnoreScanning_jfieldId == IntPtr.Zero)
					isIgnoreScanning_jfieldId = JNIEnv.GetFieldID (class_ref, "isIgnoreScanning", "Z");
				try {
					JNIEnv.SetField (Handle, isIgnoreScanning_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Protected mirror of a Java boolean field, reachable from .NET only by this class and its
		/// subclasses. The lookup goes through class_ref, so the field is resolved on TWN4Chip's
		/// Java class.
		/// </summary>
		[Register ("m_bCardIsPresent")]
		protected bool MBCardIsPresent {
			get {
				if (m_bCardIsPresent_jfieldId == IntPtr.Zero)
					m_bCardIsPresent_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bCardIsPresent", "Z");
				try {
					return JNIEnv.GetBooleanField (Handle, m_bCardIsPresent_jfieldId);
				} finally {
				}
			}
			set {
				if (m_bCardIsPresent_jfieldId == IntPtr.Zero)
					m_bCardIsPresent_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bCardIsPresent", "Z");
				try {
					JNIEnv.SetField (Handle, m_bCardIsPresent_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int field (JNI type I). Keya (0) and Keyb (1) below are int constants of the same class,
		/// but the setter forwards any int unchanged, with no check against them.
		/// </summary>
		[Register ("m_iMifareKeyType")]
		protected int MIMifareKeyType {
			get {
				if (m_iMifareKeyType_jfieldId == IntPtr.Zero)
					m_iMifareKeyType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iMifareKeyType", "I");
				try {
					return JNIEnv.GetIntField (Handle, m_iMifareKeyType_jfieldId);
				} finally {
				}
			}
			set {
				if (m_iMifareKeyType_jfieldId == IntPtr.Zero)
					m_iMifareKeyType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iMifareKeyType", "I");
				try {
					JNIEnv.SetField (Handle, m_iMifareKeyType_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same int field pattern as MIMifareKeyType: every get is a live JNI read, so values
		/// written on the Java side are seen at once.
		/// </summary>
		[Register ("m_Lsb")]
		protected int MLsb {
			get {
				if (m_Lsb_jfieldId == IntPtr.Zero)
					m_Lsb_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Lsb", "I");
				try {
					return JNIEnv.GetIntField (Handle, m_Lsb_jfieldId);
				} finally {
				}
			}
			set {
				if (m_Lsb_jfieldId == IntPtr.Zero)
					m_Lsb_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Lsb", "I");
				try {
					JNIEnv.SetField (Handle, m_Lsb_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Paired with MLsb in the same pattern; each property caches its own field ID, so reading
		/// one does not fill the other's cache.
		/// </summary>
		[Register ("m_Msb")]
		protected int MMsb {
			get {
				if (m_Msb_jfieldId == IntPtr.Zero)
					m_Msb_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Msb", "I");
				try {
					return JNIEnv.GetIntField (Handle, m_Msb_jfieldId);
				} finally {
				}
			}
			set {
				if (m_Msb_jfieldId == IntPtr.Zero)
					m_Msb_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Msb", "I");
				try {
					JNIEnv.SetField (Handle, m_Msb_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI field IDs are cached per class rather than per instance. A field ID stays valid
		/// while its class is loaded, so one lookup serves all TWN4Chip objects.
		/// </summary>
		static IntPtr isIgnoreScanning_jfieldId;
		static IntPtr m_bCardIsPresent_jfieldId;
		static IntPtr m_iMifareKeyType_jfieldId;
		static IntPtr m_Lsb_jfieldId;
		static IntPtr m_Msb_jfieldId;

		/// <summary>
		/// Command codes registered under their Java names. Being const, their values are copied
		/// into calling .NET code at build time, so editing one here changes only code rebuilt
		/// against it.
		/// </summary>
		[Register ("CMD_15693_GET_SYSTEM_INFO")]
		public const int Cmd15693GetSystemInfo = 81;

		[Register ("CMD_15693_WRITE_AFI")]
		public const int Cmd15693WriteAfi = 80;

		[Register ("CMD_BEEP")]
		public const int CmdBeep = 65;

		[Register ("CMD_CARD_ATR")]
		public const int CmdCardAtr = 5;

		[Register ("CMD_CARD_AUTH")]
		public const int CmdCardAuth = 7;

		[Register ("CMD_CARD_AUTH_REPEAT")]
		public const int CmdCardAuthRepeat = 13;

		[Register ("CMD_CARD_GET_PACS_FOR_LF")]
		public const int CmdCardGetPacsForLf = 19;

		[Register ("CMD_CARD_LOAD_KEY")]
		public const int CmdCardLoadKey = 6;

		[Register ("CMD_CARD_NTAG_READ")]
		public const int CmdCardNtagRead = 14;

		[Register ("CMD_CARD_POWEROFF")]
		public const int CmdCardPoweroff = 2;

		[Register ("CMD_CARD_POWERON")]
		public const int CmdCardPoweron = 1;

		[Register ("CMD_CARD_PROCESS_KEYB_WEDGE")]
		public const int CmdCardProcessKeybWedge = 63;

		[Register ("CMD_CARD_READ_BIN")]
		public const int CmdCardReadBin = 8;

		[Register ("CMD_CARD_SEARCH_TAG")]
		public const int CmdCardSearchTag = 4;

		[Register ("CMD_CARD_UPDATE_BIN")]
		public const int CmdCardUpdateBin = 9;

		[Register ("CMD_DEFIRE_NDEF_SELECT_PROCEDURE")]
		public const int CmdDefireNdefSelectProcedure = 78;

		[Register ("CMD_DEFIRE_READ_NDEF_APP")]
		public const int CmdDefireReadNdefApp = 77;

		[Register ("CMD_DEFIRE_READ_NDEF_CC")]
		public const int CmdDefireReadNdefCc = 76;

		[Register ("CMD_DEFIRE_SELECT_NDEF_APP")]
		public const int CmdDefireSelectNdefApp = 74;

		[Register ("CMD_DEFIRE_SELECT_NDEF_CC")]
		public const int CmdDefireSelectNdefCc = 75;

		[Register ("CMD_FS_MOUNT")]
		public const int CmdFsMount = 69;

		[Register ("CMD_FS_READ_HASH_DIRECT")]
		public const int CmdFsReadHashDirect = 73;

		[Register ("CMD_FS_READ_HASH_SMART")]
		public const int CmdFsReadHashSmart = 68;

		[Register ("CMD_FW_CLOSE_HASH_FILE")]
		public const int CmdFwCloseHashFile = 71;

		[Register ("CMD_FW_OPEN_HASH_FILE")]
		public const int CmdFwOpenHashFile = 70;

		[Register ("CMD_FW_VERSION_DIRECT_MODE")]
		public const int CmdFwVersionDirectMode = 67;

		[Register ("CMD_FW_VERSION_SMART_MODE")]
		public const int CmdFwVersionSmartMode = 66;

		[Register ("CMD_GET_LAST_ERROR")]
		public const int CmdGetLastError = 72;

		[Register ("CMD_HID_iCLASS_GET_PACS")]
		public const int CMDHIDICLASSGETPACS = 64;

		[Register ("CMD_MIB_14A_RX_BAUD_RATE")]
		public const int CmdMib14aRxBaudRate = 60;

		[Register ("CMD_MIB_14A_TX_BAUD_RATE")]
		public const int CmdMib14aTxBaudRate = 61;

		[Register ("CMD_MIB_APPLY_CHANGES")]
		public const int CmdMibApplyChanges = 58;

		[Register ("CMD_MIB_DISABLE_BLE")]
		public const int CmdMibDisableBle = 43;

		[Register ("CMD_MIB_DISABLE_CONFIG_CARD")]
		public const int CmdMibDisableConfigCard = 46;

		[Register ("CMD_MIB_DISABLE_FELICA")]
		public const int CmdMibDisableFelica = 27;

		[Register ("CMD_MIB_DISABLE_ICLASS14443B")]
		public const int CmdMibDisableIclass14443b = 30;

		[Register ("CMD_MIB_DISABLE_ICLASS15693")]
		public const int CmdMibDisableIclass15693 = 33;

		[Register ("CMD_MIB_DISABLE_ISO14443A")]
		public const int CmdMibDisableIso14443a = 21;

		[Register ("CMD_MIB_DISABLE_ISO14443B")]
		public const int CmdMibDisableIso14443b = 24;

		[Register ("CMD_MIB_DISABLE_ISO15693")]
		public const int CmdMibDisableIso15693 = 36;

		[Register ("CMD_MIB_DISABLE_PROX")]
		public const int CmdMibDisableProx = 40;

		[Register ("CMD_MIB_ENABLE_BLE")]
		public const int CmdMibEnableBle = 42;

		[Register ("CMD_MIB_ENABLE_CONFIG_CARD")]
		public const int CmdMibEnableConfigCard = 45;

		[Register ("CMD_MIB_ENABLE_FELICA")]
		public const int CmdMibEnableFelica = 26;

		[Register ("CMD_MIB_ENABLE_ICLASS14443B")]
		public const int CmdMibEnableIclass14443b = 29;

		[Register ("CMD_MIB_ENABLE_ICLASS15693")]
		public const int CmdMibEnableIclass15693 = 32;

		[Register ("CMD_MIB_ENABLE_ISO14443A")]
		public const int CmdMibEnableIso14443a = 20;

		[Register ("CMD_MIB_ENABLE_ISO14443B")]
		public const int CmdMibEnableIso14443b = 23;

		[Register ("CMD_MIB_ENABLE_ISO15693")]
		public const int CmdMibEnableIso15693 = 35;

		[Register ("CMD_MIB_ENABLE_PIV_APPLICATION")]
		public const int CmdMibEnablePivApplication = 59;

		[Register ("CMD_MIB_ENABLE_PROX")]
		public const int CmdMibEnableProx = 39;

		[Register ("CMD_MIB_READ_BLE_STATE")]
		public const int CmdMibReadBleState = 44;

		[Register ("CMD_MIB_READ_CONFIG_CARD_STATE")]
		public const int CmdMibReadConfigCardState = 47;

		[Register ("CMD_MIB_READ_FELICA_STATE")]
		public const int CmdMibReadFelicaState = 28;

		[Register ("CMD_MIB_READ_ICLASS14443B_STATE")]
		public const int CmdMibReadIclass14443bState = 31;

		[Register ("CMD_MIB_READ_ICLASS15693_STATE")]
		public const int CmdMibReadIclass15693State = 34;

		[Register ("CMD_MIB_READ_ISO14443A_STATE")]
		public const int CmdMibReadIso14443aState = 22;

		[Register ("CMD_MIB_READ_ISO14443B_STATE")]
		public const int CmdMibReadIso14443bState = 25;

		[Register ("CMD_MIB_READ_ISO15693_STATE")]
		public const int CmdMibReadIso15693State = 37;

		[Register ("CMD_MIB_READ_PROX_STATE")]
		public const int CmdMibReadProxState = 41;

		[Register ("CMD_MIB_SEOS_DATA_FORMAT")]
		public const int CmdMibSeosDataFormat = 62;

		[Register ("CMD_MIFARE_ATQA")]
		public const int CmdMifareAtqa = 11;

		[Register ("CMD_MIFARE_SAK")]
		public const int CmdMifareSak = 12;

		[Register ("CMD_SAM_GET_VER_INFO")]
		public const int CmdSamGetVerInfo = 10;

		[Register ("CMD_SECURE_CHANNEL_AUTH1")]
		public const int CmdSecureChannelAuth1 = 15;

		[Register ("CMD_SECURE_CHANNEL_AUTH2")]
		public const int CmdSecureChannelAuth2 = 16;

		[Register ("CMD_SECURE_GET_PACS")]
		public const int CmdSecureGetPacs = 17;

		[Register ("CMD_SET_TAG_TYPES")]
		public const int CmdSetTagTypes = 79;

		[Register ("CMD_TERMINATE_SECURE_CHANNEL")]
		public const int CmdTerminateSecureChannel = 18;

		/// <summary>
		/// Two key selector values, 0 and 1, of the same int type as MIMifareKeyType.
		/// </summary>
		[Register ("KEYA")]
		public const int Keya = 0;

		[Register ("KEYB")]
		public const int Keyb = 1;

		/// <summary>
		/// Protected result codes, 0 for failure and 1 for success, visible only to subclasses.
		/// </summary>
		[Register ("RESPONSE_FAILED")]
		protected const int ResponseFailed = 0;

		[Register ("RESPONSE_SUCCESS")]
		protected const int ResponseSuccess = 1;

		/// <summary>
		/// The new modifier hides the base class's static of the same name, so TWN4Chip keeps its
		/// own cached class handle apart from BasicChip's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class on first use and stores it in java_class_handle
		/// through the ref argument; later reads return the cached handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/melsavia/scanners/nf4/TWN4Chip", ref java_class_handle); }
		}

		/// <summary>
		/// Gives the Java class that the virtual members below target when they make a nonvirtual
		/// call for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual member compares this with GetType(). Equal means a plain TWN4Chip, and an
		/// ordinary virtual Java call is made.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (TWN4Chip); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this peer
		/// takes over the passed reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected TWN4Chip (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
		}

		/// <summary>
		/// Constructor method ID, used only when the object is exactly a TWN4Chip; cached after the
		/// first such construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TWN4Chip']/constructor[@name='TWN4Chip' and count(parameter)=2 and parameter[1][@type='com.melsavia.scanners.nf4.BasicChipInterface'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/nf4/BasicChipInterface;Landroid/content/Context;)V", "")]
		public unsafe TWN4Chip (global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface p0, global::Android.Content.Context p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it first and the runtime built this peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/melsavia/scanners/nf4/BasicChipInterface;Landroid/content/Context;)V";
			try {
				// Two stack slots hold the constructor arguments in the order of the JNI signature
				// in __id: the chip interface first, then the Context.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For a managed subclass, the Java object is created from the Java type registered
				// for GetType(), not from class_ref. This lets Java calls on that object reach the
				// subclass's overrides; the cached constructor ID is not used on this path.
				if (GetType () != typeof (TWN4Chip)) {
					var __r = JNIEnv.StartCreateInstance (GetType (), __id, __args);
					// SetHandle takes over the local reference returned by StartCreateInstance,
					// and FinishCreateInstance then runs the Java constructor on that handle. The
					// sequence start, set handle, finish has to stay in that order, because the
					// finish step works on Handle.
					SetHandle (__r, JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Only the exact TWN4Chip case reaches here, and it uses the cached constructor ID
				// on class_ref.
				if (id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/nf4/BasicChipInterface;Landroid/content/Context;)V");
				var __r2 = JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_Landroid_content_Context_, __args);
				SetHandle (__r2, JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_Landroid_content_Context_, __args);
			} finally {
				// Keeps p0 and p1 reachable until the Java constructor has returned, so they are
				// not collected while Java still reads them through __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate that Java reaches when isTagPresent is called on the Java side of a managed
		/// subclass; built at most once, then reused.
		/// </summary>
		static Delegate cb_isTagPresent;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name given in IsTagPresent's Register attribute. The
		/// delegate is created on the first request and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetIsTagPresentHandler ()
		{
			if (cb_isTagPresent == null)
				cb_isTagPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTagPresent);
			return cb_isTagPresent;
		}

		/// <summary>
		/// Entry point from Java. It maps native__this to the existing managed peer without taking
		/// over the reference (DoNotTransfer), then reads the virtual property so any subclass
		/// override runs.
		/// </summary>
		static bool n_IsTagPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.TWN4Chip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.TWN4Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsTagPresent;
		}
#pragma warning restore 0169

		static IntPtr id_isTagPresent;
		/// <summary>
		/// Each read is a fresh JNI call to the Java object; no result is kept in .NET.
		/// </summary>
		public virtual unsafe bool IsTagPresent {
			[Register ("isTagPresent", "()Z", "GetIsTagPresentHandler")]
			get {
				if (id_isTagPresent == IntPtr.Zero)
					id_isTagPresent = JNIEnv.GetMethodID (class_ref, "isTagPresent", "()Z");
				try {

					// For a subclass, the call is nonvirtual on ThresholdClass so that the Java
					// TWN4Chip body runs. A virtual call would dispatch to the Java subclass,
					// whose override calls back into .NET and would loop. On this branch the
					// method ID is looked up again on every call instead of being cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTagPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTagPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getCommandData_I;
#pragma warning disable 0169
		static Delegate GetGetCommandData_IHandler ()
		{
			if (cb_getCommandData_I == null)
				cb_getCommandData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCommandData_I);
			return cb_getCommandData_I;
		}

		/// <summary>
		/// Converts the managed byte[] result into a new Java byte array for the Java caller;
		/// NewArray allocates that array and copies the bytes in.
		/// </summary>
		static IntPtr n_GetCommandData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.TWN4Chip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.TWN4Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetCommandData (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getCommandData_I;
		[Register ("getCommandData", "(I)[B", "GetGetCommandData_IHandler")]
		public virtual unsafe byte[] GetCommandData (int p0)
		{
			if (id_getCommandData_I == IntPtr.Zero)
				id_getCommandData_I = JNIEnv.GetMethodID (class_ref, "getCommandData", "(I)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getCommandData_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCommandData", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Static method ID, cached on first call like the instance ones.
		/// </summary>
		static IntPtr id_hexStingToAscii_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TWN4Chip']/method[@name='hexStingToAscii' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexStingToAscii", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string HexStingToAscii (string p0)
		{
			if (id_hexStingToAscii_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStingToAscii_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStingToAscii", "(Ljava/lang/String;)Ljava/lang/String;");
			// The .NET string is copied into a new Java string. Its local reference is freed in
			// finally, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetString with TransferLocalRef turns the Java result into a .NET string and
				// releases the returned reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStingToAscii_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_hexStringToByte_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TWN4Chip']/method[@name='hexStringToByte' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexStringToByte", "(Ljava/lang/String;)B", "")]
		public static unsafe sbyte HexStringToByte (string p0)
		{
			if (id_hexStringToByte_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStringToByte_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringToByte", "(Ljava/lang/String;)B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				sbyte __ret = JNIEnv.CallStaticByteMethod (class_ref, id_hexStringToByte_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_hexToBinary_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='TWN4Chip']/method[@name='hexToBinary' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hexToBinary", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string HexToBinary (string p0)
		{
			if (id_hexToBinary_Ljava_lang_String_ == IntPtr.Zero)
				id_hexToBinary_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexToBinary", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexToBinary_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_sendCommand_I;
#pragma warning disable 0169
		/// <summary>
		/// Lets Java reach a managed override of the protected SendCommand.
		/// </summary>
		static Delegate GetSendCommand_IHandler ()
		{
			if (cb_sendCommand_I == null)
				cb_sendCommand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendCommand_I);
			return cb_sendCommand_I;
		}

		static void n_SendCommand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.TWN4Chip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.TWN4Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendCommand (p0);
		}
#pragma warning restore 0169

		static IntPtr id_sendCommand_I;
		[Register ("sendCommand", "(I)V", "GetSendCommand_IHandler")]
		protected override unsafe void SendCommand (int p0)
		{
			if (id_sendCommand_I == IntPtr.Zero)
				id_sendCommand_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendCommand_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setBeepEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetBeepEnable_ZHandler ()
		{
			if (cb_setBeepEnable_Z == null)
				cb_setBeepEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBeepEnable_Z);
			return cb_setBeepEnable_Z;
		}

		static void n_SetBeepEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.Nf4.TWN4Chip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.TWN4Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBeepEnable (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setBeepEnable_Z;
		/// <summary>
		/// Forwards the flag to Java's setBeepEnable. Nothing is stored on the .NET side, so the
		/// current state can only be known from Java.
		/// </summary>
		[Register ("setBeepEnable", "(Z)V", "GetSetBeepEnable_ZHandler")]
		public virtual unsafe void SetBeepEnable (bool p0)
		{
			if (id_setBeepEnable_Z == IntPtr.Zero)
				id_setBeepEnable_Z = JNIEnv.GetMethodID (class_ref, "setBeepEnable", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBeepEnable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeepEnable", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setFacReadParams_ZII;
#pragma warning disable 0169
		static Delegate GetSetFacReadParams_ZIIHandler ()
		{
			if (cb_setFacReadParams_ZII == null)
				cb_setFacReadParams_ZII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZII_V) n_SetFacReadParams_ZII);
			return cb_setFacReadParams_ZII;
		}

		static void n_SetFacReadParams_ZII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2)
		{
			global::Com.Melsavia.Scanners.Nf4.TWN4Chip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.TWN4Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFacReadParams (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_setFacReadParams_ZII;
		/// <summary>
		/// Fills three JValue slots in the order of the (ZII) signature. Swapping p1 and p2 at a
		/// call site would go unnoticed, because both are int.
		/// </summary>
		[Register ("setFacReadParams", "(ZII)V", "GetSetFacReadParams_ZIIHandler")]
		public virtual unsafe void SetFacReadParams (bool p0, int p1, int p2)
		{
			if (id_setFacReadParams_ZII == IntPtr.Zero)
				id_setFacReadParams_ZII = JNIEnv.GetMethodID (class_ref, "setFacReadParams", "(ZII)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFacReadParams_ZII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFacReadParams", "(ZII)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setShowTechInfo_Z;
#pragma warning disable 0169
		static Delegate GetSetShowTechInfo_ZHandler ()
		{
			if (cb_setShowTechInfo_Z == null)
				cb_setShowTechInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowTechInfo_Z);
			return cb_setShowTechInfo_Z;
		}

		static void n_SetShowTechInfo_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.Nf4.TWN4Chip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.TWN4Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetShowTechInfo (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setShowTechInfo_Z;
		/// <summary>
		/// Forwards the flag to Java's setShowTechInfo, following the same threshold rule as the
		/// other virtual members.
		/// </summary>
		[Register ("setShowTechInfo", "(Z)V", "GetSetShowTechInfo_ZHandler")]
		public virtual unsafe void SetShowTechInfo (bool p0)
		{
			if (id_setShowTechInfo_Z == IntPtr.Zero)
				id_setShowTechInfo_Z = JNIEnv.GetMethodID (class_ref, "setShowTechInfo", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowTechInfo_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowTechInfo", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_startJob_I;
#pragma warning disable 0169
		static Delegate GetStartJob_IHandler ()
		{
			if (cb_startJob_I == null)
				cb_startJob_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_StartJob_I);
			return cb_startJob_I;
		}

		/// <summary>
		/// Returns the managed StartJob result to Java, so a managed subclass override decides the
		/// boolean that Java sees.
		/// </summary>
		static bool n_StartJob_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.TWN4Chip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.TWN4Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartJob (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startJob_I;
		[Register ("startJob", "(I)Z", "GetStartJob_IHandler")]
		public override unsafe bool StartJob (int p0)
		{
			if (id_startJob_I == IntPtr.Zero)
				id_startJob_I = JNIEnv.GetMethodID (class_ref, "startJob", "(I)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_startJob_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startJob", "(I)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_startScannerSetup;
#pragma warning disable 0169
		static Delegate GetStartScannerSetupHandler ()
		{
			if (cb_startScannerSetup == null)
				cb_startScannerSetup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScannerSetup);
			return cb_startScannerSetup;
		}

		static void n_StartScannerSetup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.TWN4Chip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.TWN4Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartScannerSetup ();
		}
#pragma warning restore 0169

		static IntPtr id_startScannerSetup;
		[Register ("startScannerSetup", "()V", "GetStartScannerSetupHandler")]
		public virtual unsafe void StartScannerSetup ()
		{
			if (id_startScannerSetup == IntPtr.Zero)
				id_startScannerSetup = JNIEnv.GetMethodID (class_ref, "startScannerSetup", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startScannerSetup);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startScannerSetup", "()V"));
			} finally {
			}
		}

	}
}
