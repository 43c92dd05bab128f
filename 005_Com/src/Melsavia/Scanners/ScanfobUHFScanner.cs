/*
 * Wraps a Java scanner class so managed code can use it as a subclass of RfidScanner, with every
 * member crossing JNI. The protected properties read and write the Java object's fields. The
 * virtual methods call the matching Java methods. Each field or method ID is looked up once and
 * kept in a static slot. Strings and arrays become JNI local references before a call and are
 * freed in finally blocks after it. For each overridable method, a Get…Handler and n_ pair carries
 * calls the other way, from Java into a managed override, and ThresholdType and ThresholdClass
 * decide whether an outgoing call is virtual or nonvirtual.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Content;
using Android.Runtime;

namespace Com.Melsavia.Scanners
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/ScanfobUHFScanner", DoNotGenerateAcw=true)]
	public class ScanfobUHFScanner : global::Com.Melsavia.Scanners.RfidScanner {

		/// <summary>
		/// These constants mirror Java constants named in Register. C# copies a const's value into
		/// every caller at build time and never reads it back from Java, so each value must match
		/// the Java side exactly. The whole class is a managed proxy over the Java
		/// com/melsavia/scanners/ScanfobUHFScanner, and every member below forwards over JNI to that
		/// class.
		/// </summary>
		[Register ("CMD_GET_MODE")]
		protected const sbyte CmdGetMode = (sbyte) 3;

		/// <summary>
		/// Each of these is sbyte because Java's byte is signed and 8 bits wide. Across the
		/// eighteen constants the values are all distinct and cover 1 through 18 once each, so a
		/// new constant must not reuse one of those numbers unless the Java side does the same.
		/// </summary>
		[Register ("CMD_INVENTORY14443")]
		protected const sbyte CmdInventory14443 = (sbyte) 18;

		[Register ("CMD_LOCK_TAG")]
		protected const sbyte CmdLockTag = (sbyte) 16;

		[Register ("CMD_READ_DATA")]
		protected const sbyte CmdReadData = (sbyte) 9;

		[Register ("CMD_READ_TID")]
		protected const sbyte CmdReadTid = (sbyte) 10;

		[Register ("CMD_SET_AUTOOFF")]
		protected const sbyte CmdSetAutooff = (sbyte) 12;

		/// <summary>
		/// CmdSetConstantRead and CmdSetSingleRead sit next to SendConstantReadMode and
		/// SendSingleReadMode below, but no managed code in this class passes these constants
		/// anywhere; only the Java side uses them.
		/// </summary>
		[Register ("CMD_SET_CONSTANT_READ")]
		protected const sbyte CmdSetConstantRead = (sbyte) 1;

		[Register ("CMD_SET_ISO14443")]
		protected const sbyte CmdSetIso14443 = (sbyte) 7;

		[Register ("CMD_SET_ISO15693")]
		protected const sbyte CmdSetIso15693 = (sbyte) 8;

		[Register ("CMD_SET_POWER")]
		protected const sbyte CmdSetPower = (sbyte) 11;

		[Register ("CMD_SET_REGISTER")]
		protected const sbyte CmdSetRegister = (sbyte) 17;

		[Register ("CMD_SET_SINGLE_READ")]
		protected const sbyte CmdSetSingleRead = (sbyte) 2;

		[Register ("CMD_SET_SINGLE_READ_EPC")]
		protected const sbyte CmdSetSingleReadEpc = (sbyte) 15;

		[Register ("CMD_START_TRIGGER_14443HF")]
		protected const sbyte CmdStartTrigger14443hf = (sbyte) 5;

		[Register ("CMD_START_TRIGGER_15693HF")]
		protected const sbyte CmdStartTrigger15693hf = (sbyte) 4;

		[Register ("CMD_START_TRIGGER_UHF")]
		protected const sbyte CmdStartTriggerUhf = (sbyte) 6;

		[Register ("CMD_WRITE_ID")]
		protected const sbyte CmdWriteId = (sbyte) 13;

		[Register ("CMD_WRITE_USER_DATA")]
		protected const sbyte CmdWriteUserData = (sbyte) 14;

		/// <summary>
		/// Holds the JNI field ID for the static Java field, or IntPtr.Zero until the first get or
		/// set resolves it. The ID belongs to the class rather than to any instance, so one static
		/// slot serves every caller.
		/// </summary>
		static IntPtr CMD_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='CMD_DATA']"
		[Register ("CMD_DATA")]
		protected static unsafe global::System.Collections.Generic.IList<byte[]> CmdData {
			// "[[B" is the JNI signature for an array of byte arrays. The local reference from
			// GetStaticObjectField is handed to the wrapper with TransferLocalRef, so the wrapper
			// releases it and this getter must not.
			get {
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[B");
				// Every get crosses JNI again and returns a new wrapper around whatever array the
				// Java field holds at that moment, so two reads can see different arrays if Java
				// code replaced the field in between.
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CMD_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning the property replaces the whole Java static field with a new Java array
			// built from the list's contents. After the assignment, changing the list the caller
			// passed in does not reach Java.
			set {
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[B");
				// ToLocalJniHandle creates a fresh Java byte[][] as a local reference. The Java
				// field keeps its own reference once SetStaticField stores it.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CMD_DATA_jfieldId, native_value);
				} finally {
					// The local reference is deleted in finally so it is freed even if
					// SetStaticField throws. Leaving it would use up a slot in the thread's
					// limited local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Caches the instance field ID for m_bAFI. Unlike CMD_DATA, this field is read through
		/// Handle, so each wrapper reaches its own Java object's value, while the ID itself stays
		/// shared.
		/// </summary>
		static IntPtr m_bAFI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_bAFI']"
		[Register ("m_bAFI")]
		protected unsafe sbyte MBAFI {
			// "B" is the JNI signature for a Java byte. Values at or above 0x80 come back
			// negative: a Java byte holding 0xFF reads here as -1.
			get {
				if (m_bAFI_jfieldId == IntPtr.Zero)
					m_bAFI_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bAFI", "B");
				// Handle is this wrapper's reference to its Java object. If the Java object is
				// gone, the JNI call here and in every other accessor below has nothing to act on.
				return JNIEnv.GetByteField (Handle, m_bAFI_jfieldId);
			}
			set {
				if (m_bAFI_jfieldId == IntPtr.Zero)
					m_bAFI_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bAFI", "B");
				try {
					JNIEnv.SetField (Handle, m_bAFI_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field ID for m_bBeep. "Z" marks a Java boolean, read with GetBooleanField and
		/// written with the bool overload of SetField.
		/// </summary>
		static IntPtr m_bBeep_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_bBeep']"
		[Register ("m_bBeep")]
		protected unsafe bool MBBeep {
			// The field is read anew on each get. A value Java code changes between two reads is
			// seen by the second read without any notice to managed code.
			get {
				if (m_bBeep_jfieldId == IntPtr.Zero)
					m_bBeep_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bBeep", "Z");
				return JNIEnv.GetBooleanField (Handle, m_bBeep_jfieldId);
			}
			set {
				if (m_bBeep_jfieldId == IntPtr.Zero)
					m_bBeep_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bBeep", "Z");
				try {
					JNIEnv.SetField (Handle, m_bBeep_jfieldId, value);
				} finally {
				}
			}
		}

        /// <summary>
        /// The field ID for m_bWriteID, resolved on first use with the boolean signature "Z", like
        /// MBBeep.
        /// </summary>
        static IntPtr m_bWriteID_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_bWriteID']"
		[Register ("m_bWriteID")]
		protected unsafe bool MBWriteID {
			get {
				if (m_bWriteID_jfieldId == IntPtr.Zero)
					m_bWriteID_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteID", "Z");
				return JNIEnv.GetBooleanField (Handle, m_bWriteID_jfieldId);
			}
			set {
				if (m_bWriteID_jfieldId == IntPtr.Zero)
					m_bWriteID_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteID", "Z");
				try {
					JNIEnv.SetField (Handle, m_bWriteID_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field ID for m_bWriteUserData. It follows the same lazy lookup, and setting it
		/// writes straight into the Java object.
		/// </summary>
		static IntPtr m_bWriteUserData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_bWriteUserData']"
		[Register ("m_bWriteUserData")]
		protected unsafe bool MBWriteUserData {
			get {
				if (m_bWriteUserData_jfieldId == IntPtr.Zero)
					m_bWriteUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteUserData", "Z");
				return JNIEnv.GetBooleanField (Handle, m_bWriteUserData_jfieldId);
			}
			set {
				if (m_bWriteUserData_jfieldId == IntPtr.Zero)
					m_bWriteUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteUserData", "Z");
				try {
					JNIEnv.SetField (Handle, m_bWriteUserData_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field ID for m_bWritTagPassword. The JNI lookup must use the Java field's exact
		/// spelling, so renaming the string here without renaming the Java field makes GetFieldID
		/// fail at first access.
		/// </summary>
		static IntPtr m_bWritTagPassword_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_bWritTagPassword']"
		[Register ("m_bWritTagPassword")]
		protected unsafe bool MBWritTagPassword {
			get {
				if (m_bWritTagPassword_jfieldId == IntPtr.Zero)
					m_bWritTagPassword_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWritTagPassword", "Z");
				return JNIEnv.GetBooleanField (Handle, m_bWritTagPassword_jfieldId);
			}
			set {
				if (m_bWritTagPassword_jfieldId == IntPtr.Zero)
					m_bWritTagPassword_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWritTagPassword", "Z");
				try {
					JNIEnv.SetField (Handle, m_bWritTagPassword_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field ID for m_iDataLength. "I" is a Java int, which matches C# int exactly in size
		/// and sign, so no value changes on the way across.
		/// </summary>
		static IntPtr m_iDataLength_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_iDataLength']"
		[Register ("m_iDataLength")]
		protected unsafe int MIDataLength {
			get {
				if (m_iDataLength_jfieldId == IntPtr.Zero)
					m_iDataLength_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iDataLength", "I");
				return JNIEnv.GetIntField (Handle, m_iDataLength_jfieldId);
			}
			set {
				if (m_iDataLength_jfieldId == IntPtr.Zero)
					m_iDataLength_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iDataLength", "I");
				try {
					JNIEnv.SetField (Handle, m_iDataLength_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field ID for m_iDataOffset. It uses the same int signature and lazy lookup as
		/// MIDataLength.
		/// </summary>
		static IntPtr m_iDataOffset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_iDataOffset']"
		[Register ("m_iDataOffset")]
		protected unsafe int MIDataOffset {
			get {
				if (m_iDataOffset_jfieldId == IntPtr.Zero)
					m_iDataOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iDataOffset", "I");
				return JNIEnv.GetIntField (Handle, m_iDataOffset_jfieldId);
			}
			set {
				if (m_iDataOffset_jfieldId == IntPtr.Zero)
					m_iDataOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iDataOffset", "I");
				try {
					JNIEnv.SetField (Handle, m_iDataOffset_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field ID for m_iResponseCode. Reads and writes go through GetIntField and SetField
		/// on this instance's Handle.
		/// </summary>
		static IntPtr m_iResponseCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_iResponseCode']"
		[Register ("m_iResponseCode")]
		protected unsafe int MIResponseCode {
			get {
				if (m_iResponseCode_jfieldId == IntPtr.Zero)
					m_iResponseCode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iResponseCode", "I");
				return JNIEnv.GetIntField (Handle, m_iResponseCode_jfieldId);
			}
			set {
				if (m_iResponseCode_jfieldId == IntPtr.Zero)
					m_iResponseCode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iResponseCode", "I");
				try {
					JNIEnv.SetField (Handle, m_iResponseCode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field ID for m_ReaderMode, an int field. The property only moves the number across
		/// JNI and gives no meaning to any value.
		/// </summary>
		static IntPtr m_ReaderMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_ReaderMode']"
		[Register ("m_ReaderMode")]
		protected unsafe int MReaderMode {
			get {
				if (m_ReaderMode_jfieldId == IntPtr.Zero)
					m_ReaderMode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_ReaderMode", "I");
				return JNIEnv.GetIntField (Handle, m_ReaderMode_jfieldId);
			}
			set {
				if (m_ReaderMode_jfieldId == IntPtr.Zero)
					m_ReaderMode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_ReaderMode", "I");
				try {
					JNIEnv.SetField (Handle, m_ReaderMode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field ID for m_strNewTagId. "Ljava/lang/String;" is the JNI signature for a Java
		/// String reference.
		/// </summary>
		static IntPtr m_strNewTagId_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_strNewTagId']"
		[Register ("m_strNewTagId")]
		protected unsafe string MStrNewTagId {
			get {
				if (m_strNewTagId_jfieldId == IntPtr.Zero)
					m_strNewTagId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strNewTagId", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string.
				// TransferLocalRef lets GetString convert it to a managed string and release that
				// reference in the same step.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_strNewTagId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_strNewTagId_jfieldId == IntPtr.Zero)
					m_strNewTagId_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strNewTagId", "Ljava/lang/String;");
				// Every set creates a new Java string from value, even when the text matches what
				// the field already holds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_strNewTagId_jfieldId, native_value);
				} finally {
					// Once SetField has run, the Java field keeps the string alive on its own, so
					// the local reference can be dropped in finally whether or not the store
					// succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field ID for m_strTag. Its string getter and setter follow the same ownership steps
		/// as MStrNewTagId.
		/// </summary>
		static IntPtr m_strTag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_strTag']"
		[Register ("m_strTag")]
		protected unsafe string MStrTag {
			get {
				if (m_strTag_jfieldId == IntPtr.Zero)
					m_strTag_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strTag", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_strTag_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_strTag_jfieldId == IntPtr.Zero)
					m_strTag_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strTag", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_strTag_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field ID for m_strUserData. It uses the same string signature, lazy lookup and
		/// local-reference cleanup as the other string fields.
		/// </summary>
		static IntPtr m_strUserData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='m_strUserData']"
		[Register ("m_strUserData")]
		protected unsafe string MStrUserData {
			get {
				if (m_strUserData_jfieldId == IntPtr.Zero)
					m_strUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strUserData", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_strUserData_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_strUserData_jfieldId == IntPtr.Zero)
					m_strUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strUserData", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_strUserData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The field ID for the payload field. Like the other string properties, a get returns a
		/// managed copy, and changing that copy does not change the Java field.
		/// </summary>
		static IntPtr payload_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/field[@name='payload']"
		[Register ("payload")]
		protected unsafe string Payload {
			get {
				if (payload_jfieldId == IntPtr.Zero)
					payload_jfieldId = JNIEnv.GetFieldID (class_ref, "payload", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, payload_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (payload_jfieldId == IntPtr.Zero)
					payload_jfieldId = JNIEnv.GetFieldID (class_ref, "payload", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, payload_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it in. It starts as IntPtr.Zero.
		/// The new modifier hides the base class's slot of the same name, so lookups in this class
		/// target its own Java class and not RfidScanner's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class name on the first call, stores the result through
				// the ref argument, and returns that stored value on later calls. Every field and
				// method lookup in this class goes through here.
				return JNIEnv.FindClass ("com/melsavia/scanners/ScanfobUHFScanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass names the Java class whose method bodies count as this wrapper's own. The
		/// else branches below call those bodies nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Compared against GetType() in every instance method. Equality means the object is
			// exactly this class and not a managed subclass.
			get { return typeof (ScanfobUHFScanner); }
		}

		/// <summary>
		/// The only constructor here is protected and takes an existing Java reference. It creates
		/// no Java object; it binds a managed wrapper to one that already exists. The transfer
		/// value tells the base class whether it takes over that reference.
		/// </summary>
		protected ScanfobUHFScanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The method ID for formatData, cached after the first call on the exact-type path. The
		/// subclass path below looks its ID up again on every call.
		/// </summary>
		static IntPtr id_formatData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='formatData' and count(parameter)=0]"
		[Register ("formatData", "()Ljava/lang/String;", "GetFormatDataHandler")]
		protected virtual unsafe string FormatData ()
		{
			if (id_formatData == IntPtr.Zero)
				id_formatData = JNIEnv.GetMethodID (class_ref, "formatData", "()Ljava/lang/String;");
			// When the object is exactly this type, a virtual Java call lets Java dispatch to
			// whatever override the Java object has. For a managed subclass, the Java method is
			// itself overridden to call back into n_FormatData and then the managed override. If
			// that override calls base.FormatData and the call here were virtual, it would loop
			// back into itself without end, so the nonvirtual call goes straight to
			// ThresholdClass's body.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_formatData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the delegate that Java reaches for formatData. Keeping it in a static field stops
		/// the garbage collector from freeing it while native code still holds a pointer to it.
		/// </summary>
		static Delegate cb_formatData;
#pragma warning disable 0169
		/// <summary>
		/// The third string in the Register attribute names this method, and it is called when a
		/// Java subclass needs the native side of formatData. It builds the delegate once, wrapped
		/// so that managed exceptions are marshalled back instead of crossing JNI, and returns that
		/// same delegate on every call after.
		/// </summary>
		static Delegate GetFormatDataHandler ()
		{
			if (cb_formatData == null)
				cb_formatData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FormatData);
			return cb_formatData;
		}

		/// <summary>
		/// The native entry Java calls for formatData. native__this belongs to the JNI caller's
		/// frame, so GetObject uses DoNotTransfer to find or make the managed wrapper without
		/// taking that reference.
		/// </summary>
		static IntPtr n_FormatData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string. That local reference is
			// returned for Java to own, so it is not deleted here.
			return JNIEnv.NewString (__this.FormatData ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for getEPCData, which takes one String and returns a String.
		/// </summary>
		static IntPtr id_getEPCData_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='getEPCData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEPCData", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEPCData_Ljava_lang_String_Handler")]
		protected virtual unsafe string GetEPCData (string p0)
		{
			if (id_getEPCData_Ljava_lang_String_ == IntPtr.Zero)
				id_getEPCData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEPCData", "(Ljava/lang/String;)Ljava/lang/String;");
			// The Java string is created before the try so the finally block always has a
			// reference to delete, even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument buffer lives on the stack and disappears when the method returns,
				// so the Java call must finish before then; JNI reads the arguments during the
				// call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The same virtual-or-nonvirtual choice as in FormatData. The returned string's
				// local reference is released by GetString through TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle,  id_getEPCData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEPCData", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument reference is deleted here. The result's reference was already
				// handed to GetString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getEPCData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetEPCData_Ljava_lang_String_Handler ()
		{
			if (cb_getEPCData_Ljava_lang_String_ == null)
				cb_getEPCData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEPCData_Ljava_lang_String_);
			return cb_getEPCData_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is converted with DoNotTransfer because the Java caller still owns native_p0. The
		/// managed result then goes back as a new Java string.
		/// </summary>
		static IntPtr n_GetEPCData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetEPCData (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for lockTag. It is public and void, so no result crosses back and only the
		/// argument string needs cleanup.
		/// </summary>
		static IntPtr id_lockTag_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='lockTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lockTag", "(Ljava/lang/String;)V", "GetLockTag_Ljava_lang_String_Handler")]
		public virtual unsafe void LockTag (string p0)
		{
			if (id_lockTag_Ljava_lang_String_ == IntPtr.Zero)
				id_lockTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "lockTag", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For a managed subclass, CallNonvirtualVoidMethod runs ThresholdClass's lockTag
				// body and skips the Java override that would call back into the managed override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lockTag_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lockTag", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_lockTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLockTag_Ljava_lang_String_Handler ()
		{
			if (cb_lockTag_Ljava_lang_String_ == null)
				cb_lockTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LockTag_Ljava_lang_String_);
			return cb_lockTag_Ljava_lang_String_;
		}

		/// <summary>
		/// The native entry for lockTag. It converts the argument and calls whichever LockTag
		/// override the managed object has.
		/// </summary>
		static void n_LockTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LockTag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for makeLockTagCommand, which takes two Strings and returns a byte array
		/// as signature "[B".
		/// </summary>
		static IntPtr id_makeLockTagCommand_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='makeLockTagCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("makeLockTagCommand", "(Ljava/lang/String;Ljava/lang/String;)[B", "GetMakeLockTagCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe byte[] MakeLockTagCommand (string p0, string p1)
		{
			if (id_makeLockTagCommand_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_makeLockTagCommand_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeLockTagCommand", "(Ljava/lang/String;Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// JValue slots must follow the order of the signature, so slot 0 carries p0 and
				// slot 1 carries p1. Swapping them would pass the strings to the wrong Java
				// parameters with no error.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// GetArray copies the Java byte[] into a new managed byte[] and releases the local
				// reference. Changing the returned array has no effect on the Java side.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_makeLockTagCommand_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeLockTagCommand", "(Ljava/lang/String;Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Both argument strings are deleted here in finally, on success or failure.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_makeLockTagCommand_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakeLockTagCommand_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_makeLockTagCommand_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_makeLockTagCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeLockTagCommand_Ljava_lang_String_Ljava_lang_String_);
			return cb_makeLockTagCommand_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_MakeLockTagCommand_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the override's managed byte[] into a new Java array, and the
			// reference is returned for the Java caller to own.
			return JNIEnv.NewArray (__this.MakeLockTagCommand (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for makeReadFullTIDCommand. Despite its name this method returns nothing
		/// ("V"), so any result stays on the Java side.
		/// </summary>
		static IntPtr id_makeReadFullTIDCommand_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='makeReadFullTIDCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("makeReadFullTIDCommand", "(Ljava/lang/String;)V", "GetMakeReadFullTIDCommand_Ljava_lang_String_Handler")]
		protected virtual unsafe void MakeReadFullTIDCommand (string p0)
		{
			if (id_makeReadFullTIDCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_makeReadFullTIDCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeReadFullTIDCommand", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A void call through the usual dispatch choice. Whatever the Java method changes
				// is reached only through the field properties above or other Java calls.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_makeReadFullTIDCommand_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeReadFullTIDCommand", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_makeReadFullTIDCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakeReadFullTIDCommand_Ljava_lang_String_Handler ()
		{
			if (cb_makeReadFullTIDCommand_Ljava_lang_String_ == null)
				cb_makeReadFullTIDCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MakeReadFullTIDCommand_Ljava_lang_String_);
			return cb_makeReadFullTIDCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// The native entry Java uses when a managed subclass overrides MakeReadFullTIDCommand.
		/// </summary>
		static void n_MakeReadFullTIDCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MakeReadFullTIDCommand (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for makeReadTIDCommand, another void method that takes one String.
		/// </summary>
		static IntPtr id_makeReadTIDCommand_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='makeReadTIDCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("makeReadTIDCommand", "(Ljava/lang/String;)V", "GetMakeReadTIDCommand_Ljava_lang_String_Handler")]
		protected virtual unsafe void MakeReadTIDCommand (string p0)
		{
			if (id_makeReadTIDCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_makeReadTIDCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeReadTIDCommand", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_makeReadTIDCommand_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeReadTIDCommand", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_makeReadTIDCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakeReadTIDCommand_Ljava_lang_String_Handler ()
		{
			if (cb_makeReadTIDCommand_Ljava_lang_String_ == null)
				cb_makeReadTIDCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MakeReadTIDCommand_Ljava_lang_String_);
			return cb_makeReadTIDCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and hands it to the managed MakeReadTIDCommand override.
		/// </summary>
		static void n_MakeReadTIDCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MakeReadTIDCommand (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for makeReadUTIDUCommand. The lookup string must match the Java name
		/// exactly as spelled.
		/// </summary>
		static IntPtr id_makeReadUTIDUCommand_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='makeReadUTIDUCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("makeReadUTIDUCommand", "(Ljava/lang/String;)V", "GetMakeReadUTIDUCommand_Ljava_lang_String_Handler")]
		protected virtual unsafe void MakeReadUTIDUCommand (string p0)
		{
			if (id_makeReadUTIDUCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_makeReadUTIDUCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeReadUTIDUCommand", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The same virtual-or-nonvirtual choice, with the one String argument in the stack
				// buffer.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_makeReadUTIDUCommand_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeReadUTIDUCommand", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_makeReadUTIDUCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakeReadUTIDUCommand_Ljava_lang_String_Handler ()
		{
			if (cb_makeReadUTIDUCommand_Ljava_lang_String_ == null)
				cb_makeReadUTIDUCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MakeReadUTIDUCommand_Ljava_lang_String_);
			return cb_makeReadUTIDUCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// The native entry for makeReadUTIDUCommand, following the same conversion as the other
		/// single-String callbacks.
		/// </summary>
		static void n_MakeReadUTIDUCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MakeReadUTIDUCommand (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for makeReadUserDataCommand, signature "(IILjava/lang/String;)[B": two
		/// ints, then a String, returning a byte array.
		/// </summary>
		static IntPtr id_makeReadUserDataCommand_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='makeReadUserDataCommand' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("makeReadUserDataCommand", "(IILjava/lang/String;)[B", "GetMakeReadUserDataCommand_IILjava_lang_String_Handler")]
		protected virtual unsafe byte[] MakeReadUserDataCommand (int p0, int p1, string p2)
		{
			if (id_makeReadUserDataCommand_IILjava_lang_String_ == IntPtr.Zero)
				id_makeReadUserDataCommand_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeReadUserDataCommand", "(IILjava/lang/String;)[B");
			// Only the String argument needs a JNI reference. The two ints are copied by value
			// into their JValue slots and need no cleanup.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_makeReadUserDataCommand_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeReadUserDataCommand", "(IILjava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_makeReadUserDataCommand_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakeReadUserDataCommand_IILjava_lang_String_Handler ()
		{
			if (cb_makeReadUserDataCommand_IILjava_lang_String_ == null)
				cb_makeReadUserDataCommand_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_MakeReadUserDataCommand_IILjava_lang_String_);
			return cb_makeReadUserDataCommand_IILjava_lang_String_;
		}

		/// <summary>
		/// The int arguments arrive as plain values, and only native_p2 needs converting before the
		/// managed override runs.
		/// </summary>
		static IntPtr n_MakeReadUserDataCommand_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.MakeReadUserDataCommand (p0, p1, p2));
		}
#pragma warning restore 0169


		/// <summary>
		/// The static method ID for makeWriteIdCommand, resolved with GetStaticMethodID rather than
		/// GetMethodID.
		/// </summary>
		static IntPtr id_makeWriteIdCommand_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='makeWriteIdCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("makeWriteIdCommand", "(Ljava/lang/String;)[B", "")]
		protected static unsafe byte[] MakeWriteIdCommand (string p0)
		{
			// This method is static and its Register connector is empty, so it has no Handler or
			// n_ pair and cannot be overridden from managed code. The call goes to class_ref,
			// needs no instance, and skips the threshold check.
			if (id_makeWriteIdCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_makeWriteIdCommand_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "makeWriteIdCommand", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallStaticObjectMethod runs the Java static method directly, and the returned
				// byte[] is copied into managed memory and its reference released.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeWriteIdCommand_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The method ID for makeWriteUserDataCommand: two Strings and an int, returning a byte
		/// array.
		/// </summary>
		static IntPtr id_makeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='makeWriteUserDataCommand' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("makeWriteUserDataCommand", "(Ljava/lang/String;Ljava/lang/String;I)[B", "GetMakeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_IHandler")]
		protected virtual unsafe byte[] MakeWriteUserDataCommand (string p0, string p1, int p2)
		{
			if (id_makeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_makeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "makeWriteUserDataCommand", "(Ljava/lang/String;Ljava/lang/String;I)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The slots mix reference and value arguments in signature order: the two string
				// references first, then the raw int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_makeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeWriteUserDataCommand", "(Ljava/lang/String;Ljava/lang/String;I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Both strings created before the try are deleted, and the int needs nothing.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_makeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetMakeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_makeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_makeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_MakeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I);
			return cb_makeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the two Java strings, passes the int through, and returns the override's bytes
		/// as a new Java array.
		/// </summary>
		static IntPtr n_MakeWriteUserDataCommand_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.MakeWriteUserDataCommand (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for processStandardResponse, which returns a Java boolean ("Z").
		/// </summary>
		static IntPtr id_processStandardResponse_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='processStandardResponse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("processStandardResponse", "(Ljava/lang/String;)Z", "GetProcessStandardResponse_Ljava_lang_String_Handler")]
		protected virtual unsafe bool ProcessStandardResponse (string p0)
		{
			if (id_processStandardResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_processStandardResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "processStandardResponse", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// CallBooleanMethod converts the Java boolean straight to a C# bool, so there is
				// no result reference to release.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_processStandardResponse_Ljava_lang_String_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processStandardResponse", "(Ljava/lang/String;)Z"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_processStandardResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetProcessStandardResponse_Ljava_lang_String_Handler ()
		{
			if (cb_processStandardResponse_Ljava_lang_String_ == null)
				cb_processStandardResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ProcessStandardResponse_Ljava_lang_String_);
			return cb_processStandardResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// The native entry returns the managed override's bool directly. Booleans cross JNI by
		/// value.
		/// </summary>
		static bool n_ProcessStandardResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ProcessStandardResponse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for readUserData, the public void form that takes the same (int, int,
		/// String) arguments as makeReadUserDataCommand.
		/// </summary>
		static IntPtr id_readUserData_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='readUserData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("readUserData", "(IILjava/lang/String;)V", "GetReadUserData_IILjava_lang_String_Handler")]
		public virtual unsafe void ReadUserData (int p0, int p1, string p2)
		{
			if (id_readUserData_IILjava_lang_String_ == IntPtr.Zero)
				id_readUserData_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readUserData", "(IILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// Only the String argument held a reference, so the finally deletes native_p2
				// alone.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readUserData_IILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUserData", "(IILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_readUserData_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadUserData_IILjava_lang_String_Handler ()
		{
			if (cb_readUserData_IILjava_lang_String_ == null)
				cb_readUserData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ReadUserData_IILjava_lang_String_);
			return cb_readUserData_IILjava_lang_String_;
		}

		/// <summary>
		/// The native entry for readUserData. The two ints pass through unchanged to the managed
		/// override.
		/// </summary>
		static void n_ReadUserData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReadUserData (p0, p1, p2);
		}
#pragma warning restore 0169


		/// <summary>
		/// The method ID for sendConstantReadMode, which takes no arguments and returns nothing.
		/// </summary>
		static IntPtr id_sendConstantReadMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='sendConstantReadMode' and count(parameter)=0]"
		[Register ("sendConstantReadMode", "()V", "GetSendConstantReadModeHandler")]
		public virtual unsafe void SendConstantReadMode ()
		{
			if (id_sendConstantReadMode == IntPtr.Zero)
				id_sendConstantReadMode = JNIEnv.GetMethodID (class_ref, "sendConstantReadMode", "()V");
			// With no arguments there is no stack buffer and nothing to free, so no try/finally is
			// needed around the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendConstantReadMode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendConstantReadMode", "()V"));
		}

		static Delegate cb_sendConstantReadMode;
#pragma warning disable 0169
		static Delegate GetSendConstantReadModeHandler ()
		{
			if (cb_sendConstantReadMode == null)
				cb_sendConstantReadMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendConstantReadMode);
			return cb_sendConstantReadMode;
		}

		/// <summary>
		/// The native entry for a managed SendConstantReadMode override. Only the receiver has to
		/// be resolved.
		/// </summary>
		static void n_SendConstantReadMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendConstantReadMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for sendSingleReadMode, with the same shape as sendConstantReadMode.
		/// </summary>
		static IntPtr id_sendSingleReadMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='sendSingleReadMode' and count(parameter)=0]"
		[Register ("sendSingleReadMode", "()V", "GetSendSingleReadModeHandler")]
		public virtual unsafe void SendSingleReadMode ()
		{
			if (id_sendSingleReadMode == IntPtr.Zero)
				id_sendSingleReadMode = JNIEnv.GetMethodID (class_ref, "sendSingleReadMode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sendSingleReadMode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendSingleReadMode", "()V"));
		}

		static Delegate cb_sendSingleReadMode;
#pragma warning disable 0169
		static Delegate GetSendSingleReadModeHandler ()
		{
			if (cb_sendSingleReadMode == null)
				cb_sendSingleReadMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendSingleReadMode);
			return cb_sendSingleReadMode;
		}

		/// <summary>
		/// The native entry for sendSingleReadMode. It finds the wrapper for the Java object and
		/// calls its override.
		/// </summary>
		static void n_SendSingleReadMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendSingleReadMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for sendStartTriggerHF, which takes no arguments and returns a boolean.
		/// </summary>
		static IntPtr id_sendStartTriggerHF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='sendStartTriggerHF' and count(parameter)=0]"
		[Register ("sendStartTriggerHF", "()Z", "GetSendStartTriggerHFHandler")]
		public virtual unsafe bool SendStartTriggerHF ()
		{
			if (id_sendStartTriggerHF == IntPtr.Zero)
				id_sendStartTriggerHF = JNIEnv.GetMethodID (class_ref, "sendStartTriggerHF", "()Z");
			// The Java boolean comes back as a C# bool on either dispatch path.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_sendStartTriggerHF);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendStartTriggerHF", "()Z"));
		}

		static Delegate cb_sendStartTriggerHF;
#pragma warning disable 0169
		static Delegate GetSendStartTriggerHFHandler ()
		{
			if (cb_sendStartTriggerHF == null)
				cb_sendStartTriggerHF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SendStartTriggerHF);
			return cb_sendStartTriggerHF;
		}

		/// <summary>
		/// Returns the managed override's bool to Java by value.
		/// </summary>
		static bool n_SendStartTriggerHF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendStartTriggerHF ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for sendStartTriggerUHF, paired in shape with sendStartTriggerHF.
		/// </summary>
		static IntPtr id_sendStartTriggerUHF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='sendStartTriggerUHF' and count(parameter)=0]"
		[Register ("sendStartTriggerUHF", "()Z", "GetSendStartTriggerUHFHandler")]
		public virtual unsafe bool SendStartTriggerUHF ()
		{
			if (id_sendStartTriggerUHF == IntPtr.Zero)
				id_sendStartTriggerUHF = JNIEnv.GetMethodID (class_ref, "sendStartTriggerUHF", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_sendStartTriggerUHF);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendStartTriggerUHF", "()Z"));
		}

		static Delegate cb_sendStartTriggerUHF;
#pragma warning disable 0169
		static Delegate GetSendStartTriggerUHFHandler ()
		{
			if (cb_sendStartTriggerUHF == null)
				cb_sendStartTriggerUHF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SendStartTriggerUHF);
			return cb_sendStartTriggerUHF;
		}

		/// <summary>
		/// The native entry for sendStartTriggerUHF. The result crosses back to Java as a plain
		/// boolean.
		/// </summary>
		static bool n_SendStartTriggerUHF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendStartTriggerUHF ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for setBeep, which takes one Java boolean.
		/// </summary>
		static IntPtr id_setBeep_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='setBeep' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBeep", "(Z)V", "GetSetBeep_ZHandler")]
		public virtual unsafe void SetBeep (bool p0)
		{
			if (id_setBeep_Z == IntPtr.Zero)
				id_setBeep_Z = JNIEnv.GetMethodID (class_ref, "setBeep", "(Z)V");
			// A bool argument is stored by value in the JValue, so no reference is created and the
			// method has no finally block.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setBeep_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeep", "(Z)V"), __args);
		}

		static Delegate cb_setBeep_Z;
#pragma warning disable 0169
		static Delegate GetSetBeep_ZHandler ()
		{
			if (cb_setBeep_Z == null)
				cb_setBeep_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBeep_Z);
			return cb_setBeep_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so the callback passes it straight to the managed SetBeep.
		/// </summary>
		static void n_SetBeep_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBeep (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for setConstantRead, which takes three booleans.
		/// </summary>
		static IntPtr id_setConstantRead_ZZZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='setConstantRead' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setConstantRead", "(ZZZ)V", "GetSetConstantRead_ZZZHandler")]
		public virtual unsafe void SetConstantRead (bool p0, bool p1, bool p2)
		{
			if (id_setConstantRead_ZZZ == IntPtr.Zero)
				id_setConstantRead_ZZZ = JNIEnv.GetMethodID (class_ref, "setConstantRead", "(ZZZ)V");
			// The three flags go into slots 0 to 2 in signature order. Reordering them would
			// silently swap which flag Java sees.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setConstantRead_ZZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setConstantRead", "(ZZZ)V"), __args);
		}

		static Delegate cb_setConstantRead_ZZZ;
#pragma warning disable 0169
		static Delegate GetSetConstantRead_ZZZHandler ()
		{
			if (cb_setConstantRead_ZZZ == null)
				cb_setConstantRead_ZZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool, bool>) n_SetConstantRead_ZZZ);
			return cb_setConstantRead_ZZZ;
		}

		/// <summary>
		/// The native entry for setConstantRead. All three booleans arrive by value.
		/// </summary>
		static void n_SetConstantRead_ZZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1, bool p2)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetConstantRead (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for setPacket, which takes a Java byte array ("[B").
		/// </summary>
		static IntPtr id_setPacket_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='setPacket' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPacket", "([B)V", "GetSetPacket_arrayBHandler")]
		public virtual unsafe void SetPacket (byte[] p0)
		{
			if (id_setPacket_arrayB == IntPtr.Zero)
				id_setPacket_arrayB = JNIEnv.GetMethodID (class_ref, "setPacket", "([B)V");
			// NewArray copies the managed bytes into a new Java array, so Java works on a copy and
			// not on p0 itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPacket_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPacket", "([B)V"), __args);
			} finally {
				// After the Java call, CopyArray writes the Java array's contents back into p0, so
				// changes the Java method made to the array show up in the caller's array. When p0
				// is null, nothing is copied or deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
					// KeepAlive keeps p0 reachable until the copy-back above has finished.
					GC.KeepAlive (p0);
				}
			}
		}

		static Delegate cb_setPacket_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPacket_arrayBHandler ()
		{
			if (cb_setPacket_arrayB == null)
				cb_setPacket_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPacket_arrayB);
			return cb_setPacket_arrayB;
		}

		static void n_SetPacket_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback copies the Java array into a new managed array with DoNotTransfer,
			// because the Java caller still owns native_p0.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPacket (p0);
			// Copying back after the override runs carries any changes it made into the Java
			// caller's array. This matches the copy-back done on the outgoing path in SetPacket.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for writeEPC, which takes one String and returns nothing.
		/// </summary>
		static IntPtr id_writeEPC_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='writeEPC' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeEPC", "(Ljava/lang/String;)V", "GetWriteEPC_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteEPC (string p0)
		{
			if (id_writeEPC_Ljava_lang_String_ == IntPtr.Zero)
				id_writeEPC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEPC", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The same dispatch choice as LockTag. The string reference is released in finally
				// on either path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeEPC_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeEPC", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_writeEPC_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteEPC_Ljava_lang_String_Handler ()
		{
			if (cb_writeEPC_Ljava_lang_String_ == null)
				cb_writeEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteEPC_Ljava_lang_String_);
			return cb_writeEPC_Ljava_lang_String_;
		}

		/// <summary>
		/// The native entry for writeEPC. It converts the Java string for the managed override.
		/// </summary>
		static void n_WriteEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteEPC (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID for writeUserData, the void form of the (String, String, int) arguments
		/// that makeWriteUserDataCommand takes.
		/// </summary>
		static IntPtr id_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScanfobUHFScanner']/method[@name='writeUserData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteUserData (string p0, string p1, int p2)
		{
			if (id_writeUserData_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// Virtual for this exact type, nonvirtual to ThresholdClass for a managed
				// subclass, with the two strings and the int in signature order.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeUserData_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I);
			return cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The native entry for writeUserData. Both Java strings are converted without taking
		/// ownership, and the int passes through unchanged.
		/// </summary>
		static void n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Melsavia.Scanners.ScanfobUHFScanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScanfobUHFScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.WriteUserData (p0, p1, p2);
		}
#pragma warning restore 0169

	}
}
