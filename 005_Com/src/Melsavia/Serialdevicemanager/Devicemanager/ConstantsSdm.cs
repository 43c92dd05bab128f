/*
 * Gives C# code access to the static fields of one Java class through JNI. Integer and string
 * values declared const are C# literals, so reading them makes no JNI call and never consults the
 * Java class. The String[], boolean and String fields instead become static properties that read
 * or write the Java field itself on every access. Each property takes the same path: class_ref
 * supplies a Java class handle cached in java_class_handle, a per-field static IntPtr holds the
 * field ID found on first use and is shared by getter and setter, and JNIEnv then reads or writes
 * the field by that ID. The constructors either wrap an existing Java reference or allocate a new
 * Java instance and run its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/ConstantsSdm", DoNotGenerateAcw=true)]
	public sealed class ConstantsSdm : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='BlE_ATTACHED_DEVICE']"
		[Register ("BlE_ATTACHED_DEVICE")]
		public static global::System.Collections.Generic.IList<string> BlEATTACHEDDEVICE {
			// Reads the Java static String[] field on every access, so the list reflects what the
			// Java field holds at the time of the call rather than a value kept on the C# side.
			get {
				// The field ID starts as IntPtr.Zero; the first get looks it up by name and by the
				// signature "[Ljava/lang/String;" ("[" for an array, "L...;" for the
				// java.lang.String class) and stores it, so later gets skip the lookup.
				if (BlE_ATTACHED_DEVICE_jfieldId == IntPtr.Zero)
					BlE_ATTACHED_DEVICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlE_ATTACHED_DEVICE", "[Ljava/lang/String;");
				// GetStaticObjectField returns a local reference to the array; TransferLocalRef
				// hands that reference to FromJniHandle, which takes it over, so nothing is left
				// for this getter to release.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BlE_ATTACHED_DEVICE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='BlE_DEVICE_NAME']"
		[Register ("BlE_DEVICE_NAME")]
		public static global::System.Collections.Generic.IList<string> BlEDEVICENAME {
			// Same read path as the attached-device list, bound to the Java field BlE_DEVICE_NAME;
			// there is no setter, so the field cannot be reassigned through this property.
			get {
				// A non-zero BlE_DEVICE_NAME_jfieldId means an earlier call already found the ID.
				// If two threads make the first call together, both look it up and store the same
				// value, because a JNI field ID stays fixed while its class is loaded.
				if (BlE_DEVICE_NAME_jfieldId == IntPtr.Zero)
					BlE_DEVICE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlE_DEVICE_NAME", "[Ljava/lang/String;");
				// The Java array handle is turned into an IList<string> here; a later get fetches
				// the field again instead of reusing this result.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BlE_DEVICE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='BlE_DEVICE_NAME_READ']"
		[Register ("BlE_DEVICE_NAME_READ")]
		public static global::System.Collections.Generic.IList<string> BlEDEVICENAMEREAD {
			// Third String[] field, BlE_DEVICE_NAME_READ, exposed read-only through the same
			// getter pattern as the two above.
			get {
				// The signature must match the Java field's declared type exactly; if the field
				// were not a String[], GetStaticFieldID would fail with an error instead of
				// returning an ID.
				if (BlE_DEVICE_NAME_READ_jfieldId == IntPtr.Zero)
					BlE_DEVICE_NAME_READ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BlE_DEVICE_NAME_READ", "[Ljava/lang/String;");
				// JavaArray<string>.FromJniHandle converts the handle into a managed list and
				// consumes the local reference under TransferLocalRef.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BlE_DEVICE_NAME_READ_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='bLogging']"
		[Register ("bLogging")]
		public static bool BLogging {
			// Reads the Java boolean field bLogging; it is a primitive, so no object reference is
			// created and none needs releasing.
			get {
				// "Z" is the JNI signature for boolean. Getter and setter share bLogging_jfieldId,
				// so whichever of them runs first performs the lookup.
				if (bLogging_jfieldId == IntPtr.Zero)
					bLogging_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bLogging", "Z");
				// GetStaticBooleanField returns the field's value directly as a C# bool.
				return JNIEnv.GetStaticBooleanField (class_ref, bLogging_jfieldId);
			}
			// Writes straight into the Java static field, so Java code that reads bLogging sees
			// the new value at once, and so does the next get here.
			set {
				// The setter repeats the lazy lookup because it may be the first member to touch
				// this field; skipping it would pass IntPtr.Zero as the field ID.
				if (bLogging_jfieldId == IntPtr.Zero)
					bLogging_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bLogging", "Z");
				// The bool overload of SetStaticField stores value; with a primitive there is no
				// temporary reference, so no try/finally is needed, unlike the string setters
				// below.
				JNIEnv.SetStaticField (class_ref, bLogging_jfieldId, value);
			}
		}

		// The following are fields from: SerialDeviceManager.Android.dll
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='bLogging']"
		static IntPtr bLogging_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='BlE_ATTACHED_DEVICE']"
		static IntPtr BlE_ATTACHED_DEVICE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='BlE_DEVICE_NAME']"
		static IntPtr BlE_DEVICE_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='BlE_DEVICE_NAME_READ']"
		static IntPtr BlE_DEVICE_NAME_READ_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ACTION_BYTE_CR']"
		[Register ("ACTION_BYTE_CR")]
		public const int ActionByteCr = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ACTION_BYTE_ETX']"
		[Register ("ACTION_BYTE_ETX")]
		public const int ActionByteEtx = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ACTION_BYTE_LF']"
		[Register ("ACTION_BYTE_LF")]
		public const int ActionByteLf = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ADDRESS']"
		[Register ("ADDRESS")]
		public const string Address = (string) "address";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ANTENNA']"
		[Register ("ANTENNA")]
		public const string Antenna = (string) "antenna";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='APPNAME']"
		[Register ("APPNAME")]
		public const string Appname = (string) "SerialDeviceManager";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='BCAST_INIT_DEINIT']"
		[Register ("BCAST_INIT_DEINIT")]
		public const string BcastInitDeinit = (string) "com.melsavia.init_deinit";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='BT_MESSAGE_DATA']"
		[Register ("BT_MESSAGE_DATA")]
		public const string BtMessageData = (string) "com.melsavia.serialdevicemanager.bt_message_data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CHANNEL_ID']"
		[Register ("CHANNEL_ID")]
		public const string ChannelId = (string) "SDM_Channel";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CHANNEL_ID_BATTERY']"
		[Register ("CHANNEL_ID_BATTERY")]
		public const string ChannelIdBattery = (string) "SDM_Channel_low_battery";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CHANNEL_ID_MESSAGE']"
		[Register ("CHANNEL_ID_MESSAGE")]
		public const string ChannelIdMessage = (string) "SDM_Channel_messages";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CHANNEL_ID_OUT_OF_RANGE']"
		[Register ("CHANNEL_ID_OUT_OF_RANGE")]
		public const string ChannelIdOutOfRange = (string) "SDM_Channel_out_of_range";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CHARACTERISTIC']"
		[Register ("CHARACTERISTIC")]
		public const string Characteristic = (string) "characteristic";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_GET_ATTENDEE_SESSIONS']"
		[Register ("CIH_CMD_GET_ATTENDEE_SESSIONS")]
		public const int CihCmdGetAttendeeSessions = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_GET_FILE']"
		[Register ("CIH_CMD_GET_FILE")]
		public const int CihCmdGetFile = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_GET_FILES_LIST']"
		[Register ("CIH_CMD_GET_FILES_LIST")]
		public const int CihCmdGetFilesList = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_GET_FILE_ACK']"
		[Register ("CIH_CMD_GET_FILE_ACK")]
		public const int CihCmdGetFileAck = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_GET_IMAGE']"
		[Register ("CIH_CMD_GET_IMAGE")]
		public const int CihCmdGetImage = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_GET_PARTNER']"
		[Register ("CIH_CMD_GET_PARTNER")]
		public const int CihCmdGetPartner = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_GET_SETTINGS']"
		[Register ("CIH_CMD_GET_SETTINGS")]
		public const int CihCmdGetSettings = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_GET_TICKET_SETTINGS']"
		[Register ("CIH_CMD_GET_TICKET_SETTINGS")]
		public const int CihCmdGetTicketSettings = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_UPLOAD_FILE']"
		[Register ("CIH_CMD_UPLOAD_FILE")]
		public const int CihCmdUploadFile = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CMD_UPLOAD_LOG']"
		[Register ("CIH_CMD_UPLOAD_LOG")]
		public const int CihCmdUploadLog = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CONTENT']"
		[Register ("CIH_CONTENT")]
		public const string CihContent = (string) "Content-Type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_CONTENT_TYPE']"
		[Register ("CIH_CONTENT_TYPE")]
		public const string CihContentType = (string) "application/zip";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_DB_TYPE']"
		[Register ("CIH_DB_TYPE")]
		public const string CihDbType = (string) "Cih-Database-Type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_DEVICE_MAC']"
		[Register ("CIH_DEVICE_MAC")]
		public const string CihDeviceMac = (string) "Cih-Device-MAC";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_DEVICE_MODEL']"
		[Register ("CIH_DEVICE_MODEL")]
		public const string CihDeviceModel = (string) "Cih-Device-Model";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_DEVICE_SN']"
		[Register ("CIH_DEVICE_SN")]
		public const string CihDeviceSn = (string) "Cih-Device_SN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_DOMAIN']"
		[Register ("CIH_DOMAIN")]
		public const string CihDomain = (string) "uploads.example";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_GRID_ROW_COLUMN_ID']"
		[Register ("CIH_GRID_ROW_COLUMN_ID")]
		public const string CihGridRowColumnId = (string) "Cih-Grid-Row-Id-Column";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_INVENTORY_TYPE']"
		[Register ("CIH_INVENTORY_TYPE")]
		public static global::System.Collections.Generic.IList<string> CihInventoryType {
			// Read-only view of the Java String[] field CIH_INVENTORY_TYPE, fetched fresh on each
			// get like the other array properties.
			get {
				// Lazy field-ID lookup with the array-of-String signature; its cache is the static
				// field declared right after this property.
				if (CIH_INVENTORY_TYPE_jfieldId == IntPtr.Zero)
					CIH_INVENTORY_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CIH_INVENTORY_TYPE", "[Ljava/lang/String;");
				// Ownership of the local array reference passes to FromJniHandle through
				// TransferLocalRef.
				return JavaArray<string>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CIH_INVENTORY_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for CIH_INVENTORY_TYPE; IntPtr.Zero means not yet looked up. Being
		/// static, one lookup serves every caller in the process.
		/// </summary>
		static IntPtr CIH_INVENTORY_TYPE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_APP_NAME']"
		[Register ("CIH_ISL_APP_NAME")]
		public const string CihIslAppName = (string) "Isl-Application-Name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_DEVICE']"
		[Register ("CIH_ISL_DEVICE")]
		public const string CihIslDevice = (string) "Isl-Device";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_DEVICE_ID']"
		[Register ("CIH_ISL_DEVICE_ID")]
		public const string CihIslDeviceId = (string) "Isl-Device-ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_FILENAME']"
		[Register ("CIH_ISL_FILENAME")]
		public const string CihIslFilename = (string) "Isl-Filename";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_FILESAIZE']"
		[Register ("CIH_ISL_FILESAIZE")]
		public const string CihIslFilesaize = (string) "Isl-Filesize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_LOGIN']"
		[Register ("CIH_ISL_LOGIN")]
		public const string CihIslLogin = (string) "Isl-Login";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_MD5']"
		[Register ("CIH_ISL_MD5")]
		public const string CihIslMd5 = (string) "Isl-MD5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_PASSWORD']"
		[Register ("CIH_ISL_PASSWORD")]
		public const string CihIslPassword = (string) "Isl-Password";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_SCANNER_SN']"
		[Register ("CIH_ISL_SCANNER_SN")]
		public const string CihIslScannerSn = (string) "Isl-Scanner-SN";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_SEQUENCE_NUMBER']"
		[Register ("CIH_ISL_SEQUENCE_NUMBER")]
		public const string CihIslSequenceNumber = (string) "Isl-Sequence-Number";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_SESSION_NAME']"
		[Register ("CIH_ISL_SESSION_NAME")]
		public const string CihIslSessionName = (string) "Cih-Attendee-Session-Name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_USERNAME']"
		[Register ("CIH_ISL_USERNAME")]
		public const string CihIslUsername = (string) "Isl-Username";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_ISL_VERSION']"
		[Register ("CIH_ISL_VERSION")]
		public const string CihIslVersion = (string) "Isl-Version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_LOGO']"
		[Register ("CIH_LOGO")]
		public const string CihLogo = (string) "http://uploads.example/logo.php";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_METHOD_NAME']"
		[Register ("CIH_METHOD_NAME")]
		public const string CihMethodName = (string) "Isl-Methodname";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_METHOD_UPLOAD_GRID_DB']"
		[Register ("CIH_METHOD_UPLOAD_GRID_DB")]
		public const string CihMethodUploadGridDb = (string) "iscanlist.uploadGridDatabase";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_METHOD_UPLOAD_LOG']"
		[Register ("CIH_METHOD_UPLOAD_LOG")]
		public const string CihMethodUploadLog = (string) "iscanlist.uploadLog";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_METHOD_UPLOAD_SESSION']"
		[Register ("CIH_METHOD_UPLOAD_SESSION")]
		public const string CihMethodUploadSession = (string) "iscanlist.uploadDatabase";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_CUSTOMER_PROFILE']"
		[Register ("CIH_PARAM_CUSTOMER_PROFILE")]
		public const string CihParamCustomerProfile = (string) "Customer profile";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_DB_AUTO_UPDATE']"
		[Register ("CIH_PARAM_DB_AUTO_UPDATE")]
		public const string CihParamDbAutoUpdate = (string) "Enable database auto-update";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_DB_AUTO_UPDATE_TIME']"
		[Register ("CIH_PARAM_DB_AUTO_UPDATE_TIME")]
		public const string CihParamDbAutoUpdateTime = (string) "Database auto-update time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_EACH_UPLOAD_ONE_SESSION']"
		[Register ("CIH_PARAM_EACH_UPLOAD_ONE_SESSION")]
		public const string CihParamEachUploadOneSession = (string) "Each upload is one session";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_ONLY_UPLOAD_NEW_SCANS']"
		[Register ("CIH_PARAM_ONLY_UPLOAD_NEW_SCANS")]
		public const string CihParamOnlyUploadNewScans = (string) "Only upload new roster scans";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_ORGANIZATION_NAME']"
		[Register ("CIH_PARAM_ORGANIZATION_NAME")]
		public const string CihParamOrganizationName = (string) "Organization name";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_SDM_SETTINGS_PW_ENABLED']"
		[Register ("CIH_PARAM_SDM_SETTINGS_PW_ENABLED")]
		public const string CihParamSdmSettingsPwEnabled = (string) "Password protection enabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_SDM_SETTINGS_PW_PRHASE']"
		[Register ("CIH_PARAM_SDM_SETTINGS_PW_PRHASE")]
		public const string CihParamSdmSettingsPwPrhase = (string) "Password phrase";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_SEND_ROW_COUNT']"
		[Register ("CIH_PARAM_SEND_ROW_COUNT")]
		public const string CihParamSendRowCount = (string) "Enable send on row count";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_SEND_TIME_INTERVAL']"
		[Register ("CIH_PARAM_SEND_TIME_INTERVAL")]
		public const string CihParamSendTimeInterval = (string) "Enable send at time interval";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_SERVER_TIME']"
		[Register ("CIH_PARAM_SERVER_TIME")]
		public const string CihParamServerTime = (string) "Server time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_SESSION_END_TIME']"
		[Register ("CIH_PARAM_SESSION_END_TIME")]
		public const string CihParamSessionEndTime = (string) "End session time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARAM_SESSION_START_TIME']"
		[Register ("CIH_PARAM_SESSION_START_TIME")]
		public const string CihParamSessionStartTime = (string) "Start session time";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARTNER_ID']"
		[Register ("CIH_PARTNER_ID")]
		public const string CihPartnerId = (string) "Cih-Partner-ID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_PARTNER_KEY']"
		[Register ("CIH_PARTNER_KEY")]
		public const string CihPartnerKey = (string) "Cih-Partner-Key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_VERSION']"
		[Register ("CIH_VERSION")]
		public const string CihVersion = (string) "Cih-Version";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH_XML_RPC']"
		[Register ("CIH_XML_RPC")]
		public const string CihXmlRpc = (string) "https://uploads.example/upload_scanlist.php";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CIH__ISL_PERSISTENT']"
		[Register ("CIH__ISL_PERSISTENT")]
		public const string CihIslPersistent = (string) "Isl-Persistent-Data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='CLOSED']"
		[Register ("CLOSED")]
		public const int Closed = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='DATA']"
		[Register ("DATA")]
		public const string Data = (string) "data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='DB_UPLOAD_VERSION_1_0']"
		[Register ("DB_UPLOAD_VERSION_1_0")]
		public const string DbUploadVersion10 = (string) "1.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='DB_UPLOAD_VERSION_2_1']"
		[Register ("DB_UPLOAD_VERSION_2_1")]
		public const string DbUploadVersion21 = (string) "2.1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='DEVICES_ZIP_NAME']"
		[Register ("DEVICES_ZIP_NAME")]
		public static string DevicesZipName {
			// Reads the Java String field DEVICES_ZIP_NAME each time, so a value assigned from
			// Java or through the setter below shows up on the next read.
			get {
				// String fields use "Ljava/lang/String;": "L" opens a class name and ";" closes
				// it, with no leading "[" because the field holds one String, not an array.
				if (DEVICES_ZIP_NAME_jfieldId == IntPtr.Zero)
					DEVICES_ZIP_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ZIP_NAME", "Ljava/lang/String;");
				// JNIEnv.GetString turns the Java string into a C# string and, under
				// TransferLocalRef, releases the local reference that GetStaticObjectField
				// produced.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEVICES_ZIP_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// JNI stores object references, not C# strings, so the setter first builds a Java
			// string from value and then stores that reference in the field.
			set {
				// Covers the case where the setter runs before any get; both accessors fill the
				// same DEVICES_ZIP_NAME_jfieldId.
				if (DEVICES_ZIP_NAME_jfieldId == IntPtr.Zero)
					DEVICES_ZIP_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICES_ZIP_NAME", "Ljava/lang/String;");
				// NewString creates a Java string holding value and returns a local reference that
				// this setter owns and must free.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try/finally keeps native_value from leaking when SetStaticField throws.
				try {
					// After this call the static field refers to the new string, and that field
					// reference keeps the string alive on its own.
					JNIEnv.SetStaticField (class_ref, DEVICES_ZIP_NAME_jfieldId, native_value);
				} finally {
					// Deleting the local reference only drops this setter's handle; the string
					// stays reachable through the field. Without it each set would hold one more
					// local reference until the JNI frame ends, and a long loop of sets on one
					// thread could fill the local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for DEVICES_ZIP_NAME, shared by its getter and setter.
		/// </summary>
		static IntPtr DEVICES_ZIP_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='DEVICE_DB_NAME']"
		[Register ("DEVICE_DB_NAME")]
		public static string DeviceDbName {
			// Getter for the Java String field DEVICE_DB_NAME; only the field ID is cached in C#,
			// so each read goes into Java.
			get {
				// Trace: on the first get DEVICE_DB_NAME_jfieldId is IntPtr.Zero, so the lookup
				// runs and stores a non-zero ID; on the second get the test fails and the read
				// goes straight to GetStaticObjectField.
				if (DEVICE_DB_NAME_jfieldId == IntPtr.Zero)
					DEVICE_DB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_DB_NAME", "Ljava/lang/String;");
				// Reads the object field and converts it to a managed string in one expression,
				// releasing the local reference on the way.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEVICE_DB_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Setter for DEVICE_DB_NAME follows a fixed order: make sure the ID exists, create the
			// Java string, store it, then free the temporary reference.
			set {
				// Ensures a valid field ID before the write, whichever accessor ran first.
				if (DEVICE_DB_NAME_jfieldId == IntPtr.Zero)
					DEVICE_DB_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_DB_NAME", "Ljava/lang/String;");
				// native_value is a local reference to a new Java string holding value.
				IntPtr native_value = JNIEnv.NewString (value);
				// Guards the release in the finally block below.
				try {
					// Stores the Java string into the static field; Java code reading
					// DEVICE_DB_NAME sees it from now on.
					JNIEnv.SetStaticField (class_ref, DEVICE_DB_NAME_jfieldId, native_value);
				} finally {
					// Runs whether or not the store succeeded, so a set never leaves an extra
					// local reference behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for DEVICE_DB_NAME; reset never happens, so the lookup cost is paid at most
		/// once per process apart from concurrent first calls.
		/// </summary>
		static IntPtr DEVICE_DB_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='DEVICE_DB_PATH']"
		[Register ("DEVICE_DB_PATH")]
		public static string DeviceDbPath {
			// Reads DEVICE_DB_PATH from the Java class; because the value lives in Java, code in
			// either language that changes it affects what this getter returns.
			get {
				// Same lazy ID lookup as the other String fields, keyed by the exact Java field
				// name "DEVICE_DB_PATH"; a mismatch in name or type makes the lookup fail.
				if (DEVICE_DB_PATH_jfieldId == IntPtr.Zero)
					DEVICE_DB_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_DB_PATH", "Ljava/lang/String;");
				// The result is a fresh managed string built from the Java string the field holds
				// now.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, DEVICE_DB_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigns a new value to the Java field DEVICE_DB_PATH through a temporary Java
			// string.
			set {
				// The setter checks the shared cache too, since a set may come before any get.
				if (DEVICE_DB_PATH_jfieldId == IntPtr.Zero)
					DEVICE_DB_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEVICE_DB_PATH", "Ljava/lang/String;");
				// Converts value into a Java string; the returned handle is local to this call.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally below must run even if the store throws.
				try {
					// Writes the new reference into the static field of the class that class_ref
					// resolves.
					JNIEnv.SetStaticField (class_ref, DEVICE_DB_PATH_jfieldId, native_value);
				} finally {
					// Frees the local handle; the field keeps its own reference to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for DEVICE_DB_PATH, filled by whichever accessor runs first.
		/// </summary>
		static IntPtr DEVICE_DB_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_ABILITY_TO_RECEIVE_LLRP_DATA']"
		[Register ("EVENT_ABILITY_TO_RECEIVE_LLRP_DATA")]
		public const string EventAbilityToReceiveLlrpData = (string) "ability_to_receive_llrp_data";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_ABILITY_TO_RECEIVE_LLRP_DIRECTION']"
		[Register ("EVENT_ABILITY_TO_RECEIVE_LLRP_DIRECTION")]
		public const string EventAbilityToReceiveLlrpDirection = (string) "ability_to_receive_llrp_direction";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_ABILITY_TO_RECEIVE_LLRP_LOCATION']"
		[Register ("EVENT_ABILITY_TO_RECEIVE_LLRP_LOCATION")]
		public const string EventAbilityToReceiveLlrpLocation = (string) "ability_to_receive_llrp_location";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_ABILITY_TO_RECEIVE_SCAN_DATA']"
		[Register ("EVENT_ABILITY_TO_RECEIVE_SCAN_DATA")]
		public const string EventAbilityToReceiveScanData = (string) "ability_to_receive_scan_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_ACCESSIBILITY_SERVICE']"
		[Register ("EVENT_ACCESSIBILITY_SERVICE")]
		public const string EventAccessibilityService = (string) "accessibility_service_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_CLONE_ID_ABILITY_TO_RECEIVE_SCAN_DATA']"
		[Register ("EVENT_CLONE_ID_ABILITY_TO_RECEIVE_SCAN_DATA")]
		public const string EventCloneIdAbilityToReceiveScanData = (string) "clone_id_ability_to_receive_scan_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_RAW_PAC_DATA']"
		[Register ("EVENT_RAW_PAC_DATA")]
		public const string EventRawPacData = (string) "raw_pac_data_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_SCAN_DATA']"
		[Register ("EVENT_SCAN_DATA")]
		public const string EventScanData = (string) "scan_data_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_TRUCONNECT_MODE']"
		[Register ("EVENT_TRUCONNECT_MODE")]
		public const string EventTruconnectMode = (string) "truconnect_mode";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_WRITE_AFI_RESULT']"
		[Register ("EVENT_WRITE_AFI_RESULT")]
		public const string EventWriteAfiResult = (string) "write_afi_result";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_WRITE_EPC_CMODE']"
		[Register ("EVENT_WRITE_EPC_CMODE")]
		public const string EventWriteEpcCmode = (string) "write_epc_cmode_cmd";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_WRITE_EPC_CMODE_RESPONSE']"
		[Register ("EVENT_WRITE_EPC_CMODE_RESPONSE")]
		public const string EventWriteEpcCmodeResponse = (string) "write_epc_cmode_cmd_response";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='EVENT_WRITE_EPC_RESULT']"
		[Register ("EVENT_WRITE_EPC_RESULT")]
		public const string EventWriteEpcResult = (string) "write_epc_result";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='FOLDER_PATH']"
		[Register ("FOLDER_PATH")]
		public static string FolderPath {
			// Getter for the Java String field FOLDER_PATH; nothing besides the field ID is
			// cached, so the result follows any later change made on the Java side.
			get {
				// Looks up FOLDER_PATH_jfieldId only while it is still IntPtr.Zero; after that the
				// stored ID is reused.
				if (FOLDER_PATH_jfieldId == IntPtr.Zero)
					FOLDER_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOLDER_PATH", "Ljava/lang/String;");
				// The local reference from GetStaticObjectField is released by GetString because
				// of TransferLocalRef, keeping each read free of leftover references.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, FOLDER_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the string in the Java field FOLDER_PATH; Java code reading that field
			// afterwards sees the new value.
			set {
				// The setter may be the first access, so it performs the same guarded lookup.
				if (FOLDER_PATH_jfieldId == IntPtr.Zero)
					FOLDER_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOLDER_PATH", "Ljava/lang/String;");
				// Creates the Java string to store; this call owns the returned local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// Pairs the creation above with the release in finally.
				try {
					// Points the Java static field at the new string object.
					JNIEnv.SetStaticField (class_ref, FOLDER_PATH_jfieldId, native_value);
				} finally {
					// Deletes only the local handle; the string remains referenced by the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for FOLDER_PATH, shared across getter, setter and all threads.
		/// </summary>
		static IntPtr FOLDER_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GRID_PARAM_EMAILS']"
		[Register ("GRID_PARAM_EMAILS")]
		public const string GridParamEmails = (string) "Emails";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GRID_PARAM_EXTRA_DATA_TABLES']"
		[Register ("GRID_PARAM_EXTRA_DATA_TABLES")]
		public const string GridParamExtraDataTables = (string) "ExtraDataTables";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GRID_PARAM_READER_ID']"
		[Register ("GRID_PARAM_READER_ID")]
		public const string GridParamReaderId = (string) "ReaderID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GRID_PARAM_READER_IDS']"
		[Register ("GRID_PARAM_READER_IDS")]
		public const string GridParamReaderIds = (string) "ReaderIDs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GRID_PARAM_SESSION_CLOSED']"
		[Register ("GRID_PARAM_SESSION_CLOSED")]
		public const string GridParamSessionClosed = (string) "SessionClosedForReaderID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GRID_PARAM_SESSION_DATETIME']"
		[Register ("GRID_PARAM_SESSION_DATETIME")]
		public const string GridParamSessionDatetime = (string) "SessionStartDateTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GRID_PARAM_SESSION_NAME']"
		[Register ("GRID_PARAM_SESSION_NAME")]
		public const string GridParamSessionName = (string) "SessionName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GRID_PARAM_SUBGROUP_ID']"
		[Register ("GRID_PARAM_SUBGROUP_ID")]
		public const string GridParamSubgroupId = (string) "SubgroupID";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GRID_PARAM_SUBGROUP_MEMBERS_CNT']"
		[Register ("GRID_PARAM_SUBGROUP_MEMBERS_CNT")]
		public const string GridParamSubgroupMembersCnt = (string) "SubgroupMembersCount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='GROUP_ID']"
		[Register ("GROUP_ID")]
		public const string GroupId = (string) "SDM_Group";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ID_DEVICE_LIST']"
		[Register ("ID_DEVICE_LIST")]
		public const int IdDeviceList = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ID_DEVICE_MANAGER']"
		[Register ("ID_DEVICE_MANAGER")]
		public const int IdDeviceManager = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ID_LOCK_TAG']"
		[Register ("ID_LOCK_TAG")]
		public const int IdLockTag = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ID_MONITOR_EPC']"
		[Register ("ID_MONITOR_EPC")]
		public const int IdMonitorEpc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ID_PAC_SETTINGS']"
		[Register ("ID_PAC_SETTINGS")]
		public const int IdPacSettings = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ID_SCANNER_SETTINGS']"
		[Register ("ID_SCANNER_SETTINGS")]
		public const int IdScannerSettings = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ID_TAG_FILTER']"
		[Register ("ID_TAG_FILTER")]
		public const int IdTagFilter = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ID_WRITE_TAG']"
		[Register ("ID_WRITE_TAG")]
		public const int IdWriteTag = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ID_WRITE_USERDATA']"
		[Register ("ID_WRITE_USERDATA")]
		public const int IdWriteUserdata = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='INTERNAL_FILES_PATH']"
		[Register ("INTERNAL_FILES_PATH")]
		public static string InternalFilesPath {
			// Reads the Java String field INTERNAL_FILES_PATH on each get; a C# caller that needs
			// a stable value should keep the returned string itself.
			get {
				// First access trace: IntPtr.Zero fails the cache test, the lookup by name and
				// "Ljava/lang/String;" runs, and the ID is stored for every later call.
				if (INTERNAL_FILES_PATH_jfieldId == IntPtr.Zero)
					INTERNAL_FILES_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_FILES_PATH", "Ljava/lang/String;");
				// Converts the Java string to C# and lets GetString release the local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, INTERNAL_FILES_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores value into INTERNAL_FILES_PATH through a temporary Java string, in the same
			// order as the other string setters.
			set {
				// The guarded lookup here keeps the setter usable before any get has run.
				if (INTERNAL_FILES_PATH_jfieldId == IntPtr.Zero)
					INTERNAL_FILES_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL_FILES_PATH", "Ljava/lang/String;");
				// NewString produces the Java string and a local reference that must be freed
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try keeps the release below tied to this allocation.
				try {
					// After the store the Java field and the C# getter both report the new value.
					JNIEnv.SetStaticField (class_ref, INTERNAL_FILES_PATH_jfieldId, native_value);
				} finally {
					// Releasing the local reference here stops repeated sets from building up
					// references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for INTERNAL_FILES_PATH.
		/// </summary>
		static IntPtr INTERNAL_FILES_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ISL_DOMAIN']"
		[Register ("ISL_DOMAIN")]
		public const string IslDomain = (string) "uploads.example";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='ISL_XML_RPC']"
		[Register ("ISL_XML_RPC")]
		public const string IslXmlRpc = (string) "https://uploads.example/upload_scanlist.php";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LLRPTYPE']"
		[Register ("LLRPTYPE")]
		public const string Llrptype = (string) "llrptype";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LLRP_EVENT_DITECTION_DATA']"
		[Register ("LLRP_EVENT_DITECTION_DATA")]
		public const string LlrpEventDitectionData = (string) "llrp_direction_report_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LLRP_EVENT_ERROR']"
		[Register ("LLRP_EVENT_ERROR")]
		public const string LlrpEventError = (string) "llrp_error_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LLRP_EVENT_LOCATION_DATA']"
		[Register ("LLRP_EVENT_LOCATION_DATA")]
		public const string LlrpEventLocationData = (string) "llrp_location_data_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LLRP_EVENT_READER_STATE']"
		[Register ("LLRP_EVENT_READER_STATE")]
		public const string LlrpEventReaderState = (string) "llrp_reader_state_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LLRP_EVENT_SCAN_FINISHED']"
		[Register ("LLRP_EVENT_SCAN_FINISHED")]
		public const string LlrpEventScanFinished = (string) "llrp_scan_finished_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LLRP_EVENT_SCAN_PROGRESS']"
		[Register ("LLRP_EVENT_SCAN_PROGRESS")]
		public const string LlrpEventScanProgress = (string) "llrp_scan_progress_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LLRP_EVENT_TAG_DATA']"
		[Register ("LLRP_EVENT_TAG_DATA")]
		public const string LlrpEventTagData = (string) "llrp_tag_data_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LOGCAT_FULLPATH']"
		[Register ("LOGCAT_FULLPATH")]
		public static string LogcatFullpath {
			// Getter for the Java String field LOGCAT_FULLPATH, read live from Java each time.
			get {
				// Fills LOGCAT_FULLPATH_jfieldId once; the test is a plain comparison against
				// IntPtr.Zero.
				if (LOGCAT_FULLPATH_jfieldId == IntPtr.Zero)
					LOGCAT_FULLPATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOGCAT_FULLPATH", "Ljava/lang/String;");
				// GetStaticObjectField yields a local reference; GetString converts it and frees
				// it under TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, LOGCAT_FULLPATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes a new string into LOGCAT_FULLPATH so Java code sees it as well as later gets
			// here.
			set {
				// The same ID may already have been cached by the getter, in which case this
				// lookup is skipped.
				if (LOGCAT_FULLPATH_jfieldId == IntPtr.Zero)
					LOGCAT_FULLPATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOGCAT_FULLPATH", "Ljava/lang/String;");
				// Builds the Java string; the handle belongs to this setter until it is deleted.
				IntPtr native_value = JNIEnv.NewString (value);
				// Wraps the store so the finally below always runs.
				try {
					// Sets the static field to reference the new Java string.
					JNIEnv.SetStaticField (class_ref, LOGCAT_FULLPATH_jfieldId, native_value);
				} finally {
					// The field's own reference keeps the string alive after this local one is
					// deleted.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static cache for the LOGCAT_FULLPATH field ID.
		/// </summary>
		static IntPtr LOGCAT_FULLPATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='LOG_FULLPATH']"
		[Register ("LOG_FULLPATH")]
		public static string LogFullpath {
			// Reads the Java String field LOG_FULLPATH; this is a separate field from
			// LOGCAT_FULLPATH above, with its own cached ID.
			get {
				// Looks up LOG_FULLPATH_jfieldId on first use only.
				if (LOG_FULLPATH_jfieldId == IntPtr.Zero)
					LOG_FULLPATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_FULLPATH", "Ljava/lang/String;");
				// Converts and releases in one step, as the other string getters do.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, LOG_FULLPATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new string into LOG_FULLPATH through a temporary Java object.
			set {
				// Guarded lookup, in case this setter is the first access to the field.
				if (LOG_FULLPATH_jfieldId == IntPtr.Zero)
					LOG_FULLPATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOG_FULLPATH", "Ljava/lang/String;");
				// native_value owns a local reference to the new Java string.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally below frees native_value even when the store fails.
				try {
					// Assigns the Java field; any Java reader of LOG_FULLPATH now gets the new
					// string.
					JNIEnv.SetStaticField (class_ref, LOG_FULLPATH_jfieldId, native_value);
				} finally {
					// Drops this call's local reference once the field holds its own.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for LOG_FULLPATH.
		/// </summary>
		static IntPtr LOG_FULLPATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MESSAGE']"
		[Register ("MESSAGE")]
		public const string Message = (string) "message";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MODULE_NAME']"
		[Register ("MODULE_NAME")]
		public const string ModuleName = (string) "Serial Device Manager";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MSG_FLOATING_WINDOW_ANOTHER']"
		[Register ("MSG_FLOATING_WINDOW_ANOTHER")]
		public const string MsgFloatingWindowAnother = (string) "com.melsavia.serialdevicemanager.action.MSG_FLOATING_WINDOW_ANOTHER";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MSG_FLOATING_WINDOW_DONE']"
		[Register ("MSG_FLOATING_WINDOW_DONE")]
		public const string MsgFloatingWindowDone = (string) "com.melsavia.serialdevicemanager.action.MSG_FLOATING_WINDOW_DONE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MSG_ON_RECEIVE_DATA']"
		[Register ("MSG_ON_RECEIVE_DATA")]
		public const string MsgOnReceiveData = (string) "com.melsavia.serialdevicemanager.action.MSG_ON_RECEIVE_DATA";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MSG_PROGRESS']"
		[Register ("MSG_PROGRESS")]
		public const string MsgProgress = (string) "com.melsavia.serialdevicemanager.action.MSG_PROGRESS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MSG_SHOW_WARNING']"
		[Register ("MSG_SHOW_WARNING")]
		public const string MsgShowWarning = (string) "com.melsavia.serialdevicemanager.action.MSG_SHOW_WARNING";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MSG_UPDATE_BLE_NAME']"
		[Register ("MSG_UPDATE_BLE_NAME")]
		public const string MsgUpdateBleName = (string) "com.melsavia.serialdevicemanager.action.MSG_UPDATE_BLE_NAME";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MSG_UPDATE_BUILTIN_LEVEL']"
		[Register ("MSG_UPDATE_BUILTIN_LEVEL")]
		public const string MsgUpdateBuiltinLevel = (string) "com.melsavia.serialdevicemanager.action.MSG_UPDATE_BUILTIN_LEVEL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='MSG_UPDATE_DEVICE_LIST']"
		[Register ("MSG_UPDATE_DEVICE_LIST")]
		public const string MsgUpdateDeviceList = (string) "com.melsavia.serialdevicemanager.action.MSG_UPDATE_DEVICE_LIST";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='NDEF_DATA_DB']"
		[Register ("NDEF_DATA_DB")]
		public static string NdefDataDb {
			// Getter for the Java String field NDEF_DATA_DB; each call asks Java for the current
			// value.
			get {
				// Fetches the field ID only while NDEF_DATA_DB_jfieldId is still IntPtr.Zero.
				if (NDEF_DATA_DB_jfieldId == IntPtr.Zero)
					NDEF_DATA_DB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NDEF_DATA_DB", "Ljava/lang/String;");
				// Converts the Java string and releases the local reference through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, NDEF_DATA_DB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the value of NDEF_DATA_DB by storing a newly created Java string.
			set {
				// Ensures the ID is known even if no get has run yet.
				if (NDEF_DATA_DB_jfieldId == IntPtr.Zero)
					NDEF_DATA_DB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NDEF_DATA_DB", "Ljava/lang/String;");
				// Creates the Java string; the local reference is released in finally.
				IntPtr native_value = JNIEnv.NewString (value);
				// Protects the release that follows.
				try {
					// Writes the reference into the Java static field.
					JNIEnv.SetStaticField (class_ref, NDEF_DATA_DB_jfieldId, native_value);
				} finally {
					// Frees the local reference so it does not outlive this setter.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared ID cache for NDEF_DATA_DB.
		/// </summary>
		static IntPtr NDEF_DATA_DB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='NF4_CREDENTIALS_TYPE_PROFILE_PATH']"
		[Register ("NF4_CREDENTIALS_TYPE_PROFILE_PATH")]
		public static string Nf4CredentialsTypeProfilePath {
			// Getter for the Java String field NF4_CREDENTIALS_TYPE_PROFILE_PATH, read anew on
			// each call.
			get {
				// The long field name must be spelled exactly as in the Java class; the ID found
				// is cached for every later access.
				if (NF4_CREDENTIALS_TYPE_PROFILE_PATH_jfieldId == IntPtr.Zero)
					NF4_CREDENTIALS_TYPE_PROFILE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NF4_CREDENTIALS_TYPE_PROFILE_PATH", "Ljava/lang/String;");
				// Turns the field's Java string into a C# string and frees the local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, NF4_CREDENTIALS_TYPE_PROFILE_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores value into NF4_CREDENTIALS_TYPE_PROFILE_PATH via a temporary Java string.
			set {
				// Guarded lookup so the setter works as the first access.
				if (NF4_CREDENTIALS_TYPE_PROFILE_PATH_jfieldId == IntPtr.Zero)
					NF4_CREDENTIALS_TYPE_PROFILE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NF4_CREDENTIALS_TYPE_PROFILE_PATH", "Ljava/lang/String;");
				// Creates the Java string that the field will reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// Keeps the cleanup in finally tied to this allocation.
				try {
					// Updates the Java static field; readers on both sides see the new value from
					// here on.
					JNIEnv.SetStaticField (class_ref, NF4_CREDENTIALS_TYPE_PROFILE_PATH_jfieldId, native_value);
				} finally {
					// Releases the local handle once the store is done or has failed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for NF4_CREDENTIALS_TYPE_PROFILE_PATH.
		/// </summary>
		static IntPtr NF4_CREDENTIALS_TYPE_PROFILE_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='NF4_FAC_FORMAT_PROFILE_PATH']"
		[Register ("NF4_FAC_FORMAT_PROFILE_PATH")]
		public static string Nf4FacFormatProfilePath {
			// Getter for the Java String field NF4_FAC_FORMAT_PROFILE_PATH, with the same
			// live-read behaviour as the other string properties.
			get {
				// Lazy ID lookup keyed by the field name and the String signature.
				if (NF4_FAC_FORMAT_PROFILE_PATH_jfieldId == IntPtr.Zero)
					NF4_FAC_FORMAT_PROFILE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NF4_FAC_FORMAT_PROFILE_PATH", "Ljava/lang/String;");
				// Converts the value and consumes the local reference returned by
				// GetStaticObjectField.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, NF4_FAC_FORMAT_PROFILE_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigns NF4_FAC_FORMAT_PROFILE_PATH through a temporary Java string.
			set {
				// The setter fills the shared cache if the getter has not.
				if (NF4_FAC_FORMAT_PROFILE_PATH_jfieldId == IntPtr.Zero)
					NF4_FAC_FORMAT_PROFILE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NF4_FAC_FORMAT_PROFILE_PATH", "Ljava/lang/String;");
				// Holds the new Java string in a local reference owned by this call.
				IntPtr native_value = JNIEnv.NewString (value);
				// Ensures the finally runs after the store attempt.
				try {
					// Points the static field at the new Java string.
					JNIEnv.SetStaticField (class_ref, NF4_FAC_FORMAT_PROFILE_PATH_jfieldId, native_value);
				} finally {
					// Deletes the local reference; the field keeps the string reachable.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for NF4_FAC_FORMAT_PROFILE_PATH.
		/// </summary>
		static IntPtr NF4_FAC_FORMAT_PROFILE_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='NF4_PACS_FORMAT_PROFILE_PATH']"
		[Register ("NF4_PACS_FORMAT_PROFILE_PATH")]
		public static string Nf4PacsFormatProfilePath {
			// Getter for the Java String field NF4_PACS_FORMAT_PROFILE_PATH, read from Java on
			// every access.
			get {
				// Looks up NF4_PACS_FORMAT_PROFILE_PATH_jfieldId once and keeps it for later
				// calls.
				if (NF4_PACS_FORMAT_PROFILE_PATH_jfieldId == IntPtr.Zero)
					NF4_PACS_FORMAT_PROFILE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NF4_PACS_FORMAT_PROFILE_PATH", "Ljava/lang/String;");
				// GetString converts the Java string and releases the temporary reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, NF4_PACS_FORMAT_PROFILE_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new string into NF4_PACS_FORMAT_PROFILE_PATH.
			set {
				// Same guarded lookup as the getter, so the first access may be a set.
				if (NF4_PACS_FORMAT_PROFILE_PATH_jfieldId == IntPtr.Zero)
					NF4_PACS_FORMAT_PROFILE_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NF4_PACS_FORMAT_PROFILE_PATH", "Ljava/lang/String;");
				// Local reference to the Java string created from value.
				IntPtr native_value = JNIEnv.NewString (value);
				// The cleanup in finally runs whether the store succeeds or throws.
				try {
					// Writes the new reference into the Java field.
					JNIEnv.SetStaticField (class_ref, NF4_PACS_FORMAT_PROFILE_PATH_jfieldId, native_value);
				} finally {
					// Releases this call's handle to the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for NF4_PACS_FORMAT_PROFILE_PATH.
		/// </summary>
		static IntPtr NF4_PACS_FORMAT_PROFILE_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='OCTANETYPE']"
		[Register ("OCTANETYPE")]
		public const string Octanetype = (string) "octanetype";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='OPENED']"
		[Register ("OPENED")]
		public const int Opened = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='PACKAGE_NAME']"
		[Register ("PACKAGE_NAME")]
		public static string PackageName {
			// Reads the Java String field PACKAGE_NAME; it is a field of the Java class, not a C#
			// const, so its value can change at run time.
			get {
				// First access looks up PACKAGE_NAME_jfieldId; later accesses reuse it.
				if (PACKAGE_NAME_jfieldId == IntPtr.Zero)
					PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PACKAGE_NAME", "Ljava/lang/String;");
				// Converts the Java string and frees the local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PACKAGE_NAME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes PACKAGE_NAME through a newly created Java string.
			set {
				// The setter may run before any get, so it fills the cache itself.
				if (PACKAGE_NAME_jfieldId == IntPtr.Zero)
					PACKAGE_NAME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PACKAGE_NAME", "Ljava/lang/String;");
				// Creates the Java string and takes ownership of its local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				// Guards the deletion in finally.
				try {
					// Stores the reference into the Java static field.
					JNIEnv.SetStaticField (class_ref, PACKAGE_NAME_jfieldId, native_value);
				} finally {
					// Deletes the local reference; the field still holds the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for PACKAGE_NAME.
		/// </summary>
		static IntPtr PACKAGE_NAME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='PERSISTENT_FILTER_DB']"
		[Register ("PERSISTENT_FILTER_DB")]
		public static string PersistentFilterDb {
			// Getter for the Java String field PERSISTENT_FILTER_DB, fetched from Java on each
			// access.
			get {
				// Runs the name-and-signature lookup only while the cached ID is still zero.
				if (PERSISTENT_FILTER_DB_jfieldId == IntPtr.Zero)
					PERSISTENT_FILTER_DB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERSISTENT_FILTER_DB", "Ljava/lang/String;");
				// GetString returns the C# form of the field's Java string and releases the local
				// reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, PERSISTENT_FILTER_DB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Replaces PERSISTENT_FILTER_DB with a new Java string built from value.
			set {
				// Guarded lookup shared with the getter.
				if (PERSISTENT_FILTER_DB_jfieldId == IntPtr.Zero)
					PERSISTENT_FILTER_DB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERSISTENT_FILTER_DB", "Ljava/lang/String;");
				// native_value is owned here until the finally below.
				IntPtr native_value = JNIEnv.NewString (value);
				// Ties the creation above to the release below.
				try {
					// Assigns the new string to the Java static field.
					JNIEnv.SetStaticField (class_ref, PERSISTENT_FILTER_DB_jfieldId, native_value);
				} finally {
					// Releases the local handle after the field has taken its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for PERSISTENT_FILTER_DB.
		/// </summary>
		static IntPtr PERSISTENT_FILTER_DB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='PLATFORM']"
		[Register ("PLATFORM")]
		public const string Platform = (string) "Android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='PREFS']"
		[Register ("PREFS")]
		public const string Prefs = (string) "SDM-prefs";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='PROGRESS_ID_BLE_NAME']"
		[Register ("PROGRESS_ID_BLE_NAME")]
		public const int ProgressIdBleName = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='PROGRESS_ID_CONFIGURATION']"
		[Register ("PROGRESS_ID_CONFIGURATION")]
		public const int ProgressIdConfiguration = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='PROGRESS_ID_CONN_BT']"
		[Register ("PROGRESS_ID_CONN_BT")]
		public const int ProgressIdConnBt = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='PROGRESS_ID_START']"
		[Register ("PROGRESS_ID_START")]
		public const int ProgressIdStart = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REGTYPE_COMMON']"
		[Register ("REGTYPE_COMMON")]
		public const int RegtypeCommon = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REGTYPE_GLOBAL']"
		[Register ("REGTYPE_GLOBAL")]
		public const int RegtypeGlobal = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REGTYPE_NOTREGISTERED']"
		[Register ("REGTYPE_NOTREGISTERED")]
		public const int RegtypeNotregistered = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REGTYPE_POWER']"
		[Register ("REGTYPE_POWER")]
		public const int RegtypePower = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_CLONE_ID']"
		[Register ("REQUEST_CLONE_ID")]
		public const int RequestCloneId = (int) 54;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_ENABLE_BT']"
		[Register ("REQUEST_ENABLE_BT")]
		public const int RequestEnableBt = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_LLRP_LOCATION']"
		[Register ("REQUEST_LLRP_LOCATION")]
		public const int RequestLlrpLocation = (int) 53;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_lOCK_TAG']"
		[Register ("REQUEST_lOCK_TAG")]
		public const int REQUESTLOCKTAG = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_MONITOR_SCAN']"
		[Register ("REQUEST_MONITOR_SCAN")]
		public const int RequestMonitorScan = (int) 52;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_NF4_FAC_WIZARD']"
		[Register ("REQUEST_NF4_FAC_WIZARD")]
		public const int RequestNf4FacWizard = (int) 57;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_NF4_PAC_WIZARD']"
		[Register ("REQUEST_NF4_PAC_WIZARD")]
		public const int RequestNf4PacWizard = (int) 55;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_NF4_PREFERED_DATA_TYPE']"
		[Register ("REQUEST_NF4_PREFERED_DATA_TYPE")]
		public const int RequestNf4PreferedDataType = (int) 56;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_TEST_SIONFCLIB']"
		[Register ("REQUEST_TEST_SIONFCLIB")]
		public const int RequestTestSionfclib = (int) 51;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_WRITE_AFI']"
		[Register ("REQUEST_WRITE_AFI")]
		public const int RequestWriteAfi = (int) 59;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_WRITE_EPC']"
		[Register ("REQUEST_WRITE_EPC")]
		public const int RequestWriteEpc = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_WRITE_NDEF']"
		[Register ("REQUEST_WRITE_NDEF")]
		public const int RequestWriteNdef = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_WRITE_NDX_PROTOCOL']"
		[Register ("REQUEST_WRITE_NDX_PROTOCOL")]
		public const int RequestWriteNdxProtocol = (int) 58;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='REQUEST_WRITE_USERDATA']"
		[Register ("REQUEST_WRITE_USERDATA")]
		public const int RequestWriteUserdata = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='RSSI']"
		[Register ("RSSI")]
		public const string Rssi = (string) "rssi";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='SDCARD_PATH']"
		[Register ("SDCARD_PATH")]
		public static string SdcardPath {
			// Getter for the Java String field SDCARD_PATH, read live so changes made from Java
			// are visible here.
			get {
				// Caches the SDCARD_PATH field ID on first access from either accessor.
				if (SDCARD_PATH_jfieldId == IntPtr.Zero)
					SDCARD_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDCARD_PATH", "Ljava/lang/String;");
				// Converts the Java string and releases the local reference in the same call.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, SDCARD_PATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores value into SDCARD_PATH using a temporary Java string.
			set {
				// Guarded lookup so the setter works without a prior get.
				if (SDCARD_PATH_jfieldId == IntPtr.Zero)
					SDCARD_PATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDCARD_PATH", "Ljava/lang/String;");
				// Creates the Java string; its local reference is freed below.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally below runs even if the store throws.
				try {
					// Writes the new reference into the Java static field.
					JNIEnv.SetStaticField (class_ref, SDCARD_PATH_jfieldId, native_value);
				} finally {
					// Drops the local reference now that the field holds the string.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for SDCARD_PATH.
		/// </summary>
		static IntPtr SDCARD_PATH_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='SIO_DOMAIN']"
		[Register ("SIO_DOMAIN")]
		public const string SioDomain = (string) "devices.example";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='SIO_XML_RPC']"
		[Register ("SIO_XML_RPC")]
		public const string SioXmlRpc = (string) "http://devices.example/xml_rpc_server.php";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='START_BYTE_NONE']"
		[Register ("START_BYTE_NONE")]
		public const int StartByteNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='START_BYTE_STX']"
		[Register ("START_BYTE_STX")]
		public const int StartByteStx = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='STATE']"
		[Register ("STATE")]
		public const string State = (string) "state";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='TABLES_WITH_TAGS_DB']"
		[Register ("TABLES_WITH_TAGS_DB")]
		public static string TablesWithTagsDb {
			// Getter for the Java String field TABLES_WITH_TAGS_DB, read anew each time.
			get {
				// Fills TABLES_WITH_TAGS_DB_jfieldId on first use only.
				if (TABLES_WITH_TAGS_DB_jfieldId == IntPtr.Zero)
					TABLES_WITH_TAGS_DB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TABLES_WITH_TAGS_DB", "Ljava/lang/String;");
				// Converts the value and releases the temporary reference through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, TABLES_WITH_TAGS_DB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigns TABLES_WITH_TAGS_DB through a newly created Java string.
			set {
				// Shared guarded lookup, so either accessor may come first.
				if (TABLES_WITH_TAGS_DB_jfieldId == IntPtr.Zero)
					TABLES_WITH_TAGS_DB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TABLES_WITH_TAGS_DB", "Ljava/lang/String;");
				// native_value holds a local reference that this setter must free.
				IntPtr native_value = JNIEnv.NewString (value);
				// Keeps the cleanup tied to the allocation above.
				try {
					// Updates the Java static field to the new string.
					JNIEnv.SetStaticField (class_ref, TABLES_WITH_TAGS_DB_jfieldId, native_value);
				} finally {
					// Deletes the local reference; the field keeps the string alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for TABLES_WITH_TAGS_DB.
		/// </summary>
		static IntPtr TABLES_WITH_TAGS_DB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='TAG']"
		[Register ("TAG")]
		public const string Tag = (string) "SerialDeviceManager";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='Unlicensed_SDM']"
		[Register ("Unlicensed_SDM")]
		public const string UnlicensedSDM = (string) "Unlicensed SDM";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='USER_DATA_DB']"
		[Register ("USER_DATA_DB")]
		public static string UserDataDb {
			// Getter for the Java String field USER_DATA_DB, fetched from Java on every call.
			get {
				// Lazy ID lookup keyed by "USER_DATA_DB" and the String signature.
				if (USER_DATA_DB_jfieldId == IntPtr.Zero)
					USER_DATA_DB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_DATA_DB", "Ljava/lang/String;");
				// Converts to a C# string and frees the local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, USER_DATA_DB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new value into USER_DATA_DB via a temporary Java string.
			set {
				// The setter may be first to touch the field, so it also performs the lookup.
				if (USER_DATA_DB_jfieldId == IntPtr.Zero)
					USER_DATA_DB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_DATA_DB", "Ljava/lang/String;");
				// Creates the Java string to be stored.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally below always releases native_value.
				try {
					// Writes the reference into the Java static field.
					JNIEnv.SetStaticField (class_ref, USER_DATA_DB_jfieldId, native_value);
				} finally {
					// Releases this call's handle after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for USER_DATA_DB.
		/// </summary>
		static IntPtr USER_DATA_DB_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='VERSION_FOR_DATABASES']"
		[Register ("VERSION_FOR_DATABASES")]
		public const string VersionForDatabases = (string) "3.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='VERSION_FOR_ROSTER']"
		[Register ("VERSION_FOR_ROSTER")]
		public const string VersionForRoster = (string) "1.0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='VER_INFO']"
		[Register ("VER_INFO")]
		public static string VerInfo {
			// Getter for the Java String field VER_INFO; unlike VersionForDatabases and
			// VersionForRoster, which are C# constants, this value is read from Java on each get.
			get {
				// Caches the VER_INFO field ID on first access.
				if (VER_INFO_jfieldId == IntPtr.Zero)
					VER_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VER_INFO", "Ljava/lang/String;");
				// Converts the Java string and releases the local reference.
				return JNIEnv.GetString (JNIEnv.GetStaticObjectField (class_ref, VER_INFO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes VER_INFO through a temporary Java string.
			set {
				// Guarded lookup shared with the getter.
				if (VER_INFO_jfieldId == IntPtr.Zero)
					VER_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VER_INFO", "Ljava/lang/String;");
				// Creates the Java string and owns its local reference until finally.
				IntPtr native_value = JNIEnv.NewString (value);
				// Protects the release below.
				try {
					// Assigns the new string to the Java static field.
					JNIEnv.SetStaticField (class_ref, VER_INFO_jfieldId, native_value);
				} finally {
					// Deletes the local reference; the field holds the string from here on.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field-ID cache for VER_INFO.
		/// </summary>
		static IntPtr VER_INFO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='ConstantsSdm']/field[@name='WAIT_CONNECTION']"
		[Register ("WAIT_CONNECTION")]
		public const string WaitConnection = (string) "wait_connection";

		/// <summary>
		/// Slot that FindClass fills with the Java class handle on the first class_ref access;
		/// later accesses return the stored handle, so the class is resolved once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup, field read and write, and constructor here goes through class_ref,
		/// so this is the single point that ties the binding to its Java class.
		/// </summary>
		internal static IntPtr class_ref {
			// Called on each property access, but after the first call it only returns the handle
			// cached in java_class_handle.
			get {
				// The class is named in JNI form, with "/" separating package parts; passing
				// java_class_handle by ref lets FindClass store its result there.
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/ConstantsSdm", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for; the base pairs
		/// it with ThresholdType to tell whether an instance is exactly this bound type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Returns the same cached handle that the field accessors use.
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; an instance whose GetType() differs from it is
		/// treated as a managed subclass by the base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			// typeof gives the exact bound type, so the comparison is by type identity.
			get { return typeof (ConstantsSdm); }
		}

		/// <summary>
		/// Wraps an existing Java ConstantsSdm reference; transfer says whether the wrapper takes
		/// that reference over, as with TransferLocalRef, or leaves it with the caller, as with
		/// DoNotTransfer.
		/// </summary>
		internal ConstantsSdm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, found by the name "&lt;init&gt;"
		/// and signature "()V" (no parameters, void return).
		/// </summary>
		static IntPtr id_ctor;

		// This constructor body was generated on the basis of contents in class.jar
		//   signature: ()V
		[Register (".ctor", "()V", "")]
		public ConstantsSdm () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this managed peer, so
			// creating another one here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When the runtime type is not exactly ConstantsSdm, the Java instance is created
				// from the Java class the runtime maps to that managed type, using the signature
				// string instead of the cached id_ctor.
				if (GetType () != typeof (ConstantsSdm)) {
					// StartCreateInstance only allocates the Java object; SetHandle binds it to
					// this peer and takes over the local reference.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance then runs the "()V" Java constructor on the allocated
					// object, so the peer is already bound while that constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here stops the exact-type path below from creating a second Java
					// object.
					return;
				}

				// Exact-type path: the "<init>" method ID is looked up once and kept in id_ctor
				// for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object from class_ref and id_ctor and binds it to this peer
				// before construction is finished.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the handle set above; splitting
				// allocation from construction means Java code inside that constructor already
				// finds the managed peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
