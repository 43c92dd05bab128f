/*
 * Exposes a Java settings object to managed code. Its properties read and write public fields on
 * the live Java instance that Handle refers to, so the managed side caches nothing except lookup
 * IDs. Each property resolves its Java field ID once against class_ref, stores it in a static, and
 * reuses it for every instance after that. String properties convert between Java and managed
 * strings and release the temporary local references they create. The two constructors create a
 * new Java object, either empty or copied from another wrapper, and Clone asks Java for a copy,
 * with n_Clone letting Java call back into a managed override. The nested enum wrapper reads its
 * constants from static Java fields and wraps Java's valueOf and values.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']"
	[Register ("com/melsavia/scanners/ScannerParams", DoNotGenerateAcw=true)]
	public class ScannerParams : global::Java.Lang.Object {


		/// <summary>
		/// Field ID for the Java int field "antennas", shared by all instances. IntPtr.Zero means
		/// it has not been looked up yet, and the getter and setter each check this, so either one
		/// can be the first call.
		/// </summary>
		static IntPtr antennas_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='antennas']"
		[Register ("antennas")]
		public int Antennas {
			get {
				// The lookup passes the JNI type signature "I", meaning Java int. The name and the
				// signature must match the Java field exactly or the field cannot be found.
				if (antennas_jfieldId == IntPtr.Zero)
					antennas_jfieldId = JNIEnv.GetFieldID (class_ref, "antennas", "I");
				// Reads the current value from the Java object on every call, so a change made on
				// the Java side shows up here at once. Java int and C# int are both 32-bit signed,
				// so every value passes through unchanged.
				return JNIEnv.GetIntField (Handle, antennas_jfieldId);
			}
			set {
				if (antennas_jfieldId == IntPtr.Zero)
					antennas_jfieldId = JNIEnv.GetFieldID (class_ref, "antennas", "I");
				// Writes straight into the Java field with no range check, so any int, including
				// zero and negatives, reaches the Java object as given.
				JNIEnv.SetField (Handle, antennas_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java int "antenna_post_type", looked up lazily by name and signature
		/// "I" in the same way as Antennas.
		/// </summary>
		static IntPtr antenna_post_type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='antenna_post_type']"
		[Register ("antenna_post_type")]
		public int AntennaPostType {
			get {
				if (antenna_post_type_jfieldId == IntPtr.Zero)
					antenna_post_type_jfieldId = JNIEnv.GetFieldID (class_ref, "antenna_post_type", "I");
				return JNIEnv.GetIntField (Handle, antenna_post_type_jfieldId);
			}
			set {
				if (antenna_post_type_jfieldId == IntPtr.Zero)
					antenna_post_type_jfieldId = JNIEnv.GetFieldID (class_ref, "antenna_post_type", "I");
				JNIEnv.SetField (Handle, antenna_post_type_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "autoclear_batch". The signature "Z" is JNI's code for
		/// boolean, so the getter and setter use the boolean field calls instead of the int ones.
		/// </summary>
		static IntPtr autoclear_batch_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='autoclear_batch']"
		[Register ("autoclear_batch")]
		public bool AutoclearBatch {
			get {
				if (autoclear_batch_jfieldId == IntPtr.Zero)
					autoclear_batch_jfieldId = JNIEnv.GetFieldID (class_ref, "autoclear_batch", "Z");
				// The JNI boolean read arrives as a C# bool, so callers work with true and false
				// rather than the raw Java value.
				return JNIEnv.GetBooleanField (Handle, autoclear_batch_jfieldId);
			}
			set {
				if (autoclear_batch_jfieldId == IntPtr.Zero)
					autoclear_batch_jfieldId = JNIEnv.GetFieldID (class_ref, "autoclear_batch", "Z");
				JNIEnv.SetField (Handle, autoclear_batch_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java int "auto_off_time". The value passes through as a raw int with
		/// no unit conversion on this side.
		/// </summary>
		static IntPtr auto_off_time_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='auto_off_time']"
		[Register ("auto_off_time")]
		public int AutoOffTime {
			get {
				if (auto_off_time_jfieldId == IntPtr.Zero)
					auto_off_time_jfieldId = JNIEnv.GetFieldID (class_ref, "auto_off_time", "I");
				return JNIEnv.GetIntField (Handle, auto_off_time_jfieldId);
			}
			set {
				if (auto_off_time_jfieldId == IntPtr.Zero)
					auto_off_time_jfieldId = JNIEnv.GetFieldID (class_ref, "auto_off_time", "I");
				JNIEnv.SetField (Handle, auto_off_time_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "batch_mode", resolved on the first get or set.
		/// </summary>
		static IntPtr batch_mode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='batch_mode']"
		[Register ("batch_mode")]
		public bool BatchMode {
			get {
				if (batch_mode_jfieldId == IntPtr.Zero)
					batch_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "batch_mode", "Z");
				return JNIEnv.GetBooleanField (Handle, batch_mode_jfieldId);
			}
			set {
				if (batch_mode_jfieldId == IntPtr.Zero)
					batch_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "batch_mode", "Z");
				JNIEnv.SetField (Handle, batch_mode_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "bAutoReconnect". The managed name only capitalises the
		/// Java one, but the string given to GetFieldID must keep the Java spelling because JNI
		/// field names are case-sensitive.
		/// </summary>
		static IntPtr bAutoReconnect_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='bAutoReconnect']"
		[Register ("bAutoReconnect")]
		public bool BAutoReconnect {
			get {
				if (bAutoReconnect_jfieldId == IntPtr.Zero)
					bAutoReconnect_jfieldId = JNIEnv.GetFieldID (class_ref, "bAutoReconnect", "Z");
				return JNIEnv.GetBooleanField (Handle, bAutoReconnect_jfieldId);
			}
			set {
				if (bAutoReconnect_jfieldId == IntPtr.Zero)
					bAutoReconnect_jfieldId = JNIEnv.GetFieldID (class_ref, "bAutoReconnect", "Z");
				JNIEnv.SetField (Handle, bAutoReconnect_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "bBeep". As with the other fields, the Java name is
		/// passed to the lookup exactly as Java spells it.
		/// </summary>
		static IntPtr bBeep_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='bBeep']"
		[Register ("bBeep")]
		public bool BBeep {
			get {
				if (bBeep_jfieldId == IntPtr.Zero)
					bBeep_jfieldId = JNIEnv.GetFieldID (class_ref, "bBeep", "Z");
				return JNIEnv.GetBooleanField (Handle, bBeep_jfieldId);
			}
			set {
				if (bBeep_jfieldId == IntPtr.Zero)
					bBeep_jfieldId = JNIEnv.GetFieldID (class_ref, "bBeep", "Z");
				JNIEnv.SetField (Handle, bBeep_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "bGroup".
		/// </summary>
		static IntPtr bGroup_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='bGroup']"
		[Register ("bGroup")]
		public bool BGroup {
			get {
				if (bGroup_jfieldId == IntPtr.Zero)
					bGroup_jfieldId = JNIEnv.GetFieldID (class_ref, "bGroup", "Z");
				return JNIEnv.GetBooleanField (Handle, bGroup_jfieldId);
			}
			set {
				if (bGroup_jfieldId == IntPtr.Zero)
					bGroup_jfieldId = JNIEnv.GetFieldID (class_ref, "bGroup", "Z");
				JNIEnv.SetField (Handle, bGroup_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for "bleServiceType". Unlike its b-prefixed neighbours it is a Java int ("I"),
		/// so it uses GetIntField and SetField with an int.
		/// </summary>
		static IntPtr bleServiceType_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='bleServiceType']"
		[Register ("bleServiceType")]
		public int BleServiceType {
			get {
				if (bleServiceType_jfieldId == IntPtr.Zero)
					bleServiceType_jfieldId = JNIEnv.GetFieldID (class_ref, "bleServiceType", "I");
				return JNIEnv.GetIntField (Handle, bleServiceType_jfieldId);
			}
			set {
				if (bleServiceType_jfieldId == IntPtr.Zero)
					bleServiceType_jfieldId = JNIEnv.GetFieldID (class_ref, "bleServiceType", "I");
				JNIEnv.SetField (Handle, bleServiceType_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "bRawMode".
		/// </summary>
		static IntPtr bRawMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='bRawMode']"
		[Register ("bRawMode")]
		public bool BRawMode {
			get {
				if (bRawMode_jfieldId == IntPtr.Zero)
					bRawMode_jfieldId = JNIEnv.GetFieldID (class_ref, "bRawMode", "Z");
				return JNIEnv.GetBooleanField (Handle, bRawMode_jfieldId);
			}
			set {
				if (bRawMode_jfieldId == IntPtr.Zero)
					bRawMode_jfieldId = JNIEnv.GetFieldID (class_ref, "bRawMode", "Z");
				JNIEnv.SetField (Handle, bRawMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "bVibrateOnScan".
		/// </summary>
		static IntPtr bVibrateOnScan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='bVibrateOnScan']"
		[Register ("bVibrateOnScan")]
		public bool BVibrateOnScan {
			get {
				if (bVibrateOnScan_jfieldId == IntPtr.Zero)
					bVibrateOnScan_jfieldId = JNIEnv.GetFieldID (class_ref, "bVibrateOnScan", "Z");
				return JNIEnv.GetBooleanField (Handle, bVibrateOnScan_jfieldId);
			}
			set {
				if (bVibrateOnScan_jfieldId == IntPtr.Zero)
					bVibrateOnScan_jfieldId = JNIEnv.GetFieldID (class_ref, "bVibrateOnScan", "Z");
				JNIEnv.SetField (Handle, bVibrateOnScan_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java String "byteOrderPost". Its signature "Ljava/lang/String;" is the
		/// JNI form of an object type, so the field is read as an object reference and then
		/// converted.
		/// </summary>
		static IntPtr byteOrderPost_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='byteOrderPost']"
		[Register ("byteOrderPost")]
		public string ByteOrderPost {
			get {
				if (byteOrderPost_jfieldId == IntPtr.Zero)
					byteOrderPost_jfieldId = JNIEnv.GetFieldID (class_ref, "byteOrderPost", "Ljava/lang/String;");
				// GetObjectField returns a new local reference to the Java string.
				// TransferLocalRef hands that reference to GetString, which copies the characters
				// into a managed string and releases the reference, so repeated reads do not pile
				// up local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, byteOrderPost_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (byteOrderPost_jfieldId == IntPtr.Zero)
					byteOrderPost_jfieldId = JNIEnv.GetFieldID (class_ref, "byteOrderPost", "Ljava/lang/String;");
				// NewString creates a Java string along with a local reference to it. Once
				// SetField has run, the Java field holds its own reference, so the local one is
				// needed only for the call itself.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, byteOrderPost_jfieldId, native_value);
				} finally {
					// Releasing the reference in finally frees it even if SetField throws. Without
					// this step, every setter call inside one native frame would take one more
					// slot in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java String "crc_posting_format". Its getter and setter follow the
		/// same convert-and-release steps as ByteOrderPost.
		/// </summary>
		static IntPtr crc_posting_format_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='crc_posting_format']"
		[Register ("crc_posting_format")]
		public string CrcPostingFormat {
			get {
				if (crc_posting_format_jfieldId == IntPtr.Zero)
					crc_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "crc_posting_format", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, crc_posting_format_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (crc_posting_format_jfieldId == IntPtr.Zero)
					crc_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "crc_posting_format", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, crc_posting_format_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java int "delay_ble_block".
		/// </summary>
		static IntPtr delay_ble_block_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='delay_ble_block']"
		[Register ("delay_ble_block")]
		public int DelayBleBlock {
			get {
				if (delay_ble_block_jfieldId == IntPtr.Zero)
					delay_ble_block_jfieldId = JNIEnv.GetFieldID (class_ref, "delay_ble_block", "I");
				return JNIEnv.GetIntField (Handle, delay_ble_block_jfieldId);
			}
			set {
				if (delay_ble_block_jfieldId == IntPtr.Zero)
					delay_ble_block_jfieldId = JNIEnv.GetFieldID (class_ref, "delay_ble_block", "I");
				JNIEnv.SetField (Handle, delay_ble_block_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java String "epc_posting_format". The property is typed as a plain
		/// string rather than the nested enum, so any text can be assigned to it.
		/// </summary>
		static IntPtr epc_posting_format_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='epc_posting_format']"
		[Register ("epc_posting_format")]
		public string EpcPostingFormat {
			get {
				if (epc_posting_format_jfieldId == IntPtr.Zero)
					epc_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "epc_posting_format", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, epc_posting_format_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (epc_posting_format_jfieldId == IntPtr.Zero)
					epc_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "epc_posting_format", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, epc_posting_format_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java int "fixed_number_digits".
		/// </summary>
		static IntPtr fixed_number_digits_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='fixed_number_digits']"
		[Register ("fixed_number_digits")]
		public int FixedNumberDigits {
			get {
				if (fixed_number_digits_jfieldId == IntPtr.Zero)
					fixed_number_digits_jfieldId = JNIEnv.GetFieldID (class_ref, "fixed_number_digits", "I");
				return JNIEnv.GetIntField (Handle, fixed_number_digits_jfieldId);
			}
			set {
				if (fixed_number_digits_jfieldId == IntPtr.Zero)
					fixed_number_digits_jfieldId = JNIEnv.GetFieldID (class_ref, "fixed_number_digits", "I");
				JNIEnv.SetField (Handle, fixed_number_digits_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for "iActionByte". Whatever its name, the code binds it as a full 32-bit Java
		/// int ("I") and not a Java byte, so values outside -128..127 pass through without
		/// truncation on this side.
		/// </summary>
		static IntPtr iActionByte_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='iActionByte']"
		[Register ("iActionByte")]
		public int IActionByte {
			get {
				if (iActionByte_jfieldId == IntPtr.Zero)
					iActionByte_jfieldId = JNIEnv.GetFieldID (class_ref, "iActionByte", "I");
				return JNIEnv.GetIntField (Handle, iActionByte_jfieldId);
			}
			set {
				if (iActionByte_jfieldId == IntPtr.Zero)
					iActionByte_jfieldId = JNIEnv.GetFieldID (class_ref, "iActionByte", "I");
				JNIEnv.SetField (Handle, iActionByte_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java int "id_bit_count".
		/// </summary>
		static IntPtr id_bit_count_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='id_bit_count']"
		[Register ("id_bit_count")]
		public int IdBitCount {
			get {
				if (id_bit_count_jfieldId == IntPtr.Zero)
					id_bit_count_jfieldId = JNIEnv.GetFieldID (class_ref, "id_bit_count", "I");
				return JNIEnv.GetIntField (Handle, id_bit_count_jfieldId);
			}
			set {
				if (id_bit_count_jfieldId == IntPtr.Zero)
					id_bit_count_jfieldId = JNIEnv.GetFieldID (class_ref, "id_bit_count", "I");
				JNIEnv.SetField (Handle, id_bit_count_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for "id_bit_count_side", which is a Java boolean ("Z") even though IdBitCount
		/// next to it is an int.
		/// </summary>
		static IntPtr id_bit_count_side_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='id_bit_count_side']"
		[Register ("id_bit_count_side")]
		public bool IdBitCountSide {
			get {
				if (id_bit_count_side_jfieldId == IntPtr.Zero)
					id_bit_count_side_jfieldId = JNIEnv.GetFieldID (class_ref, "id_bit_count_side", "Z");
				return JNIEnv.GetBooleanField (Handle, id_bit_count_side_jfieldId);
			}
			set {
				if (id_bit_count_side_jfieldId == IntPtr.Zero)
					id_bit_count_side_jfieldId = JNIEnv.GetFieldID (class_ref, "id_bit_count_side", "Z");
				JNIEnv.SetField (Handle, id_bit_count_side_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for "iNeed_to_read_ble_name". It is bound as an int field, not a boolean, so
		/// callers pass and receive numbers.
		/// </summary>
		static IntPtr iNeed_to_read_ble_name_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='iNeed_to_read_ble_name']"
		[Register ("iNeed_to_read_ble_name")]
		public int INeedToReadBleName {
			get {
				if (iNeed_to_read_ble_name_jfieldId == IntPtr.Zero)
					iNeed_to_read_ble_name_jfieldId = JNIEnv.GetFieldID (class_ref, "iNeed_to_read_ble_name", "I");
				return JNIEnv.GetIntField (Handle, iNeed_to_read_ble_name_jfieldId);
			}
			set {
				if (iNeed_to_read_ble_name_jfieldId == IntPtr.Zero)
					iNeed_to_read_ble_name_jfieldId = JNIEnv.GetFieldID (class_ref, "iNeed_to_read_ble_name", "I");
				JNIEnv.SetField (Handle, iNeed_to_read_ble_name_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java int "iStartByte", carried as a 32-bit int like IActionByte.
		/// </summary>
		static IntPtr iStartByte_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='iStartByte']"
		[Register ("iStartByte")]
		public int IStartByte {
			get {
				if (iStartByte_jfieldId == IntPtr.Zero)
					iStartByte_jfieldId = JNIEnv.GetFieldID (class_ref, "iStartByte", "I");
				return JNIEnv.GetIntField (Handle, iStartByte_jfieldId);
			}
			set {
				if (iStartByte_jfieldId == IntPtr.Zero)
					iStartByte_jfieldId = JNIEnv.GetFieldID (class_ref, "iStartByte", "I");
				JNIEnv.SetField (Handle, iStartByte_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "keyboard_mode".
		/// </summary>
		static IntPtr keyboard_mode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='keyboard_mode']"
		[Register ("keyboard_mode")]
		public bool KeyboardMode {
			get {
				if (keyboard_mode_jfieldId == IntPtr.Zero)
					keyboard_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "keyboard_mode", "Z");
				return JNIEnv.GetBooleanField (Handle, keyboard_mode_jfieldId);
			}
			set {
				if (keyboard_mode_jfieldId == IntPtr.Zero)
					keyboard_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "keyboard_mode", "Z");
				JNIEnv.SetField (Handle, keyboard_mode_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "nf4_fac_post".
		/// </summary>
		static IntPtr nf4_fac_post_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='nf4_fac_post']"
		[Register ("nf4_fac_post")]
		public bool Nf4FacPost {
			get {
				if (nf4_fac_post_jfieldId == IntPtr.Zero)
					nf4_fac_post_jfieldId = JNIEnv.GetFieldID (class_ref, "nf4_fac_post", "Z");
				return JNIEnv.GetBooleanField (Handle, nf4_fac_post_jfieldId);
			}
			set {
				if (nf4_fac_post_jfieldId == IntPtr.Zero)
					nf4_fac_post_jfieldId = JNIEnv.GetFieldID (class_ref, "nf4_fac_post", "Z");
				JNIEnv.SetField (Handle, nf4_fac_post_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java int "nf4_search_tag_delay".
		/// </summary>
		static IntPtr nf4_search_tag_delay_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='nf4_search_tag_delay']"
		[Register ("nf4_search_tag_delay")]
		public int Nf4SearchTagDelay {
			get {
				if (nf4_search_tag_delay_jfieldId == IntPtr.Zero)
					nf4_search_tag_delay_jfieldId = JNIEnv.GetFieldID (class_ref, "nf4_search_tag_delay", "I");
				return JNIEnv.GetIntField (Handle, nf4_search_tag_delay_jfieldId);
			}
			set {
				if (nf4_search_tag_delay_jfieldId == IntPtr.Zero)
					nf4_search_tag_delay_jfieldId = JNIEnv.GetFieldID (class_ref, "nf4_search_tag_delay", "I");
				JNIEnv.SetField (Handle, nf4_search_tag_delay_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for "packet_by_timer", which is bound as a Java int rather than a boolean.
		/// </summary>
		static IntPtr packet_by_timer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='packet_by_timer']"
		[Register ("packet_by_timer")]
		public int PacketByTimer {
			get {
				if (packet_by_timer_jfieldId == IntPtr.Zero)
					packet_by_timer_jfieldId = JNIEnv.GetFieldID (class_ref, "packet_by_timer", "I");
				return JNIEnv.GetIntField (Handle, packet_by_timer_jfieldId);
			}
			set {
				if (packet_by_timer_jfieldId == IntPtr.Zero)
					packet_by_timer_jfieldId = JNIEnv.GetFieldID (class_ref, "packet_by_timer", "I");
				JNIEnv.SetField (Handle, packet_by_timer_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java String "pc_posting_format".
		/// </summary>
		static IntPtr pc_posting_format_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='pc_posting_format']"
		[Register ("pc_posting_format")]
		public string PcPostingFormat {
			get {
				if (pc_posting_format_jfieldId == IntPtr.Zero)
					pc_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "pc_posting_format", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, pc_posting_format_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pc_posting_format_jfieldId == IntPtr.Zero)
					pc_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "pc_posting_format", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, pc_posting_format_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "rfid_constant_read".
		/// </summary>
		static IntPtr rfid_constant_read_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='rfid_constant_read']"
		[Register ("rfid_constant_read")]
		public bool RfidConstantRead {
			get {
				if (rfid_constant_read_jfieldId == IntPtr.Zero)
					rfid_constant_read_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_constant_read", "Z");
				return JNIEnv.GetBooleanField (Handle, rfid_constant_read_jfieldId);
			}
			set {
				if (rfid_constant_read_jfieldId == IntPtr.Zero)
					rfid_constant_read_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_constant_read", "Z");
				JNIEnv.SetField (Handle, rfid_constant_read_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java String "rfid_delimiter". The whole string crosses JNI on every
		/// read and write, so an empty string and a multi-character one take the same path.
		/// </summary>
		static IntPtr rfid_delimiter_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='rfid_delimiter']"
		[Register ("rfid_delimiter")]
		public string RfidDelimiter {
			get {
				if (rfid_delimiter_jfieldId == IntPtr.Zero)
					rfid_delimiter_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_delimiter", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, rfid_delimiter_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rfid_delimiter_jfieldId == IntPtr.Zero)
					rfid_delimiter_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_delimiter", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, rfid_delimiter_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java int "rfid_interval_time".
		/// </summary>
		static IntPtr rfid_interval_time_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='rfid_interval_time']"
		[Register ("rfid_interval_time")]
		public int RfidIntervalTime {
			get {
				if (rfid_interval_time_jfieldId == IntPtr.Zero)
					rfid_interval_time_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_interval_time", "I");
				return JNIEnv.GetIntField (Handle, rfid_interval_time_jfieldId);
			}
			set {
				if (rfid_interval_time_jfieldId == IntPtr.Zero)
					rfid_interval_time_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_interval_time", "I");
				JNIEnv.SetField (Handle, rfid_interval_time_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java int "rfid_reader_power". The setter writes any int it is given
		/// without clamping.
		/// </summary>
		static IntPtr rfid_reader_power_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='rfid_reader_power']"
		[Register ("rfid_reader_power")]
		public int RfidReaderPower {
			get {
				if (rfid_reader_power_jfieldId == IntPtr.Zero)
					rfid_reader_power_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_reader_power", "I");
				return JNIEnv.GetIntField (Handle, rfid_reader_power_jfieldId);
			}
			set {
				if (rfid_reader_power_jfieldId == IntPtr.Zero)
					rfid_reader_power_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_reader_power", "I");
				JNIEnv.SetField (Handle, rfid_reader_power_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "rfid_rssi_post".
		/// </summary>
		static IntPtr rfid_rssi_post_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='rfid_rssi_post']"
		[Register ("rfid_rssi_post")]
		public bool RfidRssiPost {
			get {
				if (rfid_rssi_post_jfieldId == IntPtr.Zero)
					rfid_rssi_post_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_rssi_post", "Z");
				return JNIEnv.GetBooleanField (Handle, rfid_rssi_post_jfieldId);
			}
			set {
				if (rfid_rssi_post_jfieldId == IntPtr.Zero)
					rfid_rssi_post_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_rssi_post", "Z");
				JNIEnv.SetField (Handle, rfid_rssi_post_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for "rfid_scanfob_nfc_mode". It is a Java String, so the value is exchanged as
		/// text.
		/// </summary>
		static IntPtr rfid_scanfob_nfc_mode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='rfid_scanfob_nfc_mode']"
		[Register ("rfid_scanfob_nfc_mode")]
		public string RfidScanfobNfcMode {
			get {
				if (rfid_scanfob_nfc_mode_jfieldId == IntPtr.Zero)
					rfid_scanfob_nfc_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_scanfob_nfc_mode", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, rfid_scanfob_nfc_mode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (rfid_scanfob_nfc_mode_jfieldId == IntPtr.Zero)
					rfid_scanfob_nfc_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_scanfob_nfc_mode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, rfid_scanfob_nfc_mode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java int "rfid_scanning_time".
		/// </summary>
		static IntPtr rfid_scanning_time_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='rfid_scanning_time']"
		[Register ("rfid_scanning_time")]
		public int RfidScanningTime {
			get {
				if (rfid_scanning_time_jfieldId == IntPtr.Zero)
					rfid_scanning_time_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_scanning_time", "I");
				return JNIEnv.GetIntField (Handle, rfid_scanning_time_jfieldId);
			}
			set {
				if (rfid_scanning_time_jfieldId == IntPtr.Zero)
					rfid_scanning_time_jfieldId = JNIEnv.GetFieldID (class_ref, "rfid_scanning_time", "I");
				JNIEnv.SetField (Handle, rfid_scanning_time_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "RS4BLEMode". The static and the property share the name
		/// prefix but are separate members.
		/// </summary>
		static IntPtr RS4BLEMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='RS4BLEMode']"
		[Register ("RS4BLEMode")]
		public bool RS4BLEMode {
			get {
				if (RS4BLEMode_jfieldId == IntPtr.Zero)
					RS4BLEMode_jfieldId = JNIEnv.GetFieldID (class_ref, "RS4BLEMode", "Z");
				return JNIEnv.GetBooleanField (Handle, RS4BLEMode_jfieldId);
			}
			set {
				if (RS4BLEMode_jfieldId == IntPtr.Zero)
					RS4BLEMode_jfieldId = JNIEnv.GetFieldID (class_ref, "RS4BLEMode", "Z");
				JNIEnv.SetField (Handle, RS4BLEMode_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java String "RS4PACSCredentialFormat".
		/// </summary>
		static IntPtr RS4PACSCredentialFormat_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='RS4PACSCredentialFormat']"
		[Register ("RS4PACSCredentialFormat")]
		public string RS4PACSCredentialFormat {
			get {
				if (RS4PACSCredentialFormat_jfieldId == IntPtr.Zero)
					RS4PACSCredentialFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "RS4PACSCredentialFormat", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, RS4PACSCredentialFormat_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (RS4PACSCredentialFormat_jfieldId == IntPtr.Zero)
					RS4PACSCredentialFormat_jfieldId = JNIEnv.GetFieldID (class_ref, "RS4PACSCredentialFormat", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, RS4PACSCredentialFormat_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for "scanner_working_mode", which is a Java String.
		/// </summary>
		static IntPtr scanner_working_mode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='scanner_working_mode']"
		[Register ("scanner_working_mode")]
		public string ScannerWorkingMode {
			get {
				if (scanner_working_mode_jfieldId == IntPtr.Zero)
					scanner_working_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "scanner_working_mode", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, scanner_working_mode_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (scanner_working_mode_jfieldId == IntPtr.Zero)
					scanner_working_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "scanner_working_mode", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, scanner_working_mode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for "setup_time". The code binds it as a Java boolean ("Z") and exposes it as
		/// bool, so it holds true or false rather than a number.
		/// </summary>
		static IntPtr setup_time_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='setup_time']"
		[Register ("setup_time")]
		public bool SetupTime {
			get {
				if (setup_time_jfieldId == IntPtr.Zero)
					setup_time_jfieldId = JNIEnv.GetFieldID (class_ref, "setup_time", "Z");
				return JNIEnv.GetBooleanField (Handle, setup_time_jfieldId);
			}
			set {
				if (setup_time_jfieldId == IntPtr.Zero)
					setup_time_jfieldId = JNIEnv.GetFieldID (class_ref, "setup_time", "Z");
				JNIEnv.SetField (Handle, setup_time_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "show_batt".
		/// </summary>
		static IntPtr show_batt_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='show_batt']"
		[Register ("show_batt")]
		public bool ShowBatt {
			get {
				if (show_batt_jfieldId == IntPtr.Zero)
					show_batt_jfieldId = JNIEnv.GetFieldID (class_ref, "show_batt", "Z");
				return JNIEnv.GetBooleanField (Handle, show_batt_jfieldId);
			}
			set {
				if (show_batt_jfieldId == IntPtr.Zero)
					show_batt_jfieldId = JNIEnv.GetFieldID (class_ref, "show_batt", "Z");
				JNIEnv.SetField (Handle, show_batt_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java boolean "show_tech_info".
		/// </summary>
		static IntPtr show_tech_info_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='show_tech_info']"
		[Register ("show_tech_info")]
		public bool ShowTechInfo {
			get {
				if (show_tech_info_jfieldId == IntPtr.Zero)
					show_tech_info_jfieldId = JNIEnv.GetFieldID (class_ref, "show_tech_info", "Z");
				return JNIEnv.GetBooleanField (Handle, show_tech_info_jfieldId);
			}
			set {
				if (show_tech_info_jfieldId == IntPtr.Zero)
					show_tech_info_jfieldId = JNIEnv.GetFieldID (class_ref, "show_tech_info", "Z");
				JNIEnv.SetField (Handle, show_tech_info_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java int "stream_monitor_time".
		/// </summary>
		static IntPtr stream_monitor_time_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='stream_monitor_time']"
		[Register ("stream_monitor_time")]
		public int StreamMonitorTime {
			get {
				if (stream_monitor_time_jfieldId == IntPtr.Zero)
					stream_monitor_time_jfieldId = JNIEnv.GetFieldID (class_ref, "stream_monitor_time", "I");
				return JNIEnv.GetIntField (Handle, stream_monitor_time_jfieldId);
			}
			set {
				if (stream_monitor_time_jfieldId == IntPtr.Zero)
					stream_monitor_time_jfieldId = JNIEnv.GetFieldID (class_ref, "stream_monitor_time", "I");
				JNIEnv.SetField (Handle, stream_monitor_time_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for "strSoundOnScan", which is a Java String.
		/// </summary>
		static IntPtr strSoundOnScan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='strSoundOnScan']"
		[Register ("strSoundOnScan")]
		public string StrSoundOnScan {
			get {
				if (strSoundOnScan_jfieldId == IntPtr.Zero)
					strSoundOnScan_jfieldId = JNIEnv.GetFieldID (class_ref, "strSoundOnScan", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, strSoundOnScan_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (strSoundOnScan_jfieldId == IntPtr.Zero)
					strSoundOnScan_jfieldId = JNIEnv.GetFieldID (class_ref, "strSoundOnScan", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, strSoundOnScan_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for "tag_type", which is a Java String.
		/// </summary>
		static IntPtr tag_type_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='tag_type']"
		[Register ("tag_type")]
		public string TagType {
			get {
				if (tag_type_jfieldId == IntPtr.Zero)
					tag_type_jfieldId = JNIEnv.GetFieldID (class_ref, "tag_type", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, tag_type_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tag_type_jfieldId == IntPtr.Zero)
					tag_type_jfieldId = JNIEnv.GetFieldID (class_ref, "tag_type", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, tag_type_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java String "tid_posting_format".
		/// </summary>
		static IntPtr tid_posting_format_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='tid_posting_format']"
		[Register ("tid_posting_format")]
		public string TidPostingFormat {
			get {
				if (tid_posting_format_jfieldId == IntPtr.Zero)
					tid_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "tid_posting_format", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, tid_posting_format_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (tid_posting_format_jfieldId == IntPtr.Zero)
					tid_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "tid_posting_format", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, tid_posting_format_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java String "userdata_posting_format". The property is a plain string,
		/// so the nested UserDataPostingFormat type does not limit what can be stored here.
		/// </summary>
		static IntPtr userdata_posting_format_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='userdata_posting_format']"
		[Register ("userdata_posting_format")]
		public string UserdataPostingFormat {
			get {
				if (userdata_posting_format_jfieldId == IntPtr.Zero)
					userdata_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "userdata_posting_format", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, userdata_posting_format_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (userdata_posting_format_jfieldId == IntPtr.Zero)
					userdata_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "userdata_posting_format", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, userdata_posting_format_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for "userdata_size". It is a Java String, not an int, so its value crosses as
		/// text and any number has to be formatted or parsed by the caller.
		/// </summary>
		static IntPtr userdata_size_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='userdata_size']"
		[Register ("userdata_size")]
		public string UserdataSize {
			get {
				if (userdata_size_jfieldId == IntPtr.Zero)
					userdata_size_jfieldId = JNIEnv.GetFieldID (class_ref, "userdata_size", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, userdata_size_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (userdata_size_jfieldId == IntPtr.Zero)
					userdata_size_jfieldId = JNIEnv.GetFieldID (class_ref, "userdata_size", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, userdata_size_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java String "utidu_posting_format".
		/// </summary>
		static IntPtr utidu_posting_format_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='utidu_posting_format']"
		[Register ("utidu_posting_format")]
		public string UtiduPostingFormat {
			get {
				if (utidu_posting_format_jfieldId == IntPtr.Zero)
					utidu_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "utidu_posting_format", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, utidu_posting_format_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (utidu_posting_format_jfieldId == IntPtr.Zero)
					utidu_posting_format_jfieldId = JNIEnv.GetFieldID (class_ref, "utidu_posting_format", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, utidu_posting_format_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Java int "watch_dog_timer".
		/// </summary>
		static IntPtr watch_dog_timer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='watch_dog_timer']"
		[Register ("watch_dog_timer")]
		public int WatchDogTimer {
			get {
				if (watch_dog_timer_jfieldId == IntPtr.Zero)
					watch_dog_timer_jfieldId = JNIEnv.GetFieldID (class_ref, "watch_dog_timer", "I");
				return JNIEnv.GetIntField (Handle, watch_dog_timer_jfieldId);
			}
			set {
				if (watch_dog_timer_jfieldId == IntPtr.Zero)
					watch_dog_timer_jfieldId = JNIEnv.GetFieldID (class_ref, "watch_dog_timer", "I");
				JNIEnv.SetField (Handle, watch_dog_timer_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the Java String "write_id_format", which uses the same convert-and-release
		/// pattern as the other string fields.
		/// </summary>
		static IntPtr write_id_format_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/field[@name='write_id_format']"
		[Register ("write_id_format")]
		public string WriteIdFormat {
			get {
				if (write_id_format_jfieldId == IntPtr.Zero)
					write_id_format_jfieldId = JNIEnv.GetFieldID (class_ref, "write_id_format", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, write_id_format_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (write_id_format_jfieldId == IntPtr.Zero)
					write_id_format_jfieldId = JNIEnv.GetFieldID (class_ref, "write_id_format", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, write_id_format_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference after FindClass has resolved it. class_ref passes it by
		/// ref, so the first call fills it in and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method lookup in this class goes through here, so this class
				// name must match the Java class exactly. The nested enum keeps its own handle for
				// its own class.
				return JNIEnv.FindClass ("com/melsavia/scanners/ScannerParams", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper binds. Clone uses it to make a nonvirtual call when
		/// the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass. Clone compares GetType() with it to tell
		/// an exact ScannerParams from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ScannerParams); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one, and transfer decides
		/// whether this wrapper takes over the given reference. The runtime uses this path to give
		/// a managed peer to a Java-created instance, such as the result of clone.
		/// </summary>
		protected ScannerParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor. It is looked up only on the
		/// exact-type path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/constructor[@name='ScannerParams' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScannerParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached to this wrapper, so
			// returning early avoids creating a second Java instance for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the object is created from the subclass's own Java type
				// by signature, so calls made on the Java side can reach the subclass's managed
				// overrides. Using class_ref here would instead make a plain Java ScannerParams
				// with no link to the subclass.
				if (GetType () != typeof (ScannerParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The second step runs the Java constructor on the object that SetHandle has
					// just attached. Allocating and constructing are split so the managed peer is
					// registered before the constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For an exact ScannerParams, the constructor ID is resolved once. The object is
				// then allocated and its Java constructor run, with SetHandle taking ownership of
				// the returned local reference between the two steps.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the Java copy constructor, which takes another ScannerParams as its
		/// argument.
		/// </summary>
		static IntPtr id_ctor_Lcom_melsavia_scanners_ScannerParams_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/constructor[@name='ScannerParams' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.ScannerParams']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/ScannerParams;)V", "")]
		public unsafe ScannerParams (global::Com.Melsavia.Scanners.ScannerParams p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single argument is passed as a JValue holding p0's Java reference.
				// stackalloc keeps the argument array on the stack for the length of the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Uses the same subclass-versus-exact-type split as the no-argument constructor,
				// and passes the argument array to both steps.
				if (GetType () != typeof (ScannerParams)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/ScannerParams;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/ScannerParams;)V", __args);
					return;
				}

				if (id_ctor_Lcom_melsavia_scanners_ScannerParams_ == IntPtr.Zero)
					id_ctor_Lcom_melsavia_scanners_ScannerParams_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/ScannerParams;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_ScannerParams_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_ScannerParams_, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so its Java object
				// stays alive while the JValue still points at it, whether or not construction
				// throws.
				GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// Cached delegate that lets a call to clone on the Java side reach managed code. It is
		/// created once and then reused.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on Clone. It
		/// wraps n_Clone as a native callback and caches the result in cb_clone.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java enters here. The method finds the managed wrapper for native__this without taking
		/// ownership, because the caller still owns that reference (DoNotTransfer). It then calls
		/// the managed Clone so any override runs, and returns the result as a new local reference
		/// for Java.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.ScannerParams __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/melsavia/scanners/ScannerParams;", "GetCloneHandler")]
		public virtual unsafe global::Com.Melsavia.Scanners.ScannerParams Clone ()
		{
			// The method ID is cached for the exact-type path only. The subclass path below looks
			// it up again on every call.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/melsavia/scanners/ScannerParams;");
			// An exact ScannerParams uses an ordinary virtual call. For a managed subclass, the
			// call goes nonvirtually to ScannerParams's own Java clone, so a base.Clone() made
			// from a managed override reaches the Java implementation instead of coming back into
			// the override through n_Clone.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clone", "()Lcom/melsavia/scanners/ScannerParams;")), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']"
		[Register ("com/melsavia/scanners/ScannerParams$UserDataPostingFormat", DoNotGenerateAcw=true)]
		public sealed class UserDataPostingFormat : global::Java.Lang.Enum {


			/// <summary>
			/// Cached static field ID for the enum constant ASCII. Enum constants are static fields
			/// of the Java enum class, so the static lookup and static read are used, against the
			/// nested class_ref.
			/// </summary>
			static IntPtr ASCII_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/field[@name='ASCII']"
			[Register ("ASCII")]
			public static global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat Ascii {
				get {
					if (ASCII_jfieldId == IntPtr.Zero)
						ASCII_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASCII", "Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;");
					// Each read fetches a local reference to the constant and wraps it, and
					// TransferLocalRef lets the wrapper take over and release that reference.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, ASCII_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the constant DEC, looked up and read the same way as
			/// ASCII.
			/// </summary>
			static IntPtr DEC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/field[@name='DEC']"
			[Register ("DEC")]
			public static global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat Dec {
				get {
					if (DEC_jfieldId == IntPtr.Zero)
						DEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEC", "Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, DEC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the constant GEN_PROBE1. The managed name GenProbe1 maps
			/// to the Java name given verbatim here.
			/// </summary>
			static IntPtr GEN_PROBE1_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/field[@name='GEN_PROBE1']"
			[Register ("GEN_PROBE1")]
			public static global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat GenProbe1 {
				get {
					if (GEN_PROBE1_jfieldId == IntPtr.Zero)
						GEN_PROBE1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GEN_PROBE1", "Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, GEN_PROBE1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the constant HEX.
			/// </summary>
			static IntPtr HEX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/field[@name='HEX']"
			[Register ("HEX")]
			public static global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat Hex {
				get {
					if (HEX_jfieldId == IntPtr.Zero)
						HEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEX", "Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, HEX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the constant NDEF.
			/// </summary>
			static IntPtr NDEF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/field[@name='NDEF']"
			[Register ("NDEF")]
			public static global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat Ndef {
				get {
					if (NDEF_jfieldId == IntPtr.Zero)
						NDEF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NDEF", "Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, NDEF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the constant OFF.
			/// </summary>
			static IntPtr OFF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/field[@name='OFF']"
			[Register ("OFF")]
			public static global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat Off {
				get {
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached static field ID for the constant RFIF_JOURNAL_2013, whose name is passed to
			/// the lookup exactly as Java spells it.
			/// </summary>
			static IntPtr RFIF_JOURNAL_2013_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/field[@name='RFIF_JOURNAL_2013']"
			[Register ("RFIF_JOURNAL_2013")]
			public static global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat RfifJournal2013 {
				get {
					if (RFIF_JOURNAL_2013_jfieldId == IntPtr.Zero)
						RFIF_JOURNAL_2013_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RFIF_JOURNAL_2013", "Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat> (JNIEnv.GetStaticObjectField (class_ref, RFIF_JOURNAL_2013_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested enum's own class handle. The "$" in the name below is how JNI writes a
			/// nested Java class, so it cannot be replaced with a dot.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/scanners/ScannerParams$UserDataPostingFormat", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at the enum's own Java class rather than the outer ScannerParams, so lookups
			/// and calls made by the base type go to the right class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (UserDataPostingFormat); }
			}

			/// <summary>
			/// Internal, so the wrapper's GetObject calls can wrap Java constants. There is no
			/// public constructor, because enum values come only from the Java side.
			/// </summary>
			internal UserDataPostingFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_getInd;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/method[@name='getInd' and count(parameter)=0]"
			public int Ind {
				[Register ("getInd", "()I", "")]
				get {
					// Ind calls the Java method getInd on every read and returns whatever it
					// yields for this constant. Nothing is cached except the method ID.
					if (id_getInd == IntPtr.Zero)
						id_getInd = JNIEnv.GetMethodID (class_ref, "getInd", "()I");
					return JNIEnv.CallIntMethod (Handle, id_getInd);
				}
			}

			static IntPtr id_getString;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/method[@name='getString' and count(parameter)=0]"
			public string String {
				[Register ("getString", "()Ljava/lang/String;", "")]
				get {
					if (id_getString == IntPtr.Zero)
						id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");
					// The local reference returned by getString is converted to a managed string
					// and then released, as with the string fields above.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;", "")]
			public static unsafe global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat ValueOf (string p0)
			{
				// Resolves the static Java valueOf(String) once. Java enum valueOf matches
				// constant names exactly and case-sensitively, so "HEX" gives Hex while "hex"
				// matches no constant.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;");
				// The managed argument becomes a Java string through a local reference, which the
				// finally block releases after the call whether it returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The constant comes back as a local reference, which GetObject takes over and
					// wraps in a UserDataPostingFormat.
					global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat __ret = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='ScannerParams.UserDataPostingFormat']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;", "")]
			public static unsafe global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat[] Values ()
			{
				// Resolves the static Java values() once. Java returns a fresh array from values()
				// on every call, so the managed array built from it can be changed without
				// affecting the enum.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melsavia/scanners/ScannerParams$UserDataPostingFormat;");
				try {
					// GetArray turns the returned Java array into a managed array of
					// UserDataPostingFormat wrappers and releases the array reference
					// (TransferLocalRef).
					return (global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melsavia.Scanners.ScannerParams.UserDataPostingFormat));
				} finally {
				}
			}
		}
	}
}
