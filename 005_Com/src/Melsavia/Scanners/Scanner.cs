/*
 * Wraps a Java scanner class for C# through JNI, so C# code can read its constants and fields,
 * call its methods, and override those methods in subclasses. Field properties reach Java fields
 * through field IDs that are looked up once and cached in static IntPtr slots, and method wrappers
 * do the same with method IDs. Each wrapper then calls Java either virtually or non-virtually on
 * ThresholdClass, depending on whether the runtime type is exactly Scanner. For each overridable
 * method, a Get...Handler factory gives Java a cached delegate to a static n_ callback. That
 * callback finds the C# object for the Java this and calls the C# virtual, so calls flow in both
 * directions. Every JNI local reference made here is deleted in a finally block, transferred to a
 * wrapper with TransferLocalRef, or returned to Java, and GC.KeepAlive keeps managed arguments
 * reachable until each Java call returns.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners;

/// <summary>
/// Register binds this class to the Java class named in the attribute. DoNotGenerateAcw says that
/// Java class already exists, so no Java wrapper class is produced for Scanner itself. Deriving
/// from Java.Lang.Object makes every instance the peer of a Java object, reached through Handle.
/// </summary>
[global::Android.Runtime.Register ("com/melsavia/scanners/Scanner", DoNotGenerateAcw=true)]
public class Scanner : global::Java.Lang.Object {

	/// <summary>
	/// ActionByteCr, ActionByteEtx and ActionByteLf hold the ASCII codes 13 (carriage return), 3
	/// (end of text) and 10 (line feed). As C# const values they are copied into every caller at
	/// compile time, so they match the Java constants only while both sides hold the same numbers.
	/// </summary>
	[global::Android.Runtime.Register ("ACTION_BYTE_CR")]
	public const  int ActionByteCr = 13;

	[global::Android.Runtime.Register ("ACTION_BYTE_ETX")]
	public const  int ActionByteEtx = 3;

	[global::Android.Runtime.Register ("ACTION_BYTE_LF")]
	public const  int ActionByteLf = 10;

	/// <summary>
	/// ActionByteNone shares the value 0 with LogOff, ModeBarcode, ScannerUndefined, StartByteNone
	/// and TagtypeNotDefined, so a bare int cannot tell which constant group it came from.
	/// </summary>
	[global::Android.Runtime.Register ("ACTION_BYTE_NONE")]
	public const  int ActionByteNone = 0;

	/// <summary>
	/// Static cache for the JNI field ID of the Java static int iLogMode; IntPtr.Zero means it has
	/// not been looked up yet. A field ID stays valid as long as the class is loaded, so one lookup
	/// serves every later read and write.
	/// </summary>
	static IntPtr iLogMode_jfieldId;

	/// <summary>
	/// This is a static property over a Java static field. It reads and writes through class_ref,
	/// not an object handle, so there is one value per loaded class, shared by every Scanner and
	/// visible to Java code at once.
	/// </summary>
	[global::Android.Runtime.Register ("iLogMode")]
	public static int ILogMode {
		get {
			// The first access resolves the ID. "I" is the JNI signature for int, and a name or
			// type that does not match the Java field makes the lookup fail here rather than at
			// the read.
			if (iLogMode_jfieldId == IntPtr.Zero)
				iLogMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iLogMode", "I");
			// Reads the Java value on every call and caches nothing on the C# side, so a change
			// made by Java is seen on the next get.
			return JNIEnv.GetStaticIntField (class_ref, iLogMode_jfieldId);
		}
		set {
			if (iLogMode_jfieldId == IntPtr.Zero)
				iLogMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "iLogMode", "I");
			// Writes straight into the Java static field without calling any Java setter, so no
			// Java-side checks or side effects run.
			JNIEnv.SetStaticField (class_ref, iLogMode_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for the Java instance field isFirstConfig. It is shared by all instances
	/// because field IDs belong to the class, not to an object.
	/// </summary>
	static IntPtr isFirstConfig_jfieldId;

	/// <summary>
	/// Protected, so only subclasses reach it. It reads and writes the boolean field on this
	/// object's Java peer directly, bypassing any Java getter or setter.
	/// </summary>
	[global::Android.Runtime.Register ("isFirstConfig")]
	protected bool IsFirstConfig {
		get {
			if (isFirstConfig_jfieldId == IntPtr.Zero)
				isFirstConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "isFirstConfig", "Z");
			// Handle must refer to a live Java object. Each read crosses JNI, so a value kept from
			// an earlier read goes stale after a Java-side change.
			return JNIEnv.GetBooleanField (Handle, isFirstConfig_jfieldId);
		}
		set {
			if (isFirstConfig_jfieldId == IntPtr.Zero)
				isFirstConfig_jfieldId = JNIEnv.GetFieldID (class_ref, "isFirstConfig", "Z");
			// Stores the value in place; a later Java read of isFirstConfig sees it immediately.
			JNIEnv.SetField (Handle, isFirstConfig_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for the Java boolean field isIgnorScanning, spelled exactly as the Java field
	/// is.
	/// </summary>
	static IntPtr isIgnorScanning_jfieldId;

	/// <summary>
	/// This is raw field access. IsIgnoreScanning further down goes through the Java methods
	/// getIsIgnoreScanning and setIsIgnoreScanning instead, so this property skips whatever logic
	/// those methods contain.
	/// </summary>
	[global::Android.Runtime.Register ("isIgnorScanning")]
	protected bool IsIgnorScanning {
		get {
			if (isIgnorScanning_jfieldId == IntPtr.Zero)
				isIgnorScanning_jfieldId = JNIEnv.GetFieldID (class_ref, "isIgnorScanning", "Z");
			// Reads the boolean from this object's Java peer, not from any C# copy.
			return JNIEnv.GetBooleanField (Handle, isIgnorScanning_jfieldId);
		}
		set {
			if (isIgnorScanning_jfieldId == IntPtr.Zero)
				isIgnorScanning_jfieldId = JNIEnv.GetFieldID (class_ref, "isIgnorScanning", "Z");
			// Direct write into the Java field; nothing on the Java side is notified.
			JNIEnv.SetField (Handle, isIgnorScanning_jfieldId, value);
		}
	}

	/// <summary>
	/// Log level constants 0, 1 and 2, copied from the Java static finals with the same names. Like
	/// every const here, they are fixed when the calling code is compiled.
	/// </summary>
	[global::Android.Runtime.Register ("LOG_MORE")]
	public const  int LogMore = 2;

	[global::Android.Runtime.Register ("LOG_OFF")]
	public const  int LogOff = 0;

	[global::Android.Runtime.Register ("LOG_ON")]
	public const  int LogOn = 1;

	/// <summary>
	/// The mode values are 0, 2, 3, 4, 5, 6, 7, 8 and 9, and they do not follow the order of the
	/// names. Code that compares modes must use the constants rather than assume a sequence or a
	/// range.
	/// </summary>
	[global::Android.Runtime.Register ("MODE_BARCODE")]
	public const  int ModeBarcode = 0;

	[global::Android.Runtime.Register ("MODE_BATCH")]
	public const  int ModeBatch = 4;

	[global::Android.Runtime.Register ("MODE_CONFIG")]
	public const  int ModeConfig = 3;

	/// <summary>
	/// The C# name follows the Java name in Register letter for letter.
	/// </summary>
	[global::Android.Runtime.Register ("MODE_MAINTENACE")]
	public const  int ModeMaintenace = 2;

	/// <summary>
	/// ModeReadUd is 8 and ModeRfidWriteNdx is 9, so the ModeRfidWrite* values (5, 6, 7 and 9) do
	/// not form one contiguous block.
	/// </summary>
	[global::Android.Runtime.Register ("MODE_READ_UD")]
	public const  int ModeReadUd = 8;

	[global::Android.Runtime.Register ("MODE_RFID_WRITE_ID")]
	public const  int ModeRfidWriteId = 5;

	[global::Android.Runtime.Register ("MODE_RFID_WRITE_LOCK_TAG")]
	public const  int ModeRfidWriteLockTag = 7;

	[global::Android.Runtime.Register ("MODE_RFID_WRITE_NDX")]
	public const  int ModeRfidWriteNdx = 9;

	[global::Android.Runtime.Register ("MODE_RFID_WRITE_UD")]
	public const  int ModeRfidWriteUd = 6;

	/// <summary>
	/// Field ID cache for the Java String field m_BleName.
	/// </summary>
	static IntPtr m_BleName_jfieldId;

	/// <summary>
	/// Protected string view of the Java field. Each get converts the current Java string into a
	/// new C# string, and each set creates a new Java string, so the two sides never share one
	/// object.
	/// </summary>
	[global::Android.Runtime.Register ("m_BleName")]
	protected string MBleName {
		get {
			if (m_BleName_jfieldId == IntPtr.Zero)
				m_BleName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BleName", "Ljava/lang/String;");
			// GetObjectField returns a new local reference. TransferLocalRef hands it to
			// GetString, which converts it and then releases it, so reads do not build up
			// references. A null Java field comes back as null.
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_BleName_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (m_BleName_jfieldId == IntPtr.Zero)
				m_BleName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BleName", "Ljava/lang/String;");
			// NewString creates a Java copy of the C# text and returns a local reference that this
			// setter owns.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// After SetField, the Java field holds its own reference to the string, so the
				// local one is no longer needed.
				JNIEnv.SetField (Handle, m_BleName_jfieldId, native_value);
			} finally {
				// Runs even if SetField throws, so repeated sets never pile up local references,
				// whose table per native frame is limited.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Field ID cache for m_Callbacks. The JNI type named in the signature is the Java
	/// ScannerCallbacks type.
	/// </summary>
	static IntPtr m_Callbacks_jfieldId;

	[global::Android.Runtime.Register ("m_Callbacks")]
	protected global::Com.Melsavia.Scanners.IScannerCallbacks MCallbacks {
		get {
			if (m_Callbacks_jfieldId == IntPtr.Zero)
				m_Callbacks_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Callbacks", "Lcom/melsavia/scanners/ScannerCallbacks;");
			// GetObject takes ownership of the local reference. It returns the C# wrapper already
			// bound to that Java object if there is one, otherwise a new wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IScannerCallbacks> (JNIEnv.GetObjectField (Handle, m_Callbacks_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (m_Callbacks_jfieldId == IntPtr.Zero)
				m_Callbacks_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Callbacks", "Lcom/melsavia/scanners/ScannerCallbacks;");
			// ToLocalJniHandle creates a local reference to the Java peer of value, held only for
			// the length of this set.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// Once stored in the field, the Java object is kept alive on the Java side
				// independently of this C# reference.
				JNIEnv.SetField (Handle, m_Callbacks_jfieldId, native_value);
			} finally {
				// Releases only the temporary local reference; the stored field value is
				// unaffected.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Field ID cache for the Java String field m_DeviceAddr.
	/// </summary>
	static IntPtr m_DeviceAddr_jfieldId;

	/// <summary>
	/// Same conversion rules as MBleName: a fresh C# string per get, a fresh Java string per set,
	/// and the local references released each time.
	/// </summary>
	[global::Android.Runtime.Register ("m_DeviceAddr")]
	protected string MDeviceAddr {
		get {
			if (m_DeviceAddr_jfieldId == IntPtr.Zero)
				m_DeviceAddr_jfieldId = JNIEnv.GetFieldID (class_ref, "m_DeviceAddr", "Ljava/lang/String;");
			// The local reference goes to GetString with TransferLocalRef; null on the Java side
			// gives null here.
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_DeviceAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (m_DeviceAddr_jfieldId == IntPtr.Zero)
				m_DeviceAddr_jfieldId = JNIEnv.GetFieldID (class_ref, "m_DeviceAddr", "Ljava/lang/String;");
			// A new Java string is made on every set, so assigning the same text twice still
			// stores two distinct Java objects one after the other.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, m_DeviceAddr_jfieldId, native_value);
			} finally {
				// Deleted in finally, so a failing SetField does not leave the reference behind.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Field ID cache for the Java String field m_DeviceName.
	/// </summary>
	static IntPtr m_DeviceName_jfieldId;

	/// <summary>
	/// Protected string field on the Java peer, converted on each access in the same way as
	/// MDeviceAddr.
	/// </summary>
	[global::Android.Runtime.Register ("m_DeviceName")]
	protected string MDeviceName {
		get {
			if (m_DeviceName_jfieldId == IntPtr.Zero)
				m_DeviceName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_DeviceName", "Ljava/lang/String;");
			// Converts and releases the Java local reference in one call.
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_DeviceName_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (m_DeviceName_jfieldId == IntPtr.Zero)
				m_DeviceName_jfieldId = JNIEnv.GetFieldID (class_ref, "m_DeviceName", "Ljava/lang/String;");
			// The Java copy of value is owned here until the finally below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, m_DeviceName_jfieldId, native_value);
			} finally {
				// Always released, whether or not SetField succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Field ID cache for the Java int m_DeviceType.
	/// </summary>
	static IntPtr m_DeviceType_jfieldId;

	/// <summary>
	/// Protected int, read and written in place on the Java peer. Nothing on this side checks its
	/// range, so any int is stored as given.
	/// </summary>
	[global::Android.Runtime.Register ("m_DeviceType")]
	protected int MDeviceType {
		get {
			if (m_DeviceType_jfieldId == IntPtr.Zero)
				m_DeviceType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_DeviceType", "I");
			// Fetched from Java on every read.
			return JNIEnv.GetIntField (Handle, m_DeviceType_jfieldId);
		}
		set {
			if (m_DeviceType_jfieldId == IntPtr.Zero)
				m_DeviceType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_DeviceType", "I");
			// Written directly; no Java setter runs.
			JNIEnv.SetField (Handle, m_DeviceType_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for the Java int m_iActionByte.
	/// </summary>
	static IntPtr m_iActionByte_jfieldId;

	/// <summary>
	/// Its name matches the ActionByte* constants, but this property stores any int it is given and
	/// checks nothing against them.
	/// </summary>
	[global::Android.Runtime.Register ("m_iActionByte")]
	protected int MIActionByte {
		get {
			if (m_iActionByte_jfieldId == IntPtr.Zero)
				m_iActionByte_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iActionByte", "I");
			// Every get crosses JNI to read the current Java value.
			return JNIEnv.GetIntField (Handle, m_iActionByte_jfieldId);
		}
		set {
			if (m_iActionByte_jfieldId == IntPtr.Zero)
				m_iActionByte_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iActionByte", "I");
			// Direct write into the Java object's field.
			JNIEnv.SetField (Handle, m_iActionByte_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for the Java int m_iCmdRetry.
	/// </summary>
	static IntPtr m_iCmdRetry_jfieldId;

	/// <summary>
	/// Protected int on the Java peer. Because the value lives in Java, Java code that changes it
	/// between C# reads is seen on the next get.
	/// </summary>
	[global::Android.Runtime.Register ("m_iCmdRetry")]
	protected int MICmdRetry {
		get {
			if (m_iCmdRetry_jfieldId == IntPtr.Zero)
				m_iCmdRetry_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iCmdRetry", "I");
			// Fresh Java read each time.
			return JNIEnv.GetIntField (Handle, m_iCmdRetry_jfieldId);
		}
		set {
			if (m_iCmdRetry_jfieldId == IntPtr.Zero)
				m_iCmdRetry_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iCmdRetry", "I");
			// Direct write; nothing resets or clamps the value here.
			JNIEnv.SetField (Handle, m_iCmdRetry_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for the Java int m_iLastCmdSent. It is separate from the m_lstLastCmdSent
	/// list field further down.
	/// </summary>
	static IntPtr m_iLastCmdSent_jfieldId;

	/// <summary>
	/// Protected int, reached without any Java accessor method.
	/// </summary>
	[global::Android.Runtime.Register ("m_iLastCmdSent")]
	protected int MILastCmdSent {
		get {
			if (m_iLastCmdSent_jfieldId == IntPtr.Zero)
				m_iLastCmdSent_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iLastCmdSent", "I");
			// Reads the value Java currently holds.
			return JNIEnv.GetIntField (Handle, m_iLastCmdSent_jfieldId);
		}
		set {
			if (m_iLastCmdSent_jfieldId == IntPtr.Zero)
				m_iLastCmdSent_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iLastCmdSent", "I");
			// Overwrites the Java field in place.
			JNIEnv.SetField (Handle, m_iLastCmdSent_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for the Java int m_iMode.
	/// </summary>
	static IntPtr m_iMode_jfieldId;

	/// <summary>
	/// Nothing here ties this field to the Mode* constants: any int can be written, and a read
	/// returns whatever Java last stored.
	/// </summary>
	[global::Android.Runtime.Register ("m_iMode")]
	protected int MIMode {
		get {
			if (m_iMode_jfieldId == IntPtr.Zero)
				m_iMode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iMode", "I");
			// Live read from the Java peer.
			return JNIEnv.GetIntField (Handle, m_iMode_jfieldId);
		}
		set {
			if (m_iMode_jfieldId == IntPtr.Zero)
				m_iMode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iMode", "I");
			// Writing the field does not call any Java mode-change method such as setScannerMode;
			// only the stored number changes.
			JNIEnv.SetField (Handle, m_iMode_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for the Java int m_iScannerType.
	/// </summary>
	static IntPtr m_iScannerType_jfieldId;

	/// <summary>
	/// Raw field access. The public ScannerType property instead calls getScannerType, which may be
	/// overridden, so the two can differ.
	/// </summary>
	[global::Android.Runtime.Register ("m_iScannerType")]
	protected int MIScannerType {
		get {
			if (m_iScannerType_jfieldId == IntPtr.Zero)
				m_iScannerType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iScannerType", "I");
			// Reads the field directly from the Java object.
			return JNIEnv.GetIntField (Handle, m_iScannerType_jfieldId);
		}
		set {
			if (m_iScannerType_jfieldId == IntPtr.Zero)
				m_iScannerType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iScannerType", "I");
			// Direct write; no Java logic runs.
			JNIEnv.SetField (Handle, m_iScannerType_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for the Java int m_iStartByte.
	/// </summary>
	static IntPtr m_iStartByte_jfieldId;

	/// <summary>
	/// Its name matches the StartByte* constants, but it accepts any int.
	/// </summary>
	[global::Android.Runtime.Register ("m_iStartByte")]
	protected int MIStartByte {
		get {
			if (m_iStartByte_jfieldId == IntPtr.Zero)
				m_iStartByte_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iStartByte", "I");
			// Live read from Java.
			return JNIEnv.GetIntField (Handle, m_iStartByte_jfieldId);
		}
		set {
			if (m_iStartByte_jfieldId == IntPtr.Zero)
				m_iStartByte_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iStartByte", "I");
			// Direct write into the Java field.
			JNIEnv.SetField (Handle, m_iStartByte_jfieldId, value);
		}
	}

	/// <summary>
	/// Field ID cache for m_lstCommands, whose Java type is java.util.Vector.
	/// </summary>
	static IntPtr m_lstCommands_jfieldId;

	/// <summary>
	/// Protected access to the command Vector on the Java peer. The getter returns a wrapper over
	/// that same Java object, so calls made on it change the list that Java code sees.
	/// </summary>
	[global::Android.Runtime.Register ("m_lstCommands")]
	protected global::Java.Util.Vector MLstCommands {
		get {
			if (m_lstCommands_jfieldId == IntPtr.Zero)
				m_lstCommands_jfieldId = JNIEnv.GetFieldID (class_ref, "m_lstCommands", "Ljava/util/Vector;");
			// GetObject owns the local reference and returns a Vector wrapper; a null field gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (JNIEnv.GetObjectField (Handle, m_lstCommands_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (m_lstCommands_jfieldId == IntPtr.Zero)
				m_lstCommands_jfieldId = JNIEnv.GetFieldID (class_ref, "m_lstCommands", "Ljava/util/Vector;");
			// Local reference to the Java object behind value. Setting the property replaces the
			// whole Vector rather than changing its contents.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, m_lstCommands_jfieldId, native_value);
			} finally {
				// Releases the temporary reference; the field keeps its own.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Field ID cache for m_lstLastCmdSent, whose declared Java type is java.util.ArrayList.
	/// </summary>
	static IntPtr m_lstLastCmdSent_jfieldId;

	/// <summary>
	/// Exposed as a non-generic IList, so elements come back typed as object.
	/// </summary>
	[global::Android.Runtime.Register ("m_lstLastCmdSent")]
	protected global::System.Collections.IList MLstLastCmdSent {
		get {
			if (m_lstLastCmdSent_jfieldId == IntPtr.Zero)
				m_lstLastCmdSent_jfieldId = JNIEnv.GetFieldID (class_ref, "m_lstLastCmdSent", "Ljava/util/ArrayList;");
			// JavaList.FromJniHandle takes the local reference and returns a JavaList whose
			// operations go through JNI to the Java ArrayList.
			return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.GetObjectField (Handle, m_lstLastCmdSent_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (m_lstLastCmdSent_jfieldId == IntPtr.Zero)
				m_lstLastCmdSent_jfieldId = JNIEnv.GetFieldID (class_ref, "m_lstLastCmdSent", "Ljava/util/ArrayList;");
			// JavaList.ToLocalJniHandle turns the IList into a Java list handle that the field can
			// hold.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, m_lstLastCmdSent_jfieldId, native_value);
			} finally {
				// The local handle is dropped after storing; the field's reference remains.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// ReadBattery is 1.
	/// </summary>
	[global::Android.Runtime.Register ("READ_BATTERY")]
	public const  int ReadBattery = 1;

	/// <summary>
	/// Scanner type codes. ScannerUndefined is 0, and the others are spread over 1 to 42, 100 to
	/// 108, 200 and 238. Nothing here groups them into ranges, so code that branches on a type must
	/// compare against these constants one by one.
	/// </summary>
	[global::Android.Runtime.Register ("SCANNER_BLUESNAP")]
	public const  int ScannerBluesnap = 101;

	/// <summary>
	/// Within the 100 to 108 block the values do not follow the order in which the constants
	/// appear, so no value can be worked out from a name or a position.
	/// </summary>
	[global::Android.Runtime.Register ("SCANNER_BLUESNAP_CFRU5000")]
	public const  int ScannerBluesnapCfru5000 = 106;

	[global::Android.Runtime.Register ("SCANNER_BLUESNAP_CFRU5102")]
	public const  int ScannerBluesnapCfru5102 = 107;

	[global::Android.Runtime.Register ("SCANNER_BLUESNAP_CFRU5103")]
	public const  int ScannerBluesnapCfru5103 = 102;

	[global::Android.Runtime.Register ("SCANNER_BLUESNAP_CFRU5106")]
	public const  int ScannerBluesnapCfru5106 = 103;

	[global::Android.Runtime.Register ("SCANNER_BLUESNAP_CFRU5109")]
	public const  int ScannerBluesnapCfru5109 = 105;

	[global::Android.Runtime.Register ("SCANNER_BLUESNAP_CFRU5202")]
	public const  int ScannerBluesnapCfru5202 = 108;

	[global::Android.Runtime.Register ("SCANNER_BLUESNAP_GPS")]
	public const  int ScannerBluesnapGps = 30;

	[global::Android.Runtime.Register ("SCANNER_BLUESNAP_RTS")]
	public const  int ScannerBluesnapRts = 33;

	[global::Android.Runtime.Register ("SCANNER_BLUESNAP_SETUP")]
	public const  int ScannerBluesnapSetup = 104;

	[global::Android.Runtime.Register ("SCANNER_CHS7")]
	public const  int ScannerChs7 = 15;

	[global::Android.Runtime.Register ("SCANNER_CS3070")]
	public const  int ScannerCs3070 = 25;

	[global::Android.Runtime.Register ("SCANNER_DIGIWEIGH101")]
	public const  int ScannerDigiweigh101 = 10;

	[global::Android.Runtime.Register ("SCANNER_DIGIWEIGH102")]
	public const  int ScannerDigiweigh102 = 11;

	[global::Android.Runtime.Register ("SCANNER_DISTO")]
	public const  int ScannerDisto = 29;

	[global::Android.Runtime.Register ("SCANNER_EUA")]
	public const  int ScannerEua = 24;

	[global::Android.Runtime.Register ("SCANNER_EUB4")]
	public const  int ScannerEub4 = 38;

	[global::Android.Runtime.Register ("SCANNER_EZI_WS")]
	public const  int ScannerEziWs = 39;

	[global::Android.Runtime.Register ("SCANNER_FS900")]
	public const  int ScannerFs900 = 4;

	[global::Android.Runtime.Register ("SCANNER_IDBLUE")]
	public const  int ScannerIdblue = 5;

	[global::Android.Runtime.Register ("SCANNER_IDCHAMP_DX1")]
	public const  int ScannerIdchampDx1 = 32;

	[global::Android.Runtime.Register ("SCANNER_IP30")]
	public const  int ScannerIp30 = 8;

	[global::Android.Runtime.Register ("SCANNER_IRUNT")]
	public const  int ScannerIrunt = 13;

	[global::Android.Runtime.Register ("SCANNER_ITAG")]
	public const  int ScannerItag = 35;

	[global::Android.Runtime.Register ("SCANNER_KDC200")]
	public const  int ScannerKdc200 = 1;

	[global::Android.Runtime.Register ("SCANNER_LC2")]
	public const  int ScannerLc2 = 28;

	[global::Android.Runtime.Register ("SCANNER_NF2")]
	public const  int ScannerNf2 = 31;

	[global::Android.Runtime.Register ("SCANNER_NF4")]
	public const  int ScannerNf4 = 37;

	[global::Android.Runtime.Register ("SCANNER_OEM200")]
	public const  int ScannerOem200 = 36;

	[global::Android.Runtime.Register ("SCANNER_POSITECTOR")]
	public const  int ScannerPositector = 40;

	[global::Android.Runtime.Register ("SCANNER_PRIMESCALES101")]
	public const  int ScannerPrimescales101 = 12;

	[global::Android.Runtime.Register ("SCANNER_RE40E")]
	public const  int ScannerRe40e = 42;

	[global::Android.Runtime.Register ("SCANNER_MELSAVIA")]
	public const  int ScannerMelsavia = 2;

	[global::Android.Runtime.Register ("SCANNER_RS3")]
	public const  int ScannerRs3 = 34;

	[global::Android.Runtime.Register ("SCANNER_RS4")]
	public const  int ScannerRs4 = 23;

	[global::Android.Runtime.Register ("SCANNER_RUNTASAURUS")]
	public const  int ScannerRuntasaurus = 14;

	[global::Android.Runtime.Register ("SCANNER_SCANFOB")]
	public const  int ScannerScanfob = 3;

	[global::Android.Runtime.Register ("SCANNER_SCANFOB_2002I")]
	public const  int ScannerScanfob2002i = 27;

	[global::Android.Runtime.Register ("SCANNER_SCANFOB_2DI")]
	public const  int ScannerScanfob2di = 16;

	[global::Android.Runtime.Register ("SCANNER_SCANFOB_4000I")]
	public const  int ScannerScanfob4000i = 26;

	[global::Android.Runtime.Register ("SCANNER_SCANFOB_BLE")]
	public const  int ScannerScanfobBle = 21;

	[global::Android.Runtime.Register ("SCANNER_SCANFOB_HF")]
	public const  int ScannerScanfobHf = 7;

	[global::Android.Runtime.Register ("SCANNER_SCANFOB_PX20")]
	public const  int ScannerScanfobPx20 = 41;

	[global::Android.Runtime.Register ("SCANNER_SCANFOB_QID")]
	public const  int ScannerScanfobQid = 20;

	[global::Android.Runtime.Register ("SCANNER_SCANFOB_UHF")]
	public const  int ScannerScanfobUhf = 6;

	[global::Android.Runtime.Register ("SCANNER_TRUCONNECT")]
	public const  int ScannerTruconnect = 200;

	[global::Android.Runtime.Register ("SCANNER_TRUCONNECT_RESET_EUB4")]
	public const  int ScannerTruconnectResetEub4 = 238;

	[global::Android.Runtime.Register ("SCANNER_U1862")]
	public const  int ScannerU1862 = 22;

	[global::Android.Runtime.Register ("SCANNER_UHF1128")]
	public const  int ScannerUhf1128 = 17;

	[global::Android.Runtime.Register ("SCANNER_UHF1153")]
	public const  int ScannerUhf1153 = 18;

	/// <summary>
	/// A Java int field that was never assigned holds 0, the same value as ScannerUndefined.
	/// </summary>
	[global::Android.Runtime.Register ("SCANNER_UNDEFINED")]
	public const  int ScannerUndefined = 0;

	[global::Android.Runtime.Register ("SCANNER_VWAND")]
	public const  int ScannerVwand = 19;

	[global::Android.Runtime.Register ("SCANNER_WAVETREND")]
	public const  int ScannerWavetrend = 9;

	[global::Android.Runtime.Register ("SCANNER_WISNAP")]
	public const  int ScannerWisnap = 100;

	/// <summary>
	/// StartByteStx is 2, the ASCII start-of-text code; StartByteBucks is 36, the ASCII code for
	/// the dollar sign; StartByteNone is 0.
	/// </summary>
	[global::Android.Runtime.Register ("START_BYTE_BUCKS")]
	public const  int StartByteBucks = 36;

	[global::Android.Runtime.Register ("START_BYTE_NONE")]
	public const  int StartByteNone = 0;

	[global::Android.Runtime.Register ("START_BYTE_STX")]
	public const  int StartByteStx = 2;

	/// <summary>
	/// Tag type constants run 0 to 3, but they are not declared in numeric order: Desfire is 3 and
	/// Ultralight is 2.
	/// </summary>
	[global::Android.Runtime.Register ("TAGTYPE_NOT_DEFINED")]
	public const  int TagtypeNotDefined = 0;

	[global::Android.Runtime.Register ("TAGTYPE_NXP_MIFARE_CLASSIC_1K")]
	public const  int TagtypeNxpMifareClassic1k = 1;

	[global::Android.Runtime.Register ("TAGTYPE_NXP_MIFARE_DESFIRE")]
	public const  int TagtypeNxpMifareDesfire = 3;

	[global::Android.Runtime.Register ("TAGTYPE_NXP_MIFARE_ULTRALIGHT")]
	public const  int TagtypeNxpMifareUltralight = 2;

	/// <summary>
	/// Holds the global class reference. FindClass fills it on first use through the ref argument
	/// and reuses it afterwards.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Every field and method lookup in this class passes through here, so the Java class is
	/// located once per process. It is internal, so other types in this assembly can use it too.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/melsavia/scanners/Scanner", ref java_class_handle);
		}
	}

	/// <summary>
	/// The Java class that the non-virtual calls below target. It is always Scanner's own Java
	/// class, whatever C# subclass the object is.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Compared with GetType() in each wrapper; equality means this object is a plain Scanner
	/// wrapper, not a C# subclass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (Scanner); }
	}

	/// <summary>
	/// The runtime calls this to wrap an existing Java object. javaReference is the Java handle,
	/// and transfer says whether this wrapper takes ownership of it. The body adds nothing to the
	/// base constructor, so no Java object is created here.
	/// </summary>
	protected Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached native callback delegate for getBatchBarcodes; it stays null until Java first asks
	/// for it.
	/// </summary>
	static Delegate cb_getBatchBarcodes;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this through the name in the Register attribute on BatchBarcodes when a C#
	/// subclass overrides that property and Java needs a native entry point.
	/// JNINativeWrapper.CreateDelegate wraps n_GetBatchBarcodes in the runtime's exception
	/// handling. The static field keeps the delegate alive while Java holds its pointer.
	/// </summary>
	static Delegate GetGetBatchBarcodesHandler ()
	{
		if (cb_getBatchBarcodes == null)
			cb_getBatchBarcodes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatchBarcodes);
		return cb_getBatchBarcodes;
	}

	/// <summary>
	/// Java calls this for getBatchBarcodes on an overriding subclass. It finds the C# object for
	/// native__this and reads the C# property, so the override, not the Java body, supplies the
	/// result.
	/// </summary>
	static IntPtr n_GetBatchBarcodes (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the this reference belongs to the Java caller. The ! only
		// silences the nullability warning.
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the C# list into a Java list local reference and returns it to Java, which owns
		// it from then on.
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.BatchBarcodes);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for getBatchBarcodes, filled on first use and shared by all instances.
	/// </summary>
	static IntPtr id_getBatchBarcodes;
	/// <summary>
	/// Virtual and nullable: a subclass may override it, and the Java method may return null.
	/// </summary>
	public virtual unsafe global::System.Collections.Generic.IList<string>? BatchBarcodes {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='getBatchBarcodes' and count(parameter)=0]"
		[Register ("getBatchBarcodes", "()Ljava/util/ArrayList;", "GetGetBatchBarcodesHandler")]
		get {
			// "()Ljava/util/ArrayList;" means no arguments and an ArrayList result.
			if (id_getBatchBarcodes == IntPtr.Zero)
				id_getBatchBarcodes = JNIEnv.GetMethodID (class_ref, "getBatchBarcodes", "()Ljava/util/ArrayList;");
			// When the object is exactly Scanner, a normal virtual JNI call lets Java choose the
			// implementation. A C# subclass's Java peer may route that call back into the C#
			// override, so for subclasses Scanner's own Java body is called non-virtually on
			// ThresholdClass, which lets an override call base without recursing. That branch
			// looks its method ID up again on each call instead of using the cache.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBatchBarcodes), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatchBarcodes", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the getData callback, created on first request.
	/// </summary>
	static Delegate cb_getData;
#pragma warning disable 0169
	/// <summary>
	/// Builds the callback delegate once, the first time Java needs a native pointer for an
	/// overriding subclass. The static field stops it from being collected.
	/// </summary>
	static Delegate GetGetDataHandler ()
	{
		if (cb_getData == null)
			cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
		return cb_getData;
	}

	/// <summary>
	/// Reads the C# Data property, so an override supplies the string, then returns it to Java.
	/// </summary>
	static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString makes a Java copy. The local reference becomes the return value, so it is not
		// deleted here.
		return JNIEnv.NewString (__this.Data);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for getData.
	/// </summary>
	static IntPtr id_getData;
	/// <summary>
	/// Each read calls Java and converts the result into a new C# string.
	/// </summary>
	public virtual unsafe string Data {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
		get {
			// "()Ljava/lang/String;": no arguments and a String result.
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
			// Same dispatch as BatchBarcodes. The Java result reference is handed to GetString
			// with TransferLocalRef in both branches.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the getDataArray callback.
	/// </summary>
	static Delegate cb_getDataArray;
#pragma warning disable 0169
	/// <summary>
	/// Created lazily and held statically, like the other handler factories, so Java's native
	/// pointer stays valid.
	/// </summary>
	static Delegate GetGetDataArrayHandler ()
	{
		if (cb_getDataArray == null)
			cb_getDataArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataArray);
		return cb_getDataArray;
	}

	/// <summary>
	/// Returns the ByteArrayBuffer from the C# property, which may be overridden, to the Java
	/// caller.
	/// </summary>
	static IntPtr n_GetDataArray (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle makes a new local reference to the buffer's Java object, and that
		// reference is the return value.
		return JNIEnv.ToLocalJniHandle (__this.DataArray);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for getDataArray.
	/// </summary>
	static IntPtr id_getDataArray;
	/// <summary>
	/// The result wraps the Java ByteArrayBuffer object that getDataArray returns.
	/// </summary>
	public virtual unsafe global::Com.Melsavia.Scanners.ByteArrayBuffer DataArray {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='getDataArray' and count(parameter)=0]"
		[Register ("getDataArray", "()Lcom/melsavia/scanners/ByteArrayBuffer;", "GetGetDataArrayHandler")]
		get {
			// The signature names the Java ByteArrayBuffer class; a mismatch makes the lookup fail
			// here.
			if (id_getDataArray == IntPtr.Zero)
				id_getDataArray = JNIEnv.GetMethodID (class_ref, "getDataArray", "()Lcom/melsavia/scanners/ByteArrayBuffer;");
			// Both branches pass the returned reference to GetObject with TransferLocalRef, which
			// reuses an existing wrapper for that Java object when there is one.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (JNIEnv.CallObjectMethod (Handle, id_getDataArray), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataArray", "()Lcom/melsavia/scanners/ByteArrayBuffer;")), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for the isConfigured callback.
	/// </summary>
	static Delegate cb_isConfigured;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the callback delegate that Java uses when a subclass overrides IsConfigured.
	/// </summary>
	static Delegate GetIsConfiguredHandler ()
	{
		if (cb_isConfigured == null)
			cb_isConfigured = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfigured);
		return cb_isConfigured;
	}

	/// <summary>
	/// Passes the C# IsConfigured value, possibly overridden, straight back as the JNI boolean.
	/// </summary>
	static bool n_IsConfigured (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsConfigured;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for isConfigured.
	/// </summary>
	static IntPtr id_isConfigured;
	/// <summary>
	/// Asks Java on every access; no result is cached here.
	/// </summary>
	public virtual unsafe bool IsConfigured {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='isConfigured' and count(parameter)=0]"
		[Register ("isConfigured", "()Z", "GetIsConfiguredHandler")]
		get {
			// "()Z": no arguments and a boolean result.
			if (id_isConfigured == IntPtr.Zero)
				id_isConfigured = JNIEnv.GetMethodID (class_ref, "isConfigured", "()Z");
			// Exact Scanner calls virtually; a subclass calls the Java body non-virtually.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isConfigured);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isConfigured", "()Z"));
		}
	}

	/// <summary>
	/// Delegate cache for the Java getter getIsIgnoreScanning.
	/// </summary>
	static Delegate cb_getIsIgnoreScanning;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the getter callback for subclasses that override IsIgnoreScanning.
	/// </summary>
	static Delegate GetGetIsIgnoreScanningHandler ()
	{
		if (cb_getIsIgnoreScanning == null)
			cb_getIsIgnoreScanning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsIgnoreScanning);
		return cb_getIsIgnoreScanning;
	}

	/// <summary>
	/// Java calls this for the getter on an overriding subclass; it returns the C# property value.
	/// </summary>
	static bool n_GetIsIgnoreScanning (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsIgnoreScanning;
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the setter setIsIgnoreScanning; it is separate from the getter's cache
	/// because each accessor has its own Java method.
	/// </summary>
	static Delegate cb_setIsIgnoreScanning_Z;
#pragma warning disable 0169
	/// <summary>
	/// Creates the setter callback once and keeps it alive statically.
	/// </summary>
	static Delegate GetSetIsIgnoreScanning_ZHandler ()
	{
		if (cb_setIsIgnoreScanning_Z == null)
			cb_setIsIgnoreScanning_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsIgnoreScanning_Z);
		return cb_setIsIgnoreScanning_Z;
	}

	/// <summary>
	/// Java calls this for the setter; it assigns p0 to the C# property, so an overriding setter
	/// receives the value Java passed.
	/// </summary>
	static void n_SetIsIgnoreScanning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.IsIgnoreScanning = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter's method ID, cached on the first get.
	/// </summary>
	static IntPtr id_getIsIgnoreScanning;
	/// <summary>
	/// The setter's method ID, cached on the first set independently of the getter.
	/// </summary>
	static IntPtr id_setIsIgnoreScanning_Z;
	/// <summary>
	/// Each get and set calls the Java accessor methods, unlike IsIgnorScanning, which reads the
	/// field.
	/// </summary>
	public virtual unsafe bool IsIgnoreScanning {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='getIsIgnoreScanning' and count(parameter)=0]"
		[Register ("getIsIgnoreScanning", "()Z", "GetGetIsIgnoreScanningHandler")]
		get {
			// "()Z": no arguments and a boolean result.
			if (id_getIsIgnoreScanning == IntPtr.Zero)
				id_getIsIgnoreScanning = JNIEnv.GetMethodID (class_ref, "getIsIgnoreScanning", "()Z");
			// Virtual call for exact Scanner, non-virtual for a subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getIsIgnoreScanning);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsIgnoreScanning", "()Z"));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='setIsIgnoreScanning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsIgnoreScanning", "(Z)V", "GetSetIsIgnoreScanning_ZHandler")]
		set {
			// "(Z)V": one boolean argument and no result.
			if (id_setIsIgnoreScanning_Z == IntPtr.Zero)
				id_setIsIgnoreScanning_Z = JNIEnv.GetMethodID (class_ref, "setIsIgnoreScanning", "(Z)V");
			// One JValue slot on the stack. It lives only until this setter returns, which is
			// enough because the Java call finishes before then.
			JValue* __args = stackalloc JValue [1];
			// Carries the value as a JNI boolean.
			__args [0] = new JValue (value);
			// Same dispatch; the argument block is passed unchanged to both call forms.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setIsIgnoreScanning_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsIgnoreScanning", "(Z)V"), __args);
		}
	}

	/// <summary>
	/// Delegate cache for the getNextCommand callback.
	/// </summary>
	static Delegate cb_getNextCommand;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and holds the delegate for overriding subclasses.
	/// </summary>
	static Delegate GetGetNextCommandHandler ()
	{
		if (cb_getNextCommand == null)
			cb_getNextCommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNextCommand);
		return cb_getNextCommand;
	}

	/// <summary>
	/// Returns the C# NextCommand value, so an override answers Java's getNextCommand calls too.
	/// </summary>
	static int n_GetNextCommand (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.NextCommand;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for getNextCommand.
	/// </summary>
	static IntPtr id_getNextCommand;
	/// <summary>
	/// Protected virtual int read from Java on each access; nothing here limits which values can
	/// come back.
	/// </summary>
	protected virtual unsafe int NextCommand {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='getNextCommand' and count(parameter)=0]"
		[Register ("getNextCommand", "()I", "GetGetNextCommandHandler")]
		get {
			// "()I": no arguments and an int result.
			if (id_getNextCommand == IntPtr.Zero)
				id_getNextCommand = JNIEnv.GetMethodID (class_ref, "getNextCommand", "()I");
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getNextCommand);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextCommand", "()I"));
		}
	}

	/// <summary>
	/// Delegate cache for the getScannerType callback.
	/// </summary>
	static Delegate cb_getScannerType;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for subclasses overriding ScannerType.
	/// </summary>
	static Delegate GetGetScannerTypeHandler ()
	{
		if (cb_getScannerType == null)
			cb_getScannerType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScannerType);
		return cb_getScannerType;
	}

	/// <summary>
	/// Returns the C# ScannerType, possibly overridden, to Java.
	/// </summary>
	static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ScannerType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for getScannerType.
	/// </summary>
	static IntPtr id_getScannerType;
	/// <summary>
	/// Calls getScannerType rather than reading the m_iScannerType field, so an override on either
	/// side can report something other than the field.
	/// </summary>
	public virtual unsafe int ScannerType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='getScannerType' and count(parameter)=0]"
		[Register ("getScannerType", "()I", "GetGetScannerTypeHandler")]
		get {
			// "()I": no arguments and an int result.
			if (id_getScannerType == IntPtr.Zero)
				id_getScannerType = JNIEnv.GetMethodID (class_ref, "getScannerType", "()I");
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getScannerType);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScannerType", "()I"));
		}
	}

	/// <summary>
	/// Delegate cache for the two-string MgapPushVariable callback.
	/// </summary>
	static Delegate cb_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate and holds it for the lifetime of the process.
	/// </summary>
	static Delegate GetMgapPushVariable_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_);
		return cb_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts both Java strings to C# with DoNotTransfer, since the caller still owns those
	/// references, then calls the C# method.
	/// </summary>
	static void n_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! does not prevent null: a null Java string gives a null p0 here, so an override
		// must handle null.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.MgapPushVariable (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for MgapPushVariable with the (String, String) signature.
	/// </summary>
	static IntPtr id_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='MgapPushVariable' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("MgapPushVariable", "(Ljava/lang/String;Ljava/lang/String;)V", "GetMgapPushVariable_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void MgapPushVariable (string? p0, string? p1)
	{
		// The signature takes two Strings and returns nothing.
		if (id_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "MgapPushVariable", "(Ljava/lang/String;Ljava/lang/String;)V");
		// Creates both Java strings before the try; the finally below releases both.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two JValue slots, filled in the Java parameter order; swapping them swaps the
			// arguments Java sees.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_MgapPushVariable_Ljava_lang_String_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "MgapPushVariable", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
		} finally {
			// Deleting after the call is correct because Java has finished with the arguments by
			// then; anything Java stored holds its own reference.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for the four-argument SendMessage callback.
	/// </summary>
	static Delegate cb_SendMessage_IIILjava_lang_Object_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate; each overload has its own cache because the JNI
	/// signatures differ.
	/// </summary>
	static Delegate GetSendMessage_IIILjava_lang_Object_Handler ()
	{
		if (cb_SendMessage_IIILjava_lang_Object_ == null)
			cb_SendMessage_IIILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_V) n_SendMessage_IIILjava_lang_Object_);
		return cb_SendMessage_IIILjava_lang_Object_;
	}

	/// <summary>
	/// Wraps the object argument with DoNotTransfer and calls the C# overload; a null Java object
	/// arrives as null despite the !.
	/// </summary>
	static void n_SendMessage_IIILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer)!;
		__this.SendMessage (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for the (int, int, int, Object) overload, kept apart from the three-argument
	/// one by its JNI signature.
	/// </summary>
	static IntPtr id_SendMessage_IIILjava_lang_Object_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='SendMessage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Object']]"
	[Register ("SendMessage", "(IIILjava/lang/Object;)V", "GetSendMessage_IIILjava_lang_Object_Handler")]
	public virtual unsafe void SendMessage (int p0, int p1, int p2, global::Java.Lang.Object? p3)
	{
		if (id_SendMessage_IIILjava_lang_Object_ == IntPtr.Zero)
			id_SendMessage_IIILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "SendMessage", "(IIILjava/lang/Object;)V");
		// Four stack JValue slots, filled in Java parameter order.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// A JValue made from a Java.Lang.Object carries that object's handle.
		__args [3] = new JValue (p3);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_SendMessage_IIILjava_lang_Object_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendMessage", "(IIILjava/lang/Object;)V"), __args);
		// Keeps p3 reachable until the call has returned. Otherwise the wrapper could be collected
		// after its handle was copied into __args, and the Java reference released before Java
		// used it.
		GC.KeepAlive (p3);
	}

	/// <summary>
	/// Delegate cache for the three-argument SendMessage callback.
	/// </summary>
	static Delegate cb_SendMessage_IILjava_lang_Object_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetSendMessage_IILjava_lang_Object_Handler ()
	{
		if (cb_SendMessage_IILjava_lang_Object_ == null)
			cb_SendMessage_IILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SendMessage_IILjava_lang_Object_);
		return cb_SendMessage_IILjava_lang_Object_;
	}

	/// <summary>
	/// Converts the object argument and calls the three-argument C# overload; null stays null.
	/// </summary>
	static void n_SendMessage_IILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.SendMessage (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for the (int, int, Object) overload.
	/// </summary>
	static IntPtr id_SendMessage_IILjava_lang_Object_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='SendMessage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object']]"
	[Register ("SendMessage", "(IILjava/lang/Object;)V", "GetSendMessage_IILjava_lang_Object_Handler")]
	public virtual unsafe void SendMessage (int p0, int p1, global::Java.Lang.Object? p2)
	{
		if (id_SendMessage_IILjava_lang_Object_ == IntPtr.Zero)
			id_SendMessage_IILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "SendMessage", "(IILjava/lang/Object;)V");
		// Three stack slots: two ints, then the object handle.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_SendMessage_IILjava_lang_Object_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SendMessage", "(IILjava/lang/Object;)V"), __args);
		// Keeps p2's wrapper alive until Java has returned.
		GC.KeepAlive (p2);
	}

	/// <summary>
	/// Delegate cache for the attach callback.
	/// </summary>
	static Delegate cb_attach_Lcom_melsavia_scanners_ByteArrayBuffer_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for subclasses that override Attach.
	/// </summary>
	static Delegate GetAttach_Lcom_melsavia_scanners_ByteArrayBuffer_Handler ()
	{
		if (cb_attach_Lcom_melsavia_scanners_ByteArrayBuffer_ == null)
			cb_attach_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Attach_Lcom_melsavia_scanners_ByteArrayBuffer_);
		return cb_attach_Lcom_melsavia_scanners_ByteArrayBuffer_;
	}

	/// <summary>
	/// Wraps the incoming ByteArrayBuffer without taking ownership, then calls the C# Attach.
	/// </summary>
	static void n_Attach_Lcom_melsavia_scanners_ByteArrayBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Scanners.ByteArrayBuffer p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Attach (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for attach(ByteArrayBuffer).
	/// </summary>
	static IntPtr id_attach_Lcom_melsavia_scanners_ByteArrayBuffer_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='attach' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.ByteArrayBuffer']]"
	[Register ("attach", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V", "GetAttach_Lcom_melsavia_scanners_ByteArrayBuffer_Handler")]
	public virtual unsafe void Attach (global::Com.Melsavia.Scanners.ByteArrayBuffer p0)
	{
		// The signature takes one ByteArrayBuffer and returns nothing.
		if (id_attach_Lcom_melsavia_scanners_ByteArrayBuffer_ == IntPtr.Zero)
			id_attach_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNIEnv.GetMethodID (class_ref, "attach", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V");
		// One stack slot holding the buffer's handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_attach_Lcom_melsavia_scanners_ByteArrayBuffer_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attach", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V"), __args);
		// Keeps the buffer wrapper reachable for the whole call.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// Delegate cache for the attach_with_characteristic callback.
	/// </summary>
	static Delegate cb_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate; the name comes from the Register attribute.
	/// </summary>
	static Delegate GetAttach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_Handler ()
	{
		if (cb_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ == null)
			cb_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_);
		return cb_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_;
	}

	/// <summary>
	/// Same argument handling as Attach, but it calls Attach_with_characteristic.
	/// </summary>
	static void n_Attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Scanners.ByteArrayBuffer p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.Attach_with_characteristic (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache; the Java name keeps its underscores, and it shares its JNI signature shape
	/// with attach.
	/// </summary>
	static IntPtr id_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='attach_with_characteristic' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.ByteArrayBuffer']]"
	[Register ("attach_with_characteristic", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V", "GetAttach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_Handler")]
	public virtual unsafe void Attach_with_characteristic (global::Com.Melsavia.Scanners.ByteArrayBuffer p0)
	{
		// One ByteArrayBuffer argument and no result.
		if (id_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ == IntPtr.Zero)
			id_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNIEnv.GetMethodID (class_ref, "attach_with_characteristic", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V");
		// One stack slot for the buffer handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_attach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attach_with_characteristic", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V"), __args);
		// Keeps p0 alive until the Java call has finished.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// Method ID cache for the static Java method changeByteOrder. The empty handler name in
	/// Register means C# cannot override it, so there is no n_ callback for it.
	/// </summary>
	static IntPtr id_changeByteOrder_arrayB;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='changeByteOrder' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("changeByteOrder", "([B)[B", "")]
	protected static unsafe byte[] ChangeByteOrder (byte[] p0)
	{
		// Static method IDs come from GetStaticMethodID and are called on the class, not on an
		// instance.
		if (id_changeByteOrder_arrayB == IntPtr.Zero)
			id_changeByteOrder_arrayB = JNIEnv.GetStaticMethodID (class_ref, "changeByteOrder", "([B)[B");
		// NewArray copies p0 into a new Java byte array and returns a local reference.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// Runs changeByteOrder on the class. GetArray copies the Java result into a new C# byte[]
		// and, through TransferLocalRef, releases the result reference.
		var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_changeByteOrder_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		// If Java changed the bytes of its copy of p0, CopyArray writes them back, so an in-place
		// change by Java shows in the caller's array as well as in the return value.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			// Released after the copy-back. For a null p0 no Java array was made, so there is
			// nothing to copy or free.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		// Keeps p0 reachable until the copy-back above has finished.
		GC.KeepAlive (p0);
		return __rsval;
	}

	/// <summary>
	/// Delegate cache for the clearCache callback.
	/// </summary>
	static Delegate cb_clearCache;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for subclasses that override ClearCache.
	/// </summary>
	static Delegate GetClearCacheHandler ()
	{
		if (cb_clearCache == null)
			cb_clearCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearCache);
		return cb_clearCache;
	}

	/// <summary>
	/// Forwards Java's clearCache call to the C# method, so an override runs.
	/// </summary>
	static void n_ClearCache (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearCache ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for clearCache.
	/// </summary>
	static IntPtr id_clearCache;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='clearCache' and count(parameter)=0]"
	[Register ("clearCache", "()V", "GetClearCacheHandler")]
	public virtual unsafe void ClearCache ()
	{
		// "()V": no arguments and no result.
		if (id_clearCache == IntPtr.Zero)
			id_clearCache = JNIEnv.GetMethodID (class_ref, "clearCache", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_clearCache);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearCache", "()V"));
	}

	/// <summary>
	/// Delegate cache for the finishMode callback.
	/// </summary>
	static Delegate cb_finishMode;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate; it is used only when a subclass overrides FinishMode.
	/// </summary>
	static Delegate GetFinishModeHandler ()
	{
		if (cb_finishMode == null)
			cb_finishMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FinishMode);
		return cb_finishMode;
	}

	/// <summary>
	/// Routes Java's finishMode call to the C# method.
	/// </summary>
	static void n_FinishMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FinishMode ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for finishMode; the wrapper below is protected, so only subclasses call it
	/// from C#.
	/// </summary>
	static IntPtr id_finishMode;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='finishMode' and count(parameter)=0]"
	[Register ("finishMode", "()V", "GetFinishModeHandler")]
	protected virtual unsafe void FinishMode ()
	{
		// No arguments and no result.
		if (id_finishMode == IntPtr.Zero)
			id_finishMode = JNIEnv.GetMethodID (class_ref, "finishMode", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_finishMode);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "finishMode", "()V"));
	}

	/// <summary>
	/// Delegate cache for the getNdefMessageFromUserData callback.
	/// </summary>
	static Delegate cb_getNdefMessageFromUserData_arrayBI;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for overriding subclasses.
	/// </summary>
	static Delegate GetGetNdefMessageFromUserData_arrayBIHandler ()
	{
		if (cb_getNdefMessageFromUserData_arrayBI == null)
			cb_getNdefMessageFromUserData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetNdefMessageFromUserData_arrayBI);
		return cb_getNdefMessageFromUserData_arrayBI;
	}

	/// <summary>
	/// Copies the Java byte[] into C#, calls the C# method, which may be overridden, and returns
	/// the NdefMessage's Java reference. It then copies the C# array back, so changes the override
	/// made to the array reach the Java caller.
	/// </summary>
	static IntPtr n_GetNdefMessageFromUserData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetArray with DoNotTransfer makes a C# copy and leaves the caller's reference alone; a
		// null Java array gives null.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		// The result is turned into a local reference before the copy-back, and it is returned to
		// Java afterwards.
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNdefMessageFromUserData (p0, p1));
		// Copy-back happens only when there is an array to write to.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache. The signature takes a byte array and an int and returns an NdefMessage.
	/// </summary>
	static IntPtr id_getNdefMessageFromUserData_arrayBI;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='getNdefMessageFromUserData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[Register ("getNdefMessageFromUserData", "([BI)Landroid/nfc/NdefMessage;", "GetGetNdefMessageFromUserData_arrayBIHandler")]
	public virtual unsafe global::Android.Nfc.NdefMessage? GetNdefMessageFromUserData (byte[]? p0, int p1)
	{
		if (id_getNdefMessageFromUserData_arrayBI == IntPtr.Zero)
			id_getNdefMessageFromUserData_arrayBI = JNIEnv.GetMethodID (class_ref, "getNdefMessageFromUserData", "([BI)Landroid/nfc/NdefMessage;");
		// NewArray copies p0 into a new Java array for the call.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		// Two stack slots: the array reference, then the int.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (p1);
		global::Android.Nfc.NdefMessage __rsval;
		// Both branches wrap the returned message with TransferLocalRef.
		if (GetType () == ThresholdType)
			__rsval = global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefMessage> (JNIEnv.CallObjectMethod  (Handle, id_getNdefMessageFromUserData_arrayBI, __args), JniHandleOwnership.TransferLocalRef)!;
		else
			__rsval = global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefMessage> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNdefMessageFromUserData", "([BI)Landroid/nfc/NdefMessage;"), __args), JniHandleOwnership.TransferLocalRef)!;
		// Writes any changes Java made to its array back into p0, then frees the Java copy.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		// Keeps p0 alive until after the copy-back.
		GC.KeepAlive (p0);
		return __rsval;
	}

	/// <summary>
	/// Method ID cache for the static getNdefRecordsFromUserData. Like changeByteOrder, it has no
	/// handler and cannot be overridden.
	/// </summary>
	static IntPtr id_getNdefRecordsFromUserData_arrayB;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='getNdefRecordsFromUserData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("getNdefRecordsFromUserData", "([B)Landroid/nfc/NdefRecord;", "")]
	public static unsafe global::Android.Nfc.NdefRecord? GetNdefRecordsFromUserData (byte[]? p0)
	{
		// The signature returns a single NdefRecord, not an array.
		if (id_getNdefRecordsFromUserData_arrayB == IntPtr.Zero)
			id_getNdefRecordsFromUserData_arrayB = JNIEnv.GetStaticMethodID (class_ref, "getNdefRecordsFromUserData", "([B)Landroid/nfc/NdefRecord;");
		// Copies p0 into a Java array for the call.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// Calls on the class and wraps the result with TransferLocalRef; a null result gives null.
		var __rsval = global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefRecord> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getNdefRecordsFromUserData_arrayB, __args), JniHandleOwnership.TransferLocalRef);
		// Java-side changes to the bytes are copied back into p0 before the Java array is
		// released.
		if (p0 != null) {
			JNIEnv.CopyArray (native_p0, p0);
			JNIEnv.DeleteLocalRef (native_p0);
		}
		// Keeps p0 reachable to the end.
		GC.KeepAlive (p0);
		return __rsval;
	}

	/// <summary>
	/// Delegate cache for the noResponse callback.
	/// </summary>
	static Delegate cb_noResponse;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for subclasses overriding NoResponse.
	/// </summary>
	static Delegate GetNoResponseHandler ()
	{
		if (cb_noResponse == null)
			cb_noResponse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NoResponse);
		return cb_noResponse;
	}

	/// <summary>
	/// Forwards Java's noResponse call to the C# method.
	/// </summary>
	static void n_NoResponse (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NoResponse ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for noResponse; the wrapper is protected.
	/// </summary>
	static IntPtr id_noResponse;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='noResponse' and count(parameter)=0]"
	[Register ("noResponse", "()V", "GetNoResponseHandler")]
	protected virtual unsafe void NoResponse ()
	{
		// No arguments and no result.
		if (id_noResponse == IntPtr.Zero)
			id_noResponse = JNIEnv.GetMethodID (class_ref, "noResponse", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_noResponse);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "noResponse", "()V"));
	}

	/// <summary>
	/// Delegate cache for the notifyConnection callback.
	/// </summary>
	static Delegate cb_notifyConnection_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for overriding subclasses.
	/// </summary>
	static Delegate GetNotifyConnection_IHandler ()
	{
		if (cb_notifyConnection_I == null)
			cb_notifyConnection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyConnection_I);
		return cb_notifyConnection_I;
	}

	/// <summary>
	/// Passes the int straight through; ints need no conversion or reference handling.
	/// </summary>
	static void n_NotifyConnection_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NotifyConnection (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for notifyConnection(int).
	/// </summary>
	static IntPtr id_notifyConnection_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='notifyConnection' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("notifyConnection", "(I)V", "GetNotifyConnection_IHandler")]
	public virtual unsafe void NotifyConnection (int p0)
	{
		// "(I)V": one int and no result.
		if (id_notifyConnection_I == IntPtr.Zero)
			id_notifyConnection_I = JNIEnv.GetMethodID (class_ref, "notifyConnection", "(I)V");
		// One stack slot holding the int.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_notifyConnection_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyConnection", "(I)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the parse callback.
	/// </summary>
	static Delegate cb_parse;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for subclasses overriding Parse.
	/// </summary>
	static Delegate GetParseHandler ()
	{
		if (cb_parse == null)
			cb_parse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Parse);
		return cb_parse;
	}

	/// <summary>
	/// Returns the C# Parse result, possibly overridden, to Java.
	/// </summary>
	static bool n_Parse (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Parse ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for parse().
	/// </summary>
	static IntPtr id_parse;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='parse' and count(parameter)=0]"
	[Register ("parse", "()Z", "GetParseHandler")]
	public virtual unsafe bool Parse ()
	{
		// "()Z": no arguments and a boolean result.
		if (id_parse == IntPtr.Zero)
			id_parse = JNIEnv.GetMethodID (class_ref, "parse", "()Z");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_parse);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parse", "()Z"));
	}

	/// <summary>
	/// Delegate cache for the no-argument parsePacket callback.
	/// </summary>
	static Delegate cb_parsePacket;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate; the buffer overload below has its own.
	/// </summary>
	static Delegate GetParsePacketHandler ()
	{
		if (cb_parsePacket == null)
			cb_parsePacket = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ParsePacket);
		return cb_parsePacket;
	}

	/// <summary>
	/// Returns the C# ParsePacket() result to Java.
	/// </summary>
	static bool n_ParsePacket (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ParsePacket ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for parsePacket(); the ByteArrayBuffer overload uses a separate ID because
	/// its signature differs.
	/// </summary>
	static IntPtr id_parsePacket;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='parsePacket' and count(parameter)=0]"
	[Register ("parsePacket", "()Z", "GetParsePacketHandler")]
	protected virtual unsafe bool ParsePacket ()
	{
		// No arguments and a boolean result.
		if (id_parsePacket == IntPtr.Zero)
			id_parsePacket = JNIEnv.GetMethodID (class_ref, "parsePacket", "()Z");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_parsePacket);
		else
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parsePacket", "()Z"));
	}

	/// <summary>
	/// Delegate cache for the parsePacket(ByteArrayBuffer) callback.
	/// </summary>
	static Delegate cb_parsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetParsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_Handler ()
	{
		if (cb_parsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_ == null)
			cb_parsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_);
		return cb_parsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_;
	}

	/// <summary>
	/// Wraps the buffer without taking ownership and returns the C# overload's result.
	/// </summary>
	static bool n_ParsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Scanners.ByteArrayBuffer p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.ParsePacket (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for parsePacket(ByteArrayBuffer).
	/// </summary>
	static IntPtr id_parsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='parsePacket' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.ByteArrayBuffer']]"
	[Register ("parsePacket", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z", "GetParsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_Handler")]
	protected virtual unsafe bool ParsePacket (global::Com.Melsavia.Scanners.ByteArrayBuffer p0)
	{
		// One ByteArrayBuffer in and a boolean out.
		if (id_parsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_ == IntPtr.Zero)
			id_parsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNIEnv.GetMethodID (class_ref, "parsePacket", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z");
		// One stack slot for the buffer handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// The result is held until after GC.KeepAlive, so the buffer stays alive for the whole
		// call.
		bool __rsval;
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			__rsval = JNIEnv.CallBooleanMethod (Handle, id_parsePacket_Lcom_melsavia_scanners_ByteArrayBuffer_, __args);
		else
			__rsval = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parsePacket", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z"), __args);
		// Keeps p0 reachable until Java has returned.
		GC.KeepAlive (p0);
		return __rsval;
	}

	/// <summary>
	/// Delegate cache for the parsePacketOrig callback.
	/// </summary>
	static Delegate cb_parsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for subclasses overriding ParsePacketOrig.
	/// </summary>
	static Delegate GetParsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_Handler ()
	{
		if (cb_parsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_ == null)
			cb_parsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ParsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_);
		return cb_parsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_;
	}

	/// <summary>
	/// Same conversion as the buffer ParsePacket callback, but it calls ParsePacketOrig.
	/// </summary>
	static bool n_ParsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Scanners.ByteArrayBuffer p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.ParsePacketOrig (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for parsePacketOrig, which has the same argument and result types as
	/// parsePacket(ByteArrayBuffer).
	/// </summary>
	static IntPtr id_parsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='parsePacketOrig' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.ByteArrayBuffer']]"
	[Register ("parsePacketOrig", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z", "GetParsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_Handler")]
	protected virtual unsafe bool ParsePacketOrig (global::Com.Melsavia.Scanners.ByteArrayBuffer p0)
	{
		// One ByteArrayBuffer in and a boolean out.
		if (id_parsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_ == IntPtr.Zero)
			id_parsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNIEnv.GetMethodID (class_ref, "parsePacketOrig", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z");
		// Stack slot for the buffer handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		bool __rsval;
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			__rsval = JNIEnv.CallBooleanMethod (Handle, id_parsePacketOrig_Lcom_melsavia_scanners_ByteArrayBuffer_, __args);
		else
			__rsval = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parsePacketOrig", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z"), __args);
		// Keeps the buffer wrapper alive through the call.
		GC.KeepAlive (p0);
		return __rsval;
	}

	/// <summary>
	/// Delegate cache for the postData(byte[]) callback.
	/// </summary>
	static Delegate cb_postData_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for this overload.
	/// </summary>
	static Delegate GetPostData_arrayBHandler ()
	{
		if (cb_postData_arrayB == null)
			cb_postData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostData_arrayB);
		return cb_postData_arrayB;
	}

	/// <summary>
	/// Copies the Java array into C#, calls the C# PostData, and copies the array back, so an
	/// override's changes reach the Java caller's array.
	/// </summary>
	static void n_PostData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java array gives a null C# array.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.PostData (p0);
		// No copy-back when the array was null.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for postData(byte[]); each of the five postData overloads has its own.
	/// </summary>
	static IntPtr id_postData_arrayB;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='postData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("postData", "([B)V", "GetPostData_arrayBHandler")]
	protected virtual unsafe void PostData (byte[] p0)
	{
		// "([B)V": one byte array and no result.
		if (id_postData_arrayB == IntPtr.Zero)
			id_postData_arrayB = JNIEnv.GetMethodID (class_ref, "postData", "([B)V");
		// Java copy of p0, released in the finally below.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_postData_arrayB, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postData", "([B)V"), __args);
		} finally {
			// Runs even if the call throws: Java's changes are copied back into p0, and then the
			// Java array is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the copy-back is done.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the postData(byte[], int) callback.
	/// </summary>
	static Delegate cb_postData_arrayBI;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetPostData_arrayBIHandler ()
	{
		if (cb_postData_arrayBI == null)
			cb_postData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PostData_arrayBI);
		return cb_postData_arrayBI;
	}

	/// <summary>
	/// Same array round trip as the one-argument version, with the int passed through.
	/// </summary>
	static void n_PostData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// C# copy of the Java array, or null.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.PostData (p0, p1);
		// Writes the override's changes back into the Java array.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for postData(byte[], int).
	/// </summary>
	static IntPtr id_postData_arrayBI;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='postData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[Register ("postData", "([BI)V", "GetPostData_arrayBIHandler")]
	protected virtual unsafe void PostData (byte[] p0, int p1)
	{
		// A byte array and an int, and no result.
		if (id_postData_arrayBI == IntPtr.Zero)
			id_postData_arrayBI = JNIEnv.GetMethodID (class_ref, "postData", "([BI)V");
		// Java copy of p0 for the duration of the call.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			// Two stack slots: the array reference, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_postData_arrayBI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postData", "([BI)V"), __args);
		} finally {
			// Copy-back and release happen whether or not Java threw.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 alive until the finally completes.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the postData(String) callback.
	/// </summary>
	static Delegate cb_postData_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetPostData_Ljava_lang_String_Handler ()
	{
		if (cb_postData_Ljava_lang_String_ == null)
			cb_postData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostData_Ljava_lang_String_);
		return cb_postData_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string and calls the C# string overload; a null string arrives as null.
	/// </summary>
	static void n_PostData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.PostData (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for postData(String).
	/// </summary>
	static IntPtr id_postData_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='postData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("postData", "(Ljava/lang/String;)V", "GetPostData_Ljava_lang_String_Handler")]
	protected virtual unsafe void PostData (string? p0)
	{
		// One String and no result.
		if (id_postData_Ljava_lang_String_ == IntPtr.Zero)
			id_postData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "postData", "(Ljava/lang/String;)V");
		// Java copy of the text, owned here until the finally.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_postData_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postData", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Strings are immutable, so unlike the array overloads there is nothing to copy back;
			// the reference is only released.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the postData(String, int) callback.
	/// </summary>
	static Delegate cb_postData_Ljava_lang_String_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetPostData_Ljava_lang_String_IHandler ()
	{
		if (cb_postData_Ljava_lang_String_I == null)
			cb_postData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_PostData_Ljava_lang_String_I);
		return cb_postData_Ljava_lang_String_I;
	}

	/// <summary>
	/// Converts the string and passes the int unchanged to the C# overload.
	/// </summary>
	static void n_PostData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.PostData (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for postData(String, int).
	/// </summary>
	static IntPtr id_postData_Ljava_lang_String_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='postData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("postData", "(Ljava/lang/String;I)V", "GetPostData_Ljava_lang_String_IHandler")]
	protected virtual unsafe void PostData (string? p0, int p1)
	{
		// A String and an int, and no result.
		if (id_postData_Ljava_lang_String_I == IntPtr.Zero)
			id_postData_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "postData", "(Ljava/lang/String;I)V");
		// Java string created before the try, so the finally always has a reference to release.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Two stack slots, in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_postData_Ljava_lang_String_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postData", "(Ljava/lang/String;I)V"), __args);
		} finally {
			// Releases the Java string even when the call throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the postData(String, int, int) callback.
	/// </summary>
	static Delegate cb_postData_Ljava_lang_String_II;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetPostData_Ljava_lang_String_IIHandler ()
	{
		if (cb_postData_Ljava_lang_String_II == null)
			cb_postData_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PostData_Ljava_lang_String_II);
		return cb_postData_Ljava_lang_String_II;
	}

	/// <summary>
	/// Converts the string and passes both ints to the three-argument C# overload.
	/// </summary>
	static void n_PostData_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.PostData (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for postData(String, int, int).
	/// </summary>
	static IntPtr id_postData_Ljava_lang_String_II;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='postData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("postData", "(Ljava/lang/String;II)V", "GetPostData_Ljava_lang_String_IIHandler")]
	protected virtual unsafe void PostData (string? p0, int p1, int p2)
	{
		// A String and two ints, and no result.
		if (id_postData_Ljava_lang_String_II == IntPtr.Zero)
			id_postData_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "postData", "(Ljava/lang/String;II)V");
		// Java copy of p0 for the call.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			// Three stack slots: the string reference, then p1, then p2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_postData_Ljava_lang_String_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postData", "(Ljava/lang/String;II)V"), __args);
		} finally {
			// Always releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the postNDEFData callback.
	/// </summary>
	static Delegate cb_postNDEFData_Landroid_nfc_NdefRecord_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for subclasses overriding PostNDEFData.
	/// </summary>
	static Delegate GetPostNDEFData_Landroid_nfc_NdefRecord_Handler ()
	{
		if (cb_postNDEFData_Landroid_nfc_NdefRecord_ == null)
			cb_postNDEFData_Landroid_nfc_NdefRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostNDEFData_Landroid_nfc_NdefRecord_);
		return cb_postNDEFData_Landroid_nfc_NdefRecord_;
	}

	/// <summary>
	/// Wraps the platform NdefRecord without taking ownership and calls the C# method.
	/// </summary>
	static void n_PostNDEFData_Landroid_nfc_NdefRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Nfc.NdefRecord p0 = global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefRecord> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.PostNDEFData (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for postNDEFData(NdefRecord).
	/// </summary>
	static IntPtr id_postNDEFData_Landroid_nfc_NdefRecord_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='postNDEFData' and count(parameter)=1 and parameter[1][@type='android.nfc.NdefRecord']]"
	[Register ("postNDEFData", "(Landroid/nfc/NdefRecord;)V", "GetPostNDEFData_Landroid_nfc_NdefRecord_Handler")]
	protected virtual unsafe void PostNDEFData (global::Android.Nfc.NdefRecord? p0)
	{
		// One NdefRecord and no result.
		if (id_postNDEFData_Landroid_nfc_NdefRecord_ == IntPtr.Zero)
			id_postNDEFData_Landroid_nfc_NdefRecord_ = JNIEnv.GetMethodID (class_ref, "postNDEFData", "(Landroid/nfc/NdefRecord;)V");
		// One stack slot holding the record's handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_postNDEFData_Landroid_nfc_NdefRecord_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postNDEFData", "(Landroid/nfc/NdefRecord;)V"), __args);
		// Keeps the record wrapper alive until Java has returned.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// Delegate cache for the postNDEFDataMessage callback.
	/// </summary>
	static Delegate cb_postNDEFDataMessage_Landroid_nfc_NdefMessage_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetPostNDEFDataMessage_Landroid_nfc_NdefMessage_Handler ()
	{
		if (cb_postNDEFDataMessage_Landroid_nfc_NdefMessage_ == null)
			cb_postNDEFDataMessage_Landroid_nfc_NdefMessage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PostNDEFDataMessage_Landroid_nfc_NdefMessage_);
		return cb_postNDEFDataMessage_Landroid_nfc_NdefMessage_;
	}

	/// <summary>
	/// Wraps the incoming NdefMessage and calls the C# method.
	/// </summary>
	static void n_PostNDEFDataMessage_Landroid_nfc_NdefMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Nfc.NdefMessage p0 = global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefMessage> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.PostNDEFDataMessage (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for postNDEFDataMessage(NdefMessage).
	/// </summary>
	static IntPtr id_postNDEFDataMessage_Landroid_nfc_NdefMessage_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='postNDEFDataMessage' and count(parameter)=1 and parameter[1][@type='android.nfc.NdefMessage']]"
	[Register ("postNDEFDataMessage", "(Landroid/nfc/NdefMessage;)V", "GetPostNDEFDataMessage_Landroid_nfc_NdefMessage_Handler")]
	protected virtual unsafe void PostNDEFDataMessage (global::Android.Nfc.NdefMessage? p0)
	{
		// One NdefMessage and no result.
		if (id_postNDEFDataMessage_Landroid_nfc_NdefMessage_ == IntPtr.Zero)
			id_postNDEFDataMessage_Landroid_nfc_NdefMessage_ = JNIEnv.GetMethodID (class_ref, "postNDEFDataMessage", "(Landroid/nfc/NdefMessage;)V");
		// Stack slot for the message handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_postNDEFDataMessage_Landroid_nfc_NdefMessage_, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postNDEFDataMessage", "(Landroid/nfc/NdefMessage;)V"), __args);
		// Keeps p0 reachable through the call.
		GC.KeepAlive (p0);
	}

	/// <summary>
	/// Delegate cache for this one-int method's callback.
	/// </summary>
	static Delegate cb_postTruconnectMode_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for overriding subclasses.
	/// </summary>
	static Delegate GetPostTruconnectMode_IHandler ()
	{
		if (cb_postTruconnectMode_I == null)
			cb_postTruconnectMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PostTruconnectMode_I);
		return cb_postTruconnectMode_I;
	}

	/// <summary>
	/// Passes the int straight to the C# method.
	/// </summary>
	static void n_PostTruconnectMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PostTruconnectMode (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for this method.
	/// </summary>
	static IntPtr id_postTruconnectMode_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='postTruconnectMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("postTruconnectMode", "(I)V", "GetPostTruconnectMode_IHandler")]
	public virtual unsafe void PostTruconnectMode (int p0)
	{
		// "(I)V": one int and no result.
		if (id_postTruconnectMode_I == IntPtr.Zero)
			id_postTruconnectMode_I = JNIEnv.GetMethodID (class_ref, "postTruconnectMode", "(I)V");
		// One stack slot holding the int.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_postTruconnectMode_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "postTruconnectMode", "(I)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the processCommandResponse callback.
	/// </summary>
	static Delegate cb_processCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate for overriding subclasses.
	/// </summary>
	static Delegate GetProcessCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_Handler ()
	{
		if (cb_processCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_ == null)
			cb_processCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ProcessCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_);
		return cb_processCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_;
	}

	/// <summary>
	/// Wraps the buffer and returns the C# result to Java.
	/// </summary>
	static bool n_ProcessCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Melsavia.Scanners.ByteArrayBuffer p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ByteArrayBuffer> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return __this.ProcessCommandResponse (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for processCommandResponse(ByteArrayBuffer).
	/// </summary>
	static IntPtr id_processCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='processCommandResponse' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.ByteArrayBuffer']]"
	[Register ("processCommandResponse", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z", "GetProcessCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_Handler")]
	protected virtual unsafe bool ProcessCommandResponse (global::Com.Melsavia.Scanners.ByteArrayBuffer p0)
	{
		// One ByteArrayBuffer in and a boolean out.
		if (id_processCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_ == IntPtr.Zero)
			id_processCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_ = JNIEnv.GetMethodID (class_ref, "processCommandResponse", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z");
		// One stack slot for the buffer handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		bool __rsval;
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			__rsval = JNIEnv.CallBooleanMethod (Handle, id_processCommandResponse_Lcom_melsavia_scanners_ByteArrayBuffer_, __args);
		else
			__rsval = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processCommandResponse", "(Lcom/melsavia/scanners/ByteArrayBuffer;)Z"), __args);
		// The result is returned only after the buffer has been kept alive through the call.
		GC.KeepAlive (p0);
		return __rsval;
	}

	/// <summary>
	/// Delegate cache for the putCommand callback.
	/// </summary>
	static Delegate cb_putCommand_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetPutCommand_IHandler ()
	{
		if (cb_putCommand_I == null)
			cb_putCommand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_PutCommand_I);
		return cb_putCommand_I;
	}

	/// <summary>
	/// Forwards the int command to the C# PutCommand.
	/// </summary>
	static void n_PutCommand_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PutCommand (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for putCommand(int); the wrapper is protected.
	/// </summary>
	static IntPtr id_putCommand_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='putCommand' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("putCommand", "(I)V", "GetPutCommand_IHandler")]
	protected virtual unsafe void PutCommand (int p0)
	{
		// One int and no result.
		if (id_putCommand_I == IntPtr.Zero)
			id_putCommand_I = JNIEnv.GetMethodID (class_ref, "putCommand", "(I)V");
		// Stack slot for the command value.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_putCommand_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putCommand", "(I)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the releaseResource callback.
	/// </summary>
	static Delegate cb_releaseResource;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate.
	/// </summary>
	static Delegate GetReleaseResourceHandler ()
	{
		if (cb_releaseResource == null)
			cb_releaseResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseResource);
		return cb_releaseResource;
	}

	/// <summary>
	/// Routes Java's releaseResource to the C# method.
	/// </summary>
	static void n_ReleaseResource (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ReleaseResource ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for releaseResource.
	/// </summary>
	static IntPtr id_releaseResource;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='releaseResource' and count(parameter)=0]"
	[Register ("releaseResource", "()V", "GetReleaseResourceHandler")]
	public virtual unsafe void ReleaseResource ()
	{
		// No arguments and no result.
		if (id_releaseResource == IntPtr.Zero)
			id_releaseResource = JNIEnv.GetMethodID (class_ref, "releaseResource", "()V");
		// This releases nothing on the C# side: it calls only the Java method, and the C# wrapper
		// stays usable as long as Handle is valid.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_releaseResource);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseResource", "()V"));
	}

	/// <summary>
	/// Delegate cache for the sendBcReadUserDataStart callback.
	/// </summary>
	static Delegate cb_sendBcReadUserDataStart;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendBcReadUserDataStartHandler ()
	{
		if (cb_sendBcReadUserDataStart == null)
			cb_sendBcReadUserDataStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendBcReadUserDataStart);
		return cb_sendBcReadUserDataStart;
	}

	/// <summary>
	/// Forwards the call to the C# method.
	/// </summary>
	static void n_SendBcReadUserDataStart (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendBcReadUserDataStart ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendBcReadUserDataStart.
	/// </summary>
	static IntPtr id_sendBcReadUserDataStart;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendBcReadUserDataStart' and count(parameter)=0]"
	[Register ("sendBcReadUserDataStart", "()V", "GetSendBcReadUserDataStartHandler")]
	public virtual unsafe void SendBcReadUserDataStart ()
	{
		// No arguments and no result.
		if (id_sendBcReadUserDataStart == IntPtr.Zero)
			id_sendBcReadUserDataStart = JNIEnv.GetMethodID (class_ref, "sendBcReadUserDataStart", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_sendBcReadUserDataStart);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendBcReadUserDataStart", "()V"));
	}

	/// <summary>
	/// Delegate cache for the sendBcReadUserDataStop callback.
	/// </summary>
	static Delegate cb_sendBcReadUserDataStop_ZLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendBcReadUserDataStop_ZLjava_lang_String_Handler ()
	{
		if (cb_sendBcReadUserDataStop_ZLjava_lang_String_ == null)
			cb_sendBcReadUserDataStop_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SendBcReadUserDataStop_ZLjava_lang_String_);
		return cb_sendBcReadUserDataStop_ZLjava_lang_String_;
	}

	/// <summary>
	/// The boolean passes through unchanged, and the string is converted without taking ownership.
	/// </summary>
	static void n_SendBcReadUserDataStop_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SendBcReadUserDataStop (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendBcReadUserDataStop(boolean, String).
	/// </summary>
	static IntPtr id_sendBcReadUserDataStop_ZLjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendBcReadUserDataStop' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
	[Register ("sendBcReadUserDataStop", "(ZLjava/lang/String;)V", "GetSendBcReadUserDataStop_ZLjava_lang_String_Handler")]
	public virtual unsafe void SendBcReadUserDataStop (bool p0, string? p1)
	{
		// A boolean and a String, and no result.
		if (id_sendBcReadUserDataStop_ZLjava_lang_String_ == IntPtr.Zero)
			id_sendBcReadUserDataStop_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendBcReadUserDataStop", "(ZLjava/lang/String;)V");
		// Only the string needs a Java object; the boolean goes by value.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two stack slots: boolean first, then the string reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendBcReadUserDataStop_ZLjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendBcReadUserDataStop", "(ZLjava/lang/String;)V"), __args);
		} finally {
			// Frees the Java string whatever the outcome.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for the sendCloseConformationDialog callback.
	/// </summary>
	static Delegate cb_sendCloseConformationDialog;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendCloseConformationDialogHandler ()
	{
		if (cb_sendCloseConformationDialog == null)
			cb_sendCloseConformationDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendCloseConformationDialog);
		return cb_sendCloseConformationDialog;
	}

	/// <summary>
	/// Forwards to the C# method; the name keeps the Java spelling.
	/// </summary>
	static void n_SendCloseConformationDialog (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendCloseConformationDialog ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendCloseConformationDialog.
	/// </summary>
	static IntPtr id_sendCloseConformationDialog;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendCloseConformationDialog' and count(parameter)=0]"
	[Register ("sendCloseConformationDialog", "()V", "GetSendCloseConformationDialogHandler")]
	public virtual unsafe void SendCloseConformationDialog ()
	{
		// No arguments and no result.
		if (id_sendCloseConformationDialog == IntPtr.Zero)
			id_sendCloseConformationDialog = JNIEnv.GetMethodID (class_ref, "sendCloseConformationDialog", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_sendCloseConformationDialog);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCloseConformationDialog", "()V"));
	}

	/// <summary>
	/// Delegate cache for the sendCommand callback.
	/// </summary>
	static Delegate cb_sendCommand_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendCommand_IHandler ()
	{
		if (cb_sendCommand_I == null)
			cb_sendCommand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendCommand_I);
		return cb_sendCommand_I;
	}

	/// <summary>
	/// Forwards the int to the C# SendCommand.
	/// </summary>
	static void n_SendCommand_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendCommand (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendCommand(int); it is separate from putCommand, which has the same
	/// signature.
	/// </summary>
	static IntPtr id_sendCommand_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("sendCommand", "(I)V", "GetSendCommand_IHandler")]
	protected virtual unsafe void SendCommand (int p0)
	{
		// One int and no result.
		if (id_sendCommand_I == IntPtr.Zero)
			id_sendCommand_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(I)V");
		// Stack slot for the command value.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_sendCommand_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(I)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the sendData(byte[]) callback.
	/// </summary>
	static Delegate cb_sendData_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetSendData_arrayBHandler ()
	{
		if (cb_sendData_arrayB == null)
			cb_sendData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB);
		return cb_sendData_arrayB;
	}

	/// <summary>
	/// Array round trip: a copy into C#, the C# call, then a copy back into the Java array.
	/// </summary>
	static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Null stays null; a non-null array is copied.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SendData (p0);
		// Skipped for a null array.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendData(byte[]).
	/// </summary>
	static IntPtr id_sendData_arrayB;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("sendData", "([B)V", "GetSendData_arrayBHandler")]
	protected virtual unsafe void SendData (byte[] p0)
	{
		// One byte array and no result.
		if (id_sendData_arrayB == IntPtr.Zero)
			id_sendData_arrayB = JNIEnv.GetMethodID (class_ref, "sendData", "([B)V");
		// Java copy of p0, released in the finally.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendData_arrayB, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendData", "([B)V"), __args);
		} finally {
			// Copies any bytes Java changed back into p0, then frees the Java array; this runs
			// even on an exception.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 alive until the copy-back ends.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the sendData(byte[], int) callback.
	/// </summary>
	static Delegate cb_sendData_arrayBI;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetSendData_arrayBIHandler ()
	{
		if (cb_sendData_arrayBI == null)
			cb_sendData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SendData_arrayBI);
		return cb_sendData_arrayBI;
	}

	/// <summary>
	/// Same array round trip, with the int passed through.
	/// </summary>
	static void n_SendData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// C# copy of the Java array, or null.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SendData (p0, p1);
		// Writes back the override's changes to the array.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendData(byte[], int).
	/// </summary>
	static IntPtr id_sendData_arrayBI;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[Register ("sendData", "([BI)V", "GetSendData_arrayBIHandler")]
	protected virtual unsafe void SendData (byte[] p0, int p1)
	{
		// A byte array and an int, and no result.
		if (id_sendData_arrayBI == IntPtr.Zero)
			id_sendData_arrayBI = JNIEnv.GetMethodID (class_ref, "sendData", "([BI)V");
		// Java copy of p0 for the call.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			// Two stack slots: the array, then the int.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendData_arrayBI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendData", "([BI)V"), __args);
		} finally {
			// Copy-back and release, whatever the outcome.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable through the finally.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Delegate cache for the sendDisconnectFromDeviceMessage callback.
	/// </summary>
	static Delegate cb_sendDisconnectFromDeviceMessage;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendDisconnectFromDeviceMessageHandler ()
	{
		if (cb_sendDisconnectFromDeviceMessage == null)
			cb_sendDisconnectFromDeviceMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendDisconnectFromDeviceMessage);
		return cb_sendDisconnectFromDeviceMessage;
	}

	/// <summary>
	/// Forwards to the C# method.
	/// </summary>
	static void n_SendDisconnectFromDeviceMessage (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendDisconnectFromDeviceMessage ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendDisconnectFromDeviceMessage.
	/// </summary>
	static IntPtr id_sendDisconnectFromDeviceMessage;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendDisconnectFromDeviceMessage' and count(parameter)=0]"
	[Register ("sendDisconnectFromDeviceMessage", "()V", "GetSendDisconnectFromDeviceMessageHandler")]
	public virtual unsafe void SendDisconnectFromDeviceMessage ()
	{
		// No arguments and no result.
		if (id_sendDisconnectFromDeviceMessage == IntPtr.Zero)
			id_sendDisconnectFromDeviceMessage = JNIEnv.GetMethodID (class_ref, "sendDisconnectFromDeviceMessage", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_sendDisconnectFromDeviceMessage);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDisconnectFromDeviceMessage", "()V"));
	}

	/// <summary>
	/// Delegate cache for the sendDisconnectFromDeviceMessageAndReconnect callback.
	/// </summary>
	static Delegate cb_sendDisconnectFromDeviceMessageAndReconnect;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendDisconnectFromDeviceMessageAndReconnectHandler ()
	{
		if (cb_sendDisconnectFromDeviceMessageAndReconnect == null)
			cb_sendDisconnectFromDeviceMessageAndReconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendDisconnectFromDeviceMessageAndReconnect);
		return cb_sendDisconnectFromDeviceMessageAndReconnect;
	}

	/// <summary>
	/// Forwards to the C# method.
	/// </summary>
	static void n_SendDisconnectFromDeviceMessageAndReconnect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendDisconnectFromDeviceMessageAndReconnect ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache; this is a separate Java method from the plain disconnect above.
	/// </summary>
	static IntPtr id_sendDisconnectFromDeviceMessageAndReconnect;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendDisconnectFromDeviceMessageAndReconnect' and count(parameter)=0]"
	[Register ("sendDisconnectFromDeviceMessageAndReconnect", "()V", "GetSendDisconnectFromDeviceMessageAndReconnectHandler")]
	public virtual unsafe void SendDisconnectFromDeviceMessageAndReconnect ()
	{
		// No arguments and no result.
		if (id_sendDisconnectFromDeviceMessageAndReconnect == IntPtr.Zero)
			id_sendDisconnectFromDeviceMessageAndReconnect = JNIEnv.GetMethodID (class_ref, "sendDisconnectFromDeviceMessageAndReconnect", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_sendDisconnectFromDeviceMessageAndReconnect);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendDisconnectFromDeviceMessageAndReconnect", "()V"));
	}

	/// <summary>
	/// Delegate cache for the sendLog callback.
	/// </summary>
	static Delegate cb_sendLog;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendLogHandler ()
	{
		if (cb_sendLog == null)
			cb_sendLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendLog);
		return cb_sendLog;
	}

	/// <summary>
	/// Forwards to the C# SendLog.
	/// </summary>
	static void n_SendLog (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendLog ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendLog.
	/// </summary>
	static IntPtr id_sendLog;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendLog' and count(parameter)=0]"
	[Register ("sendLog", "()V", "GetSendLogHandler")]
	public virtual unsafe void SendLog ()
	{
		// No arguments and no result.
		if (id_sendLog == IntPtr.Zero)
			id_sendLog = JNIEnv.GetMethodID (class_ref, "sendLog", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_sendLog);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendLog", "()V"));
	}

	/// <summary>
	/// Delegate cache for the sendReadUserDataResponse callback.
	/// </summary>
	static Delegate cb_sendReadUserDataResponse_ILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendReadUserDataResponse_ILjava_lang_String_Handler ()
	{
		if (cb_sendReadUserDataResponse_ILjava_lang_String_ == null)
			cb_sendReadUserDataResponse_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendReadUserDataResponse_ILjava_lang_String_);
		return cb_sendReadUserDataResponse_ILjava_lang_String_;
	}

	/// <summary>
	/// The int passes through, and the string is converted; null stays null.
	/// </summary>
	static void n_SendReadUserDataResponse_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SendReadUserDataResponse (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendReadUserDataResponse(int, String).
	/// </summary>
	static IntPtr id_sendReadUserDataResponse_ILjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendReadUserDataResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("sendReadUserDataResponse", "(ILjava/lang/String;)V", "GetSendReadUserDataResponse_ILjava_lang_String_Handler")]
	protected virtual unsafe void SendReadUserDataResponse (int p0, string? p1)
	{
		// An int and a String, and no result.
		if (id_sendReadUserDataResponse_ILjava_lang_String_ == IntPtr.Zero)
			id_sendReadUserDataResponse_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendReadUserDataResponse", "(ILjava/lang/String;)V");
		// Java copy of p1, owned until the finally.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two stack slots: the int, then the string reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendReadUserDataResponse_ILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendReadUserDataResponse", "(ILjava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for the sendString callback.
	/// </summary>
	static Delegate cb_sendString_IILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendString_IILjava_lang_String_Handler ()
	{
		if (cb_sendString_IILjava_lang_String_ == null)
			cb_sendString_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_SendString_IILjava_lang_String_);
		return cb_sendString_IILjava_lang_String_;
	}

	/// <summary>
	/// Two ints pass through, and the string is converted, before the C# SendString is called.
	/// </summary>
	static void n_SendString_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
		__this.SendString (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendString(int, int, String).
	/// </summary>
	static IntPtr id_sendString_IILjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendString' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[Register ("sendString", "(IILjava/lang/String;)V", "GetSendString_IILjava_lang_String_Handler")]
	protected virtual unsafe void SendString (int p0, int p1, string? p2)
	{
		// Two ints and a String, and no result.
		if (id_sendString_IILjava_lang_String_ == IntPtr.Zero)
			id_sendString_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendString", "(IILjava/lang/String;)V");
		// Java copy of p2 for the call.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			// Three stack slots, in Java parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendString_IILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendString", "(IILjava/lang/String;)V"), __args);
		} finally {
			// Always frees the string reference.
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

	/// <summary>
	/// Delegate cache for the sendTagPresentEvent callback.
	/// </summary>
	static Delegate cb_sendTagPresentEvent;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendTagPresentEventHandler ()
	{
		if (cb_sendTagPresentEvent == null)
			cb_sendTagPresentEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendTagPresentEvent);
		return cb_sendTagPresentEvent;
	}

	/// <summary>
	/// Forwards to the C# method.
	/// </summary>
	static void n_SendTagPresentEvent (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendTagPresentEvent ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendTagPresentEvent.
	/// </summary>
	static IntPtr id_sendTagPresentEvent;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendTagPresentEvent' and count(parameter)=0]"
	[Register ("sendTagPresentEvent", "()V", "GetSendTagPresentEventHandler")]
	public virtual unsafe void SendTagPresentEvent ()
	{
		// No arguments and no result.
		if (id_sendTagPresentEvent == IntPtr.Zero)
			id_sendTagPresentEvent = JNIEnv.GetMethodID (class_ref, "sendTagPresentEvent", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_sendTagPresentEvent);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendTagPresentEvent", "()V"));
	}

	/// <summary>
	/// Delegate cache for the sendWriteAFIResponse callback.
	/// </summary>
	static Delegate cb_sendWriteAFIResponse_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendWriteAFIResponse_IHandler ()
	{
		if (cb_sendWriteAFIResponse_I == null)
			cb_sendWriteAFIResponse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendWriteAFIResponse_I);
		return cb_sendWriteAFIResponse_I;
	}

	/// <summary>
	/// Forwards the int to the C# method.
	/// </summary>
	static void n_SendWriteAFIResponse_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SendWriteAFIResponse (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendWriteAFIResponse(int).
	/// </summary>
	static IntPtr id_sendWriteAFIResponse_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendWriteAFIResponse' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("sendWriteAFIResponse", "(I)V", "GetSendWriteAFIResponse_IHandler")]
	protected virtual unsafe void SendWriteAFIResponse (int p0)
	{
		// One int and no result.
		if (id_sendWriteAFIResponse_I == IntPtr.Zero)
			id_sendWriteAFIResponse_I = JNIEnv.GetMethodID (class_ref, "sendWriteAFIResponse", "(I)V");
		// Stack slot for the value.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_sendWriteAFIResponse_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWriteAFIResponse", "(I)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the sendWriteEPCResponse callback.
	/// </summary>
	static Delegate cb_sendWriteEPCResponse_ILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendWriteEPCResponse_ILjava_lang_String_Handler ()
	{
		if (cb_sendWriteEPCResponse_ILjava_lang_String_ == null)
			cb_sendWriteEPCResponse_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendWriteEPCResponse_ILjava_lang_String_);
		return cb_sendWriteEPCResponse_ILjava_lang_String_;
	}

	/// <summary>
	/// The int passes through, and the string is converted without taking ownership.
	/// </summary>
	static void n_SendWriteEPCResponse_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SendWriteEPCResponse (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendWriteEPCResponse(int, String).
	/// </summary>
	static IntPtr id_sendWriteEPCResponse_ILjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendWriteEPCResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("sendWriteEPCResponse", "(ILjava/lang/String;)V", "GetSendWriteEPCResponse_ILjava_lang_String_Handler")]
	protected virtual unsafe void SendWriteEPCResponse (int p0, string? p1)
	{
		// An int and a String, and no result.
		if (id_sendWriteEPCResponse_ILjava_lang_String_ == IntPtr.Zero)
			id_sendWriteEPCResponse_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendWriteEPCResponse", "(ILjava/lang/String;)V");
		// Java copy of p1.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two stack slots: the int, then the string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendWriteEPCResponse_ILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWriteEPCResponse", "(ILjava/lang/String;)V"), __args);
		} finally {
			// Releases the Java string.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for the sendWriteUDResponse callback.
	/// </summary>
	static Delegate cb_sendWriteUDResponse_ILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSendWriteUDResponse_ILjava_lang_String_Handler ()
	{
		if (cb_sendWriteUDResponse_ILjava_lang_String_ == null)
			cb_sendWriteUDResponse_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendWriteUDResponse_ILjava_lang_String_);
		return cb_sendWriteUDResponse_ILjava_lang_String_;
	}

	/// <summary>
	/// Same conversion as the EPC response callback, calling SendWriteUDResponse.
	/// </summary>
	static void n_SendWriteUDResponse_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.SendWriteUDResponse (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for sendWriteUDResponse(int, String).
	/// </summary>
	static IntPtr id_sendWriteUDResponse_ILjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='sendWriteUDResponse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("sendWriteUDResponse", "(ILjava/lang/String;)V", "GetSendWriteUDResponse_ILjava_lang_String_Handler")]
	protected virtual unsafe void SendWriteUDResponse (int p0, string? p1)
	{
		// An int and a String, and no result.
		if (id_sendWriteUDResponse_ILjava_lang_String_ == IntPtr.Zero)
			id_sendWriteUDResponse_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendWriteUDResponse", "(ILjava/lang/String;)V");
		// Java copy of p1 for the call.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two stack slots, in Java parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_sendWriteUDResponse_ILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWriteUDResponse", "(ILjava/lang/String;)V"), __args);
		} finally {
			// Frees the string reference in every case.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for the setBarcodeMode callback.
	/// </summary>
	static Delegate cb_setBarcodeMode;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSetBarcodeModeHandler ()
	{
		if (cb_setBarcodeMode == null)
			cb_setBarcodeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBarcodeMode);
		return cb_setBarcodeMode;
	}

	/// <summary>
	/// Forwards to the C# SetBarcodeMode.
	/// </summary>
	static void n_SetBarcodeMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBarcodeMode ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for setBarcodeMode. This calls the Java method, unlike writing MIMode, which
	/// only changes the field.
	/// </summary>
	static IntPtr id_setBarcodeMode;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='setBarcodeMode' and count(parameter)=0]"
	[Register ("setBarcodeMode", "()V", "GetSetBarcodeModeHandler")]
	protected virtual unsafe void SetBarcodeMode ()
	{
		// No arguments and no result.
		if (id_setBarcodeMode == IntPtr.Zero)
			id_setBarcodeMode = JNIEnv.GetMethodID (class_ref, "setBarcodeMode", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setBarcodeMode);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBarcodeMode", "()V"));
	}

	/// <summary>
	/// Delegate cache for the setBleName callback.
	/// </summary>
	static Delegate cb_setBleName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSetBleName_Ljava_lang_String_Handler ()
	{
		if (cb_setBleName_Ljava_lang_String_ == null)
			cb_setBleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBleName_Ljava_lang_String_);
		return cb_setBleName_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string and calls the C# SetBleName.
	/// </summary>
	static void n_SetBleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetBleName (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for setBleName(String). It calls the Java method, so any Java logic runs,
	/// whereas MBleName writes the field directly.
	/// </summary>
	static IntPtr id_setBleName_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='setBleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setBleName", "(Ljava/lang/String;)V", "GetSetBleName_Ljava_lang_String_Handler")]
	protected virtual unsafe void SetBleName (string? p0)
	{
		// One String and no result.
		if (id_setBleName_Ljava_lang_String_ == IntPtr.Zero)
			id_setBleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBleName", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setBleName_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBleName", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the Java string.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the setCurrentTime callback.
	/// </summary>
	static Delegate cb_setCurrentTime;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSetCurrentTimeHandler ()
	{
		if (cb_setCurrentTime == null)
			cb_setCurrentTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetCurrentTime);
		return cb_setCurrentTime;
	}

	/// <summary>
	/// Forwards to the C# method.
	/// </summary>
	static void n_SetCurrentTime (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCurrentTime ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for setCurrentTime. It takes no arguments, so any time value is chosen on
	/// the Java side.
	/// </summary>
	static IntPtr id_setCurrentTime;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='setCurrentTime' and count(parameter)=0]"
	[Register ("setCurrentTime", "()V", "GetSetCurrentTimeHandler")]
	public virtual unsafe void SetCurrentTime ()
	{
		// No arguments and no result.
		if (id_setCurrentTime == IntPtr.Zero)
			id_setCurrentTime = JNIEnv.GetMethodID (class_ref, "setCurrentTime", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setCurrentTime);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentTime", "()V"));
	}

	/// <summary>
	/// Delegate cache for the setCurrentTimeResult callback.
	/// </summary>
	static Delegate cb_setCurrentTimeResult_Z;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSetCurrentTimeResult_ZHandler ()
	{
		if (cb_setCurrentTimeResult_Z == null)
			cb_setCurrentTimeResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCurrentTimeResult_Z);
		return cb_setCurrentTimeResult_Z;
	}

	/// <summary>
	/// Forwards the boolean to the C# method.
	/// </summary>
	static void n_SetCurrentTimeResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCurrentTimeResult (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for setCurrentTimeResult(boolean).
	/// </summary>
	static IntPtr id_setCurrentTimeResult_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='setCurrentTimeResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setCurrentTimeResult", "(Z)V", "GetSetCurrentTimeResult_ZHandler")]
	protected virtual unsafe void SetCurrentTimeResult (bool p0)
	{
		// One boolean and no result.
		if (id_setCurrentTimeResult_Z == IntPtr.Zero)
			id_setCurrentTimeResult_Z = JNIEnv.GetMethodID (class_ref, "setCurrentTimeResult", "(Z)V");
		// Stack slot for the boolean.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setCurrentTimeResult_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCurrentTimeResult", "(Z)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the setKeyboardMode callback.
	/// </summary>
	static Delegate cb_setKeyboardMode_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSetKeyboardMode_IHandler ()
	{
		if (cb_setKeyboardMode_I == null)
			cb_setKeyboardMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyboardMode_I);
		return cb_setKeyboardMode_I;
	}

	/// <summary>
	/// Forwards the int to the C# method.
	/// </summary>
	static void n_SetKeyboardMode_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetKeyboardMode (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for setKeyboardMode(int).
	/// </summary>
	static IntPtr id_setKeyboardMode_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='setKeyboardMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setKeyboardMode", "(I)V", "GetSetKeyboardMode_IHandler")]
	public virtual unsafe void SetKeyboardMode (int p0)
	{
		// One int and no result.
		if (id_setKeyboardMode_I == IntPtr.Zero)
			id_setKeyboardMode_I = JNIEnv.GetMethodID (class_ref, "setKeyboardMode", "(I)V");
		// Stack slot for the mode value.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setKeyboardMode_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyboardMode", "(I)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the setPacketByTimer callback.
	/// </summary>
	static Delegate cb_setPacketByTimer_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSetPacketByTimer_IHandler ()
	{
		if (cb_setPacketByTimer_I == null)
			cb_setPacketByTimer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPacketByTimer_I);
		return cb_setPacketByTimer_I;
	}

	/// <summary>
	/// Forwards the int to the C# method.
	/// </summary>
	static void n_SetPacketByTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetPacketByTimer (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for setPacketByTimer(int).
	/// </summary>
	static IntPtr id_setPacketByTimer_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='setPacketByTimer' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setPacketByTimer", "(I)V", "GetSetPacketByTimer_IHandler")]
	protected virtual unsafe void SetPacketByTimer (int p0)
	{
		// One int and no result.
		if (id_setPacketByTimer_I == IntPtr.Zero)
			id_setPacketByTimer_I = JNIEnv.GetMethodID (class_ref, "setPacketByTimer", "(I)V");
		// Stack slot for the value.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setPacketByTimer_I, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPacketByTimer", "(I)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the setRawMode callback.
	/// </summary>
	static Delegate cb_setRawMode_Z;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSetRawMode_ZHandler ()
	{
		if (cb_setRawMode_Z == null)
			cb_setRawMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRawMode_Z);
		return cb_setRawMode_Z;
	}

	/// <summary>
	/// Forwards the boolean to the C# method.
	/// </summary>
	static void n_SetRawMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetRawMode (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for setRawMode(boolean).
	/// </summary>
	static IntPtr id_setRawMode_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='setRawMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("setRawMode", "(Z)V", "GetSetRawMode_ZHandler")]
	protected virtual unsafe void SetRawMode (bool p0)
	{
		// One boolean and no result.
		if (id_setRawMode_Z == IntPtr.Zero)
			id_setRawMode_Z = JNIEnv.GetMethodID (class_ref, "setRawMode", "(Z)V");
		// Stack slot for the flag.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_setRawMode_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRawMode", "(Z)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the setScannerMode callback.
	/// </summary>
	static Delegate cb_setScannerMode_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetSetScannerMode_Ljava_lang_String_Handler ()
	{
		if (cb_setScannerMode_Ljava_lang_String_ == null)
			cb_setScannerMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScannerMode_Ljava_lang_String_);
		return cb_setScannerMode_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string and calls the C# method.
	/// </summary>
	static void n_SetScannerMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.SetScannerMode (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for setScannerMode(String). It takes text, while the m_iMode field and the
	/// Mode* constants are ints.
	/// </summary>
	static IntPtr id_setScannerMode_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='setScannerMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setScannerMode", "(Ljava/lang/String;)V", "GetSetScannerMode_Ljava_lang_String_Handler")]
	protected virtual unsafe void SetScannerMode (string? p0)
	{
		// One String and no result.
		if (id_setScannerMode_Ljava_lang_String_ == IntPtr.Zero)
			id_setScannerMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScannerMode", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setScannerMode_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScannerMode", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the Java string.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the showConformationDialog callback.
	/// </summary>
	static Delegate cb_showConformationDialog_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetShowConformationDialog_Ljava_lang_String_Handler ()
	{
		if (cb_showConformationDialog_Ljava_lang_String_ == null)
			cb_showConformationDialog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowConformationDialog_Ljava_lang_String_);
		return cb_showConformationDialog_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the text and calls the C# method.
	/// </summary>
	static void n_ShowConformationDialog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowConformationDialog (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for showConformationDialog(String).
	/// </summary>
	static IntPtr id_showConformationDialog_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showConformationDialog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showConformationDialog", "(Ljava/lang/String;)V", "GetShowConformationDialog_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowConformationDialog (string? p0)
	{
		// One String and no result.
		if (id_showConformationDialog_Ljava_lang_String_ == IntPtr.Zero)
			id_showConformationDialog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showConformationDialog", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showConformationDialog_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showConformationDialog", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the showConformationDialogToDisableUserDataPost callback.
	/// </summary>
	static Delegate cb_showConformationDialogToDisableUserDataPost_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetShowConformationDialogToDisableUserDataPost_Ljava_lang_String_Handler ()
	{
		if (cb_showConformationDialogToDisableUserDataPost_Ljava_lang_String_ == null)
			cb_showConformationDialogToDisableUserDataPost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowConformationDialogToDisableUserDataPost_Ljava_lang_String_);
		return cb_showConformationDialogToDisableUserDataPost_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the text and calls the C# method.
	/// </summary>
	static void n_ShowConformationDialogToDisableUserDataPost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowConformationDialogToDisableUserDataPost (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for this single-String dialog method.
	/// </summary>
	static IntPtr id_showConformationDialogToDisableUserDataPost_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showConformationDialogToDisableUserDataPost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showConformationDialogToDisableUserDataPost", "(Ljava/lang/String;)V", "GetShowConformationDialogToDisableUserDataPost_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowConformationDialogToDisableUserDataPost (string? p0)
	{
		// One String and no result.
		if (id_showConformationDialogToDisableUserDataPost_Ljava_lang_String_ == IntPtr.Zero)
			id_showConformationDialogToDisableUserDataPost_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showConformationDialogToDisableUserDataPost", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showConformationDialogToDisableUserDataPost_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showConformationDialogToDisableUserDataPost", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the showConformationDialogToOpenSettings callback.
	/// </summary>
	static Delegate cb_showConformationDialogToOpenSettings_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetShowConformationDialogToOpenSettings_Ljava_lang_String_Handler ()
	{
		if (cb_showConformationDialogToOpenSettings_Ljava_lang_String_ == null)
			cb_showConformationDialogToOpenSettings_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowConformationDialogToOpenSettings_Ljava_lang_String_);
		return cb_showConformationDialogToOpenSettings_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the text and calls the C# method.
	/// </summary>
	static void n_ShowConformationDialogToOpenSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowConformationDialogToOpenSettings (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for showConformationDialogToOpenSettings(String).
	/// </summary>
	static IntPtr id_showConformationDialogToOpenSettings_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showConformationDialogToOpenSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showConformationDialogToOpenSettings", "(Ljava/lang/String;)V", "GetShowConformationDialogToOpenSettings_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowConformationDialogToOpenSettings (string? p0)
	{
		// One String and no result.
		if (id_showConformationDialogToOpenSettings_Ljava_lang_String_ == IntPtr.Zero)
			id_showConformationDialogToOpenSettings_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showConformationDialogToOpenSettings", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showConformationDialogToOpenSettings_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showConformationDialogToOpenSettings", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the showConformationDialogWithTapOkToSearchTag callback.
	/// </summary>
	static Delegate cb_showConformationDialogWithTapOkToSearchTag_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetShowConformationDialogWithTapOkToSearchTag_Ljava_lang_String_Handler ()
	{
		if (cb_showConformationDialogWithTapOkToSearchTag_Ljava_lang_String_ == null)
			cb_showConformationDialogWithTapOkToSearchTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowConformationDialogWithTapOkToSearchTag_Ljava_lang_String_);
		return cb_showConformationDialogWithTapOkToSearchTag_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the text and calls the C# method.
	/// </summary>
	static void n_ShowConformationDialogWithTapOkToSearchTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowConformationDialogWithTapOkToSearchTag (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for this single-String dialog method.
	/// </summary>
	static IntPtr id_showConformationDialogWithTapOkToSearchTag_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showConformationDialogWithTapOkToSearchTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showConformationDialogWithTapOkToSearchTag", "(Ljava/lang/String;)V", "GetShowConformationDialogWithTapOkToSearchTag_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowConformationDialogWithTapOkToSearchTag (string? p0)
	{
		// One String and no result.
		if (id_showConformationDialogWithTapOkToSearchTag_Ljava_lang_String_ == IntPtr.Zero)
			id_showConformationDialogWithTapOkToSearchTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showConformationDialogWithTapOkToSearchTag", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showConformationDialogWithTapOkToSearchTag_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showConformationDialogWithTapOkToSearchTag", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the showDialogToSetKeyboardMode callback.
	/// </summary>
	static Delegate cb_showDialogToSetKeyboardMode_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetShowDialogToSetKeyboardMode_Ljava_lang_String_Handler ()
	{
		if (cb_showDialogToSetKeyboardMode_Ljava_lang_String_ == null)
			cb_showDialogToSetKeyboardMode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowDialogToSetKeyboardMode_Ljava_lang_String_);
		return cb_showDialogToSetKeyboardMode_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the text and calls the C# method.
	/// </summary>
	static void n_ShowDialogToSetKeyboardMode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowDialogToSetKeyboardMode (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for showDialogToSetKeyboardMode(String); it is separate from
	/// setKeyboardMode, which takes an int.
	/// </summary>
	static IntPtr id_showDialogToSetKeyboardMode_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showDialogToSetKeyboardMode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showDialogToSetKeyboardMode", "(Ljava/lang/String;)V", "GetShowDialogToSetKeyboardMode_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowDialogToSetKeyboardMode (string? p0)
	{
		// One String and no result.
		if (id_showDialogToSetKeyboardMode_Ljava_lang_String_ == IntPtr.Zero)
			id_showDialogToSetKeyboardMode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showDialogToSetKeyboardMode", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showDialogToSetKeyboardMode_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showDialogToSetKeyboardMode", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the showProgress callback.
	/// </summary>
	static Delegate cb_showProgress_ZLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetShowProgress_ZLjava_lang_String_Handler ()
	{
		if (cb_showProgress_ZLjava_lang_String_ == null)
			cb_showProgress_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_ShowProgress_ZLjava_lang_String_);
		return cb_showProgress_ZLjava_lang_String_;
	}

	/// <summary>
	/// The boolean passes through, and the message string is converted.
	/// </summary>
	static void n_ShowProgress_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowProgress (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for showProgress(boolean, String).
	/// </summary>
	static IntPtr id_showProgress_ZLjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showProgress' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
	[Register ("showProgress", "(ZLjava/lang/String;)V", "GetShowProgress_ZLjava_lang_String_Handler")]
	protected virtual unsafe void ShowProgress (bool p0, string? p1)
	{
		// A boolean and a String, and no result.
		if (id_showProgress_ZLjava_lang_String_ == IntPtr.Zero)
			id_showProgress_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showProgress", "(ZLjava/lang/String;)V");
		// Only the string needs a Java object.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two stack slots: the flag, then the text.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showProgress_ZLjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showProgress", "(ZLjava/lang/String;)V"), __args);
		} finally {
			// Releases the Java string.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for the showShortToast callback.
	/// </summary>
	static Delegate cb_showShortToast_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetShowShortToast_Ljava_lang_String_Handler ()
	{
		if (cb_showShortToast_Ljava_lang_String_ == null)
			cb_showShortToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowShortToast_Ljava_lang_String_);
		return cb_showShortToast_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the text and calls the C# method.
	/// </summary>
	static void n_ShowShortToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowShortToast (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for showShortToast(String).
	/// </summary>
	static IntPtr id_showShortToast_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showShortToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showShortToast", "(Ljava/lang/String;)V", "GetShowShortToast_Ljava_lang_String_Handler")]
	protected virtual unsafe void ShowShortToast (string? p0)
	{
		// One String and no result.
		if (id_showShortToast_Ljava_lang_String_ == IntPtr.Zero)
			id_showShortToast_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showShortToast", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showShortToast_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showShortToast", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the showToast(int, String) callback.
	/// </summary>
	static Delegate cb_showToast_ILjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetShowToast_ILjava_lang_String_Handler ()
	{
		if (cb_showToast_ILjava_lang_String_ == null)
			cb_showToast_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_ShowToast_ILjava_lang_String_);
		return cb_showToast_ILjava_lang_String_;
	}

	/// <summary>
	/// The int passes through, and the text is converted, for the two-argument C# overload.
	/// </summary>
	static void n_ShowToast_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowToast (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for showToast(int, String); the one-String overload has its own ID.
	/// </summary>
	static IntPtr id_showToast_ILjava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showToast' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("showToast", "(ILjava/lang/String;)V", "GetShowToast_ILjava_lang_String_Handler")]
	protected virtual unsafe void ShowToast (int p0, string? p1)
	{
		// An int and a String, and no result.
		if (id_showToast_ILjava_lang_String_ == IntPtr.Zero)
			id_showToast_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showToast", "(ILjava/lang/String;)V");
		// Java copy of p1.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Two stack slots: the int, then the text.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showToast_ILjava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showToast", "(ILjava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

	/// <summary>
	/// Delegate cache for the showToast(String) callback.
	/// </summary>
	static Delegate cb_showToast_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates this overload's delegate.
	/// </summary>
	static Delegate GetShowToast_Ljava_lang_String_Handler ()
	{
		if (cb_showToast_Ljava_lang_String_ == null)
			cb_showToast_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToast_Ljava_lang_String_);
		return cb_showToast_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the text and calls the one-argument C# overload.
	/// </summary>
	static void n_ShowToast_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowToast (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for showToast(String).
	/// </summary>
	static IntPtr id_showToast_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showToast' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler")]
	protected virtual unsafe void ShowToast (string? p0)
	{
		// One String and no result.
		if (id_showToast_Ljava_lang_String_ == IntPtr.Zero)
			id_showToast_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showToast", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showToast_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showToast", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the showToastInStack callback.
	/// </summary>
	static Delegate cb_showToastInStack_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetShowToastInStack_Ljava_lang_String_Handler ()
	{
		if (cb_showToastInStack_Ljava_lang_String_ == null)
			cb_showToastInStack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowToastInStack_Ljava_lang_String_);
		return cb_showToastInStack_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the text and calls the C# method.
	/// </summary>
	static void n_ShowToastInStack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowToastInStack (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for showToastInStack(String).
	/// </summary>
	static IntPtr id_showToastInStack_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='showToastInStack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("showToastInStack", "(Ljava/lang/String;)V", "GetShowToastInStack_Ljava_lang_String_Handler")]
	protected virtual unsafe void ShowToastInStack (string? p0)
	{
		// One String and no result.
		if (id_showToastInStack_Ljava_lang_String_ == IntPtr.Zero)
			id_showToastInStack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showToastInStack", "(Ljava/lang/String;)V");
		// Java copy of p0.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Virtual call for exact Scanner, non-virtual otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_showToastInStack_Ljava_lang_String_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showToastInStack", "(Ljava/lang/String;)V"), __args);
		} finally {
			// Releases the string reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Delegate cache for the startBatch callback.
	/// </summary>
	static Delegate cb_startBatch;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetStartBatchHandler ()
	{
		if (cb_startBatch == null)
			cb_startBatch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartBatch);
		return cb_startBatch;
	}

	/// <summary>
	/// Forwards to the C# StartBatch.
	/// </summary>
	static void n_StartBatch (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartBatch ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for startBatch. Collected barcodes, if any, are read through BatchBarcodes,
	/// which is a separate Java call.
	/// </summary>
	static IntPtr id_startBatch;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='startBatch' and count(parameter)=0]"
	[Register ("startBatch", "()V", "GetStartBatchHandler")]
	public virtual unsafe void StartBatch ()
	{
		// No arguments and no result.
		if (id_startBatch == IntPtr.Zero)
			id_startBatch = JNIEnv.GetMethodID (class_ref, "startBatch", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_startBatch);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startBatch", "()V"));
	}

	/// <summary>
	/// Delegate cache for the startConfig callback.
	/// </summary>
	static Delegate cb_startConfig;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetStartConfigHandler ()
	{
		if (cb_startConfig == null)
			cb_startConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartConfig);
		return cb_startConfig;
	}

	/// <summary>
	/// Forwards to the C# StartConfig.
	/// </summary>
	static void n_StartConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartConfig ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for startConfig; startSoftConfig further down is a separate Java method.
	/// </summary>
	static IntPtr id_startConfig;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='startConfig' and count(parameter)=0]"
	[Register ("startConfig", "()V", "GetStartConfigHandler")]
	public virtual unsafe void StartConfig ()
	{
		// No arguments and no result.
		if (id_startConfig == IntPtr.Zero)
			id_startConfig = JNIEnv.GetMethodID (class_ref, "startConfig", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_startConfig);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startConfig", "()V"));
	}

	/// <summary>
	/// Delegate cache for the startDisconnect callback.
	/// </summary>
	static Delegate cb_startDisconnect;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetStartDisconnectHandler ()
	{
		if (cb_startDisconnect == null)
			cb_startDisconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartDisconnect);
		return cb_startDisconnect;
	}

	/// <summary>
	/// Forwards to the C# StartDisconnect.
	/// </summary>
	static void n_StartDisconnect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartDisconnect ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for startDisconnect.
	/// </summary>
	static IntPtr id_startDisconnect;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='startDisconnect' and count(parameter)=0]"
	[Register ("startDisconnect", "()V", "GetStartDisconnectHandler")]
	public virtual unsafe void StartDisconnect ()
	{
		// No arguments and no result.
		if (id_startDisconnect == IntPtr.Zero)
			id_startDisconnect = JNIEnv.GetMethodID (class_ref, "startDisconnect", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_startDisconnect);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startDisconnect", "()V"));
	}

	/// <summary>
	/// Delegate cache for the startResponseTimer callback.
	/// </summary>
	static Delegate cb_startResponseTimer_II;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetStartResponseTimer_IIHandler ()
	{
		if (cb_startResponseTimer_II == null)
			cb_startResponseTimer_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_StartResponseTimer_II);
		return cb_startResponseTimer_II;
	}

	/// <summary>
	/// Both ints pass through unchanged to the C# method.
	/// </summary>
	static void n_StartResponseTimer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartResponseTimer (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for startResponseTimer(int, int); stopResponseTimer takes no arguments.
	/// </summary>
	static IntPtr id_startResponseTimer_II;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='startResponseTimer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("startResponseTimer", "(II)V", "GetStartResponseTimer_IIHandler")]
	protected virtual unsafe void StartResponseTimer (int p0, int p1)
	{
		// "(II)V": two ints and no result.
		if (id_startResponseTimer_II == IntPtr.Zero)
			id_startResponseTimer_II = JNIEnv.GetMethodID (class_ref, "startResponseTimer", "(II)V");
		// Two stack slots, in Java parameter order.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_startResponseTimer_II, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startResponseTimer", "(II)V"), __args);
	}

	/// <summary>
	/// Delegate cache for the startSoftConfig callback.
	/// </summary>
	static Delegate cb_startSoftConfig;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetStartSoftConfigHandler ()
	{
		if (cb_startSoftConfig == null)
			cb_startSoftConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartSoftConfig);
		return cb_startSoftConfig;
	}

	/// <summary>
	/// Forwards to the C# StartSoftConfig.
	/// </summary>
	static void n_StartSoftConfig (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartSoftConfig ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for startSoftConfig.
	/// </summary>
	static IntPtr id_startSoftConfig;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='startSoftConfig' and count(parameter)=0]"
	[Register ("startSoftConfig", "()V", "GetStartSoftConfigHandler")]
	public virtual unsafe void StartSoftConfig ()
	{
		// No arguments and no result.
		if (id_startSoftConfig == IntPtr.Zero)
			id_startSoftConfig = JNIEnv.GetMethodID (class_ref, "startSoftConfig", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_startSoftConfig);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startSoftConfig", "()V"));
	}

	/// <summary>
	/// Delegate cache for the stopResponseTimer callback.
	/// </summary>
	static Delegate cb_stopResponseTimer;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetStopResponseTimerHandler ()
	{
		if (cb_stopResponseTimer == null)
			cb_stopResponseTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopResponseTimer);
		return cb_stopResponseTimer;
	}

	/// <summary>
	/// Forwards to the C# StopResponseTimer.
	/// </summary>
	static void n_StopResponseTimer (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopResponseTimer ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for stopResponseTimer.
	/// </summary>
	static IntPtr id_stopResponseTimer;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='stopResponseTimer' and count(parameter)=0]"
	[Register ("stopResponseTimer", "()V", "GetStopResponseTimerHandler")]
	protected virtual unsafe void StopResponseTimer ()
	{
		// No arguments and no result.
		if (id_stopResponseTimer == IntPtr.Zero)
			id_stopResponseTimer = JNIEnv.GetMethodID (class_ref, "stopResponseTimer", "()V");
		// Virtual call for exact Scanner, non-virtual otherwise.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_stopResponseTimer);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopResponseTimer", "()V"));
	}

	/// <summary>
	/// Delegate cache for the stopScanner callback.
	/// </summary>
	static Delegate cb_stopScanner;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates its delegate.
	/// </summary>
	static Delegate GetStopScannerHandler ()
	{
		if (cb_stopScanner == null)
			cb_stopScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopScanner);
		return cb_stopScanner;
	}

	/// <summary>
	/// Forwards to the C# StopScanner.
	/// </summary>
	static void n_StopScanner (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopScanner ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for stopScanner.
	/// </summary>
	static IntPtr id_stopScanner;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='Scanner']/method[@name='stopScanner' and count(parameter)=0]"
	[Register ("stopScanner", "()V", "GetStopScannerHandler")]
	public virtual unsafe void StopScanner ()
	{
		// No arguments and no result.
		if (id_stopScanner == IntPtr.Zero)
			id_stopScanner = JNIEnv.GetMethodID (class_ref, "stopScanner", "()V");
		// Virtual call for exact Scanner; a C# subclass reaches Scanner's Java body non-virtually,
		// so an override that calls base does not loop back into itself.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod (Handle, id_stopScanner);
		else
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopScanner", "()V"));
	}
}
