/*
 * Exposes a Java chip-handling class to C# over JNI. Each property reads or writes a field of the
 * wrapped Java object, and each virtual member calls the Java method of the same name. Calls also
 * run the other way: when a managed subclass overrides a member, Java reaches it through a static
 * n_ method, which the connector named in the Register attribute hands to the runtime. All members
 * share the class reference from class_ref and per-member ID caches that are filled on first use.
 * Strings and byte arrays become temporary JNI local references, which finally blocks release, and
 * byte arrays are copied back after each call so both sides see edits made to them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using JniArgumentValue = Android.Runtime.JValue;

namespace Com.Melsavia.Scanners.Nf4 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/nf4/BasicChip", DoNotGenerateAcw=true)]
	public abstract class BasicChip : global::Java.Lang.Object, global::Com.Melsavia.Scanners.Nf4.IBasicTagInterface {

		/// <summary>
		/// JNI field ID for the Java field defaultKeysStack. It stays IntPtr.Zero until the
		/// DefaultKeysStack getter or setter first looks it up. After that the one static value
		/// serves every instance, because a field ID belongs to the class, not to an object.
		/// </summary>
		static IntPtr defaultKeysStack_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='JOB_FAILED']"
		[Register ("JOB_FAILED")]
		public const int JobFailed = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='JOB_FAILED_CARD_WAS_REMOVED']"
		[Register ("JOB_FAILED_CARD_WAS_REMOVED")]
		public const int JobFailedCardWasRemoved = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='JOB_FAILED_TAG_LOCKED']"
		[Register ("JOB_FAILED_TAG_LOCKED")]
		public const int JobFailedTagLocked = (int) -13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='JOB_FAILED_UNABLE_TO_GET_TAG_INFO']"
		[Register ("JOB_FAILED_UNABLE_TO_GET_TAG_INFO")]
		public const int JobFailedUnableToGetTagInfo = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='JOB_INTERAPTED']"
		[Register ("JOB_INTERAPTED")]
		public const int JobInterapted = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='JOB_LOCK_NOT_SUPPORTED']"
		[Register ("JOB_LOCK_NOT_SUPPORTED")]
		public const int JobLockNotSupported = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='JOB_NOT_SUPPORTED']"
		[Register ("JOB_NOT_SUPPORTED")]
		public const int JobNotSupported = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='JOB_PACS_READ_FAILED_BLE_COULD_BE_NOT_ACTIVE']"
		[Register ("JOB_PACS_READ_FAILED_BLE_COULD_BE_NOT_ACTIVE")]
		public const int JobPacsReadFailedBleCouldBeNotActive = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='JOB_SUCCESS']"
		[Register ("JOB_SUCCESS")]
		public const int JobSuccess = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='KEYTYPE_MIFARE_A']"
		[Register ("KEYTYPE_MIFARE_A")]
		public const int KeytypeMifareA = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='KEYTYPE_MIFARE_B']"
		[Register ("KEYTYPE_MIFARE_B")]
		public const int KeytypeMifareB = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='KEYTYPE_PICOPASS_KC']"
		[Register ("KEYTYPE_PICOPASS_KC")]
		public const int KeytypePicopassKc = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='KEYTYPE_PICOPASS_KD']"
		[Register ("KEYTYPE_PICOPASS_KD")]
		public const int KeytypePicopassKd = (int) 0;
		/// <summary>
		/// Each of these field IDs starts as IntPtr.Zero, and the first getter or setter of its
		/// property fills it with GetFieldID. Every property checks for zero before use, so the
		/// order in which properties are first touched does not matter. The constants above are
		/// plain C# values and their groups overlap: JobFailed and KeytypeMifareA are both 0, and
		/// KeytypeMifareB and KeytypePicopassKc are both 1. A bare int therefore does not show
		/// which group it came from, and JobFailedTagLocked (-13) is the only negative code.
		/// </summary>
		static IntPtr mapIsSectorAuthenticated_jfieldId;
		static IntPtr m_BlockMap_jfieldId;
		static IntPtr m_defaultKeyNum_jfieldId;
		static IntPtr m_iWriteBufferOffset_jfieldId;
		static IntPtr m_KeyNum_jfieldId;
		static IntPtr m_keys_jfieldId;
		static IntPtr m_SectorMap_jfieldId;
		/// <summary>
		/// Field ID for the m_Tag field. MTag reads it directly, which bypasses getTag. The Tag
		/// property goes through getTag instead, so an override of getTag can return a different
		/// object than this field holds.
		/// </summary>
		static IntPtr m_Tag_jfieldId;
		static IntPtr m_TagType_jfieldId;
		static IntPtr m_Task_jfieldId;
		static IntPtr m_WriteUserData_jfieldId;
		/// <summary>
		/// Field ID for parent. Its Java type is BasicChipInterface, which the Parent property
		/// surfaces in C# as IBasicChipInterface.
		/// </summary>
		static IntPtr parent_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='defaultKeysStack']"
		[Register ("defaultKeysStack")]
		protected global::Java.Util.Stack DefaultKeysStack {
			// Reads the Java field again on every access instead of keeping a managed copy.
			// Changes made to the field on the Java side are therefore seen at once.
			get {
				// The lookup must happen before GetObjectField. The signature Ljava/util/Stack;
				// has to match the Java declaration exactly, or the field lookup fails.
				if (defaultKeysStack_jfieldId == IntPtr.Zero)
					defaultKeysStack_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultKeysStack", "Ljava/util/Stack;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, defaultKeysStack_jfieldId);
				// GetObjectField returns a new local reference. TransferLocalRef hands that
				// reference to the returned wrapper, which releases it, so repeated reads do not
				// fill the JNI local reference table.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Stack> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				// The setter repeats the lazy lookup because either accessor may be the first one
				// used.
				if (defaultKeysStack_jfieldId == IntPtr.Zero)
					defaultKeysStack_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultKeysStack", "Ljava/util/Stack;");
				// ToLocalJniHandle makes a temporary local reference for value that exists only
				// long enough for SetField to store it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference once SetField returns. The temporary
					// local one is no longer needed after this call.
					JNIEnv.SetField (Handle, defaultKeysStack_jfieldId, native_value);
				} finally {
					// Deleting in finally releases the temporary reference even when SetField
					// throws. Without this, a setter called in a loop would keep adding local
					// references until the JNI frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='mapIsSectorAuthenticated']"
		[Register ("mapIsSectorAuthenticated")]
		protected global::System.Collections.IDictionary MapIsSectorAuthenticated {
			// The Java field is declared as java.util.HashMap but is surfaced as a non-generic
			// IDictionary. Keys and values come back as objects, so callers must cast them to the
			// types the Java side stored.
			get {
				if (mapIsSectorAuthenticated_jfieldId == IntPtr.Zero)
					mapIsSectorAuthenticated_jfieldId = JNIEnv.GetFieldID (class_ref, "mapIsSectorAuthenticated", "Ljava/util/HashMap;");
				// The raw local reference from GetObjectField is passed straight to
				// JavaDictionary, which takes ownership through TransferLocalRef.
				IntPtr raw = JNIEnv.GetObjectField (Handle, mapIsSectorAuthenticated_jfieldId);
				// FromJniHandle wraps the Java map so the caller gets a dictionary view over it,
				// not the handle. The wrapper owns the reference it was given.
				var value = global::Android.Runtime.JavaDictionary.FromJniHandle (raw, JniHandleOwnership.TransferLocalRef);
				return value;
			} set {
				if (mapIsSectorAuthenticated_jfieldId == IntPtr.Zero)
					mapIsSectorAuthenticated_jfieldId = JNIEnv.GetFieldID (class_ref, "mapIsSectorAuthenticated", "Ljava/util/HashMap;");
				// JavaDictionary.ToLocalJniHandle turns the managed dictionary into a Java handle
				// that SetField can store in a HashMap-typed field. The handle is a local
				// reference, so it is deleted in finally like the other setters.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mapIsSectorAuthenticated_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_BlockMap']"
		[Register ("m_BlockMap")]
		protected global::System.Collections.IDictionary MBlockMap {
			// Same HashMap-to-IDictionary pattern as MapIsSectorAuthenticated, applied to the
			// m_BlockMap field. Each get builds a new wrapper over whatever map the Java field
			// currently references.
			get {
				if (m_BlockMap_jfieldId == IntPtr.Zero)
					m_BlockMap_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BlockMap", "Ljava/util/HashMap;");
				IntPtr raw = JNIEnv.GetObjectField (Handle, m_BlockMap_jfieldId);
				var value = global::Android.Runtime.JavaDictionary.FromJniHandle (raw, JniHandleOwnership.TransferLocalRef);
				return value;
			} set {
				if (m_BlockMap_jfieldId == IntPtr.Zero)
					m_BlockMap_jfieldId = JNIEnv.GetFieldID (class_ref, "m_BlockMap", "Ljava/util/HashMap;");
				// Converts the managed dictionary into a Java handle before storing it. The local
				// reference is released after SetField, whatever its outcome.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_BlockMap_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_defaultKeyNum']"
		[Register ("m_defaultKeyNum")]
		protected int MDefaultKeyNum {
			// For an int field no reference management is needed. GetIntField returns the
			// primitive value directly, so there is no handle to transfer or delete.
			get {
				if (m_defaultKeyNum_jfieldId == IntPtr.Zero)
					m_defaultKeyNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_defaultKeyNum", "I");
				return JNIEnv.GetIntField (Handle, m_defaultKeyNum_jfieldId);
			} set {
				// The cached ID is shared with the getter. Whichever accessor runs first pays for
				// the single GetFieldID lookup.
				if (m_defaultKeyNum_jfieldId == IntPtr.Zero)
					m_defaultKeyNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_defaultKeyNum", "I");
				// SetField with an int writes the primitive in place. Unlike the object setters,
				// there is no local reference to clean up.
				JNIEnv.SetField (Handle, m_defaultKeyNum_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_iWriteBufferOffset']"
		[Register ("m_iWriteBufferOffset")]
		protected int MIWriteBufferOffset {
			// The "I" signature means this field is a Java int. A value read here is the current
			// Java value at the time of the call, not a snapshot taken earlier.
			get {
				if (m_iWriteBufferOffset_jfieldId == IntPtr.Zero)
					m_iWriteBufferOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iWriteBufferOffset", "I");
				return JNIEnv.GetIntField (Handle, m_iWriteBufferOffset_jfieldId);
			} set {
				if (m_iWriteBufferOffset_jfieldId == IntPtr.Zero)
					m_iWriteBufferOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iWriteBufferOffset", "I");
				JNIEnv.SetField (Handle, m_iWriteBufferOffset_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_KeyNum']"
		[Register ("m_KeyNum")]
		protected int MKeyNum {
			// Reads m_KeyNum straight from the Java field. This is separate from the KeyNumber
			// property, which calls getKeyNumber and may be overridden.
			get {
				if (m_KeyNum_jfieldId == IntPtr.Zero)
					m_KeyNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_KeyNum", "I");
				return JNIEnv.GetIntField (Handle, m_KeyNum_jfieldId);
			} set {
				if (m_KeyNum_jfieldId == IntPtr.Zero)
					m_KeyNum_jfieldId = JNIEnv.GetFieldID (class_ref, "m_KeyNum", "I");
				JNIEnv.SetField (Handle, m_KeyNum_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_keys']"
		[Register ("m_keys")]
		protected global::System.Collections.IDictionary MKeys {
			// The m_keys field is another Java HashMap surfaced as IDictionary. It is typed by the
			// same HashMap signature as the other map fields, so its accessors follow the same
			// rules.
			get {
				if (m_keys_jfieldId == IntPtr.Zero)
					m_keys_jfieldId = JNIEnv.GetFieldID (class_ref, "m_keys", "Ljava/util/HashMap;");
				IntPtr raw = JNIEnv.GetObjectField (Handle, m_keys_jfieldId);
				var value = global::Android.Runtime.JavaDictionary.FromJniHandle (raw, JniHandleOwnership.TransferLocalRef);
				return value;
			} set {
				if (m_keys_jfieldId == IntPtr.Zero)
					m_keys_jfieldId = JNIEnv.GetFieldID (class_ref, "m_keys", "Ljava/util/HashMap;");
				// The managed dictionary becomes a Java handle only for the duration of SetField.
				// DeleteLocalRef then drops that temporary reference.
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_keys_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_SectorMap']"
		[Register ("m_SectorMap")]
		protected global::System.Collections.IDictionary MSectorMap {
			// The m_SectorMap field follows the HashMap pattern of the other map fields. A fresh
			// wrapper is made on every read.
			get {
				if (m_SectorMap_jfieldId == IntPtr.Zero)
					m_SectorMap_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SectorMap", "Ljava/util/HashMap;");
				IntPtr raw = JNIEnv.GetObjectField (Handle, m_SectorMap_jfieldId);
				var value = global::Android.Runtime.JavaDictionary.FromJniHandle (raw, JniHandleOwnership.TransferLocalRef);
				return value;
			} set {
				if (m_SectorMap_jfieldId == IntPtr.Zero)
					m_SectorMap_jfieldId = JNIEnv.GetFieldID (class_ref, "m_SectorMap", "Ljava/util/HashMap;");
				IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_SectorMap_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_Tag']"
		[Register ("m_Tag")]
		public global::Com.Melsavia.Scanners.Nf4.BasicTag MTag {
			// Returns a BasicTag wrapper for the Java object in m_Tag. GetObject with
			// TransferLocalRef takes over the local reference from GetObjectField.
			get {
				if (m_Tag_jfieldId == IntPtr.Zero)
					m_Tag_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Tag", "Lcom/melsavia/scanners/nf4/BasicTag;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_Tag_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTag> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (m_Tag_jfieldId == IntPtr.Zero)
					m_Tag_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Tag", "Lcom/melsavia/scanners/nf4/BasicTag;");
				// The BasicTag value is turned into a local reference only for the SetField call.
				// It is deleted in finally so the reference does not outlive the setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_Tag_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_TagType']"
		[Register ("m_TagType")]
		protected int MTagType {
			// m_TagType is a primitive int field, read and written without any reference handling.
			get {
				if (m_TagType_jfieldId == IntPtr.Zero)
					m_TagType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_TagType", "I");
				return JNIEnv.GetIntField (Handle, m_TagType_jfieldId);
			} set {
				if (m_TagType_jfieldId == IntPtr.Zero)
					m_TagType_jfieldId = JNIEnv.GetFieldID (class_ref, "m_TagType", "I");
				JNIEnv.SetField (Handle, m_TagType_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_Task']"
		[Register ("m_Task")]
		public global::Com.Melsavia.Scanners.Nf4.BasicTask MTask {
			// Reads the m_Task field and wraps it as BasicTask. The wrapper takes ownership of the
			// local reference.
			get {
				if (m_Task_jfieldId == IntPtr.Zero)
					m_Task_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Task", "Lcom/melsavia/scanners/nf4/BasicTask;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, m_Task_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTask> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (m_Task_jfieldId == IntPtr.Zero)
					m_Task_jfieldId = JNIEnv.GetFieldID (class_ref, "m_Task", "Lcom/melsavia/scanners/nf4/BasicTask;");
				// The task object is passed to Java through a temporary local reference, released
				// once the field has been set.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_Task_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='m_WriteUserData']"
		[Register ("m_WriteUserData")]
		protected global::System.Collections.Generic.IList<byte> MWriteUserData {
			// The "[B" signature marks a Java byte array. JavaArray<byte>.FromJniHandle wraps it
			// as IList<byte>, and ownership of the local reference passes to that wrapper through
			// TransferLocalRef.
			get {
				if (m_WriteUserData_jfieldId == IntPtr.Zero)
					m_WriteUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_WriteUserData", "[B");
				IntPtr raw = JNIEnv.GetObjectField (Handle, m_WriteUserData_jfieldId);
				var value = global::Android.Runtime.JavaArray<byte>.FromJniHandle (raw, JniHandleOwnership.TransferLocalRef);
				return value;
			} set {
				if (m_WriteUserData_jfieldId == IntPtr.Zero)
					m_WriteUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_WriteUserData", "[B");
				// JavaArray<byte>.ToLocalJniHandle produces a Java byte-array handle from the
				// managed list, which SetField then stores in m_WriteUserData.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_WriteUserData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/field[@name='parent']"
		[Register ("parent")]
		protected global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface Parent {
			// The JNI signature names the Java interface BasicChipInterface. GetObject with the C#
			// interface type IBasicChipInterface returns a managed object usable through that
			// interface.
			get {
				if (parent_jfieldId == IntPtr.Zero)
					parent_jfieldId = JNIEnv.GetFieldID (class_ref, "parent", "Lcom/melsavia/scanners/nf4/BasicChipInterface;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, parent_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (parent_jfieldId == IntPtr.Zero)
					parent_jfieldId = JNIEnv.GetFieldID (class_ref, "parent", "Lcom/melsavia/scanners/nf4/BasicChipInterface;");
				// Passes the parent to Java through a short-lived local reference. The finally
				// block deletes it after SetField.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, parent_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference that FindClass fills through the ref argument on its
		/// first call and returns on later calls. The new modifier hides the member of the same
		/// name inherited from Java.Lang.Object, so members of this class resolve their own Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field ID and method ID lookup in this class goes through class_ref, so they all
		/// target the same Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The class name uses the slash-separated JNI form, matching the Register
				// attribute on the class.
				return JNIEnv.FindClass ("com/melsavia/scanners/nf4/BasicChip", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this lets each virtual member choose between a normal
		/// virtual call and a non-virtual call pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Virtual members compare GetType() with this value. When the runtime type differs, the
		/// instance belongs to a managed subclass, and the Java method is called non-virtually so
		/// that a subclass override calling base does not dispatch back into itself and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BasicChip); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the new wrapper takes ownership of javaReference.
		/// </summary>
		protected BasicChip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java constructor taking a BasicChipInterface. It is looked up
		/// only on the exact-type path of the public constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/constructor[@name='BasicChip' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.nf4.BasicChipInterface']]"
		[Register (".ctor", "(Lcom/melsavia/scanners/nf4/BasicChipInterface;)V", "")]
		public unsafe BasicChip (global::Com.Melsavia.Scanners.Nf4.IBasicChipInterface p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// created the object first and the runtime is building its managed peer. The
			// constructor then returns so that no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Room for the single constructor argument, on the stack so no heap allocation is
			// needed.
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as IntPtr.Zero, which Java sees as null. Any other p0 is cast to
			// Java.Lang.Object to get its handle, so an implementation that does not derive from
			// Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// For a managed subclass, StartCreateInstance is given GetType() so the Java object
			// created is of the subclass's own Java type, whose methods can route back to managed
			// overrides. The constructor is found by its JNI signature string.
			if (GetType () != typeof (BasicChip)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/melsavia/scanners/nf4/BasicChipInterface;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle runs before FinishCreateInstance, which calls the Java constructor.
				// This order lets any override the Java constructor calls find its managed object
				// already attached.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/melsavia/scanners/nf4/BasicChipInterface;)V", __args);
				return;
			}

			// Exact-type path: caches the constructor ID on first use and creates the instance
			// against class_ref. It uses the same start-then-finish order as the subclass path.
			if (id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_ == IntPtr.Zero)
				id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/melsavia/scanners/nf4/BasicChipInterface;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_, __args),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_melsavia_scanners_nf4_BasicChipInterface_, __args);
		}

		/// <summary>
		/// Cached callback delegate for getCurrentTask. The runtime uses it only when a managed
		/// subclass overrides CurrentTask, and GetGetCurrentTaskHandler creates it once.
		/// </summary>
		static Delegate cb_getCurrentTask;
#pragma warning disable 0169
		/// <summary>
		/// This connector is found by the name given as the third argument of Register on
		/// CurrentTask, not by a direct C# call. That is why the block turns off the unused-member
		/// warning. JNINativeWrapper.CreateDelegate wraps n_GetCurrentTask so that a managed
		/// exception is reported to the Java side instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetCurrentTaskHandler ()
		{
			if (cb_getCurrentTask == null)
				cb_getCurrentTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentTask);
			return cb_getCurrentTask;
		}

		/// <summary>
		/// Entry point for Java calling getCurrentTask on an object whose managed class overrides
		/// it. GetObject uses DoNotTransfer because the caller still owns native__this. The method
		/// then reads the virtual property, so the override runs.
		/// </summary>
		static int n_GetCurrentTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentTask;
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentTask;
		/// <summary>
		/// CurrentTask returns the int that Java getCurrentTask produces. Subclasses may override
		/// it, and Java callers then reach the override through n_GetCurrentTask.
		/// </summary>
		public virtual unsafe int CurrentTask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='getCurrentTask' and count(parameter)=0]"
			[Register ("getCurrentTask", "()I", "GetGetCurrentTaskHandler")]
			get {
				// The method ID is looked up once against class_ref and then reused for the
				// virtual-call path.
				if (id_getCurrentTask == IntPtr.Zero)
					id_getCurrentTask = JNIEnv.GetMethodID (class_ref, "getCurrentTask", "()I");
				try {
					// The virtual call is used only when the runtime type equals ThresholdType.
					// Otherwise the non-virtual call runs the Java method of this class, looking
					// up a fresh method ID against ThresholdClass on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getCurrentTask);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentTask", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isKeyLoaded callbacks from Java, filled once by
		/// GetIsKeyLoadedHandler.
		/// </summary>
		static Delegate cb_isKeyLoaded;
#pragma warning disable 0169
		static Delegate GetIsKeyLoadedHandler ()
		{
			if (cb_isKeyLoaded == null)
				cb_isKeyLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsKeyLoaded);
			return cb_isKeyLoaded;
		}

		/// <summary>
		/// Java-to-managed route for isKeyLoaded. It returns the C# bool from the possibly
		/// overridden IsKeyLoaded, and the runtime passes it back as a Java boolean.
		/// </summary>
		static bool n_IsKeyLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyLoaded;
		}
#pragma warning restore 0169

		static IntPtr id_isKeyLoaded;
		/// <summary>
		/// IsKeyLoaded reports the result of Java isKeyLoaded. The result is computed on the Java
		/// side at each access and is not cached here.
		/// </summary>
		public virtual unsafe bool IsKeyLoaded {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='isKeyLoaded' and count(parameter)=0]"
			[Register ("isKeyLoaded", "()Z", "GetIsKeyLoadedHandler")]
			get {
				if (id_isKeyLoaded == IntPtr.Zero)
					id_isKeyLoaded = JNIEnv.GetMethodID (class_ref, "isKeyLoaded", "()Z");
				try {
					// This is the same virtual or non-virtual choice as CurrentTask, using the
					// boolean call forms.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isKeyLoaded);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isKeyLoaded", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isStartNewCommandOrTask;
#pragma warning disable 0169
		static Delegate GetIsStartNewCommandOrTaskHandler ()
		{
			if (cb_isStartNewCommandOrTask == null)
				cb_isStartNewCommandOrTask = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStartNewCommandOrTask);
			return cb_isStartNewCommandOrTask;
		}

		/// <summary>
		/// Forwards Java's isStartNewCommandOrTask call to the managed property, so an override in
		/// a subclass decides the answer.
		/// </summary>
		static bool n_IsStartNewCommandOrTask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStartNewCommandOrTask;
		}
#pragma warning restore 0169

		static IntPtr id_isStartNewCommandOrTask;
		/// <summary>
		/// IsStartNewCommandOrTask calls Java isStartNewCommandOrTask through the shared dispatch
		/// rule. Overrides may replace it, but calling base still reaches Java.
		/// </summary>
		public virtual unsafe bool IsStartNewCommandOrTask {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='isStartNewCommandOrTask' and count(parameter)=0]"
			[Register ("isStartNewCommandOrTask", "()Z", "GetIsStartNewCommandOrTaskHandler")]
			get {
				if (id_isStartNewCommandOrTask == IntPtr.Zero)
					id_isStartNewCommandOrTask = JNIEnv.GetMethodID (class_ref, "isStartNewCommandOrTask", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isStartNewCommandOrTask);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStartNewCommandOrTask", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_isWriteUserDataPresent;
#pragma warning disable 0169
		static Delegate GetIsWriteUserDataPresentHandler ()
		{
			if (cb_isWriteUserDataPresent == null)
				cb_isWriteUserDataPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWriteUserDataPresent);
			return cb_isWriteUserDataPresent;
		}

		/// <summary>
		/// Callback target for isWriteUserDataPresent. It reaches a protected member, which is
		/// allowed because the call stays inside BasicChip.
		/// </summary>
		static bool n_IsWriteUserDataPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsWriteUserDataPresent;
		}
#pragma warning restore 0169

		static IntPtr id_isWriteUserDataPresent;
		/// <summary>
		/// IsWriteUserDataPresent is protected, so only subclasses can query it from C#. Java can
		/// still call it on any instance.
		/// </summary>
		protected virtual unsafe bool IsWriteUserDataPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='isWriteUserDataPresent' and count(parameter)=0]"
			[Register ("isWriteUserDataPresent", "()Z", "GetIsWriteUserDataPresentHandler")]
			get {
				if (id_isWriteUserDataPresent == IntPtr.Zero)
					id_isWriteUserDataPresent = JNIEnv.GetMethodID (class_ref, "isWriteUserDataPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isWriteUserDataPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isWriteUserDataPresent", "()Z"));
				} finally {
				}
			}
		}

		static Delegate cb_getKeyNumber;
#pragma warning disable 0169
		static Delegate GetGetKeyNumberHandler ()
		{
			if (cb_getKeyNumber == null)
				cb_getKeyNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKeyNumber);
			return cb_getKeyNumber;
		}

		/// <summary>
		/// Converts a Java call to getKeyNumber into a read of the managed KeyNumber property.
		/// </summary>
		static int n_GetKeyNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyNumber;
		}
#pragma warning restore 0169

		static IntPtr id_getKeyNumber;
		/// <summary>
		/// KeyNumber goes through the Java getter, unlike MKeyNum, which reads the m_KeyNum field
		/// directly. An override of either getter can make the two values differ.
		/// </summary>
		public virtual unsafe int KeyNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='getKeyNumber' and count(parameter)=0]"
			[Register ("getKeyNumber", "()I", "GetGetKeyNumberHandler")]
			get {
				if (id_getKeyNumber == IntPtr.Zero)
					id_getKeyNumber = JNIEnv.GetMethodID (class_ref, "getKeyNumber", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getKeyNumber);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyNumber", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getTag;
#pragma warning disable 0169
		static Delegate GetGetTagHandler ()
		{
			if (cb_getTag == null)
				cb_getTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTag);
			return cb_getTag;
		}

		/// <summary>
		/// Returns the managed Tag result to Java. ToLocalJniHandle turns the BasicTag into a new
		/// local reference that the Java caller receives as the return value.
		/// </summary>
		static IntPtr n_GetTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Tag);
		}
#pragma warning restore 0169

		static IntPtr id_getTag;
		/// <summary>
		/// Tag calls Java getTag and wraps the returned object as BasicTag. TransferLocalRef makes
		/// the wrapper responsible for the local reference from CallObjectMethod.
		/// </summary>
		public virtual unsafe global::Com.Melsavia.Scanners.Nf4.BasicTag Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='getTag' and count(parameter)=0]"
			[Register ("getTag", "()Lcom/melsavia/scanners/nf4/BasicTag;", "GetGetTagHandler")]
			get {
				if (id_getTag == IntPtr.Zero)
					id_getTag = JNIEnv.GetMethodID (class_ref, "getTag", "()Lcom/melsavia/scanners/nf4/BasicTag;");
				try {

					// Both branches wrap the returned reference the same way. Only the dispatch
					// differs: a virtual call for the exact type, and a non-virtual call for
					// managed subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTag> (JNIEnv.CallObjectMethod  (Handle, id_getTag), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicTag> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTag", "()Lcom/melsavia/scanners/nf4/BasicTag;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for arrayToAscii. It is looked up with GetStaticMethodID, since there
		/// is no instance.
		/// </summary>
		static IntPtr id_arrayToAscii_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='arrayToAscii' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("arrayToAscii", "([BI)Ljava/lang/String;", "")]
		protected static unsafe string ArrayToAscii (byte[] p0, int p1)
		{
			// Static calls have no virtual or non-virtual branch, because static Java methods are
			// not overridden. This one calls straight through class_ref.
			if (id_arrayToAscii_arrayBI == IntPtr.Zero)
				id_arrayToAscii_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "arrayToAscii", "([BI)Ljava/lang/String;");
			// NewArray puts p0 into a new Java byte array that the Java method works on, so the
			// managed array is not shared with Java during the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The returned Java string goes through GetString with TransferLocalRef. That
				// releases the returned local reference and leaves only the managed string.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_arrayToAscii_arrayBI, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The copy-back and delete run only for a non-null p0. CopyArray writes the Java
				// array back into p0, so any change arrayToAscii made to the bytes shows in the
				// caller's array. DeleteLocalRef then frees the temporary array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Delegate cache for authenticateSector callbacks. It is created by its connector on first
		/// request.
		/// </summary>
		static Delegate cb_authenticateSector_II;
#pragma warning disable 0169
		static Delegate GetAuthenticateSector_IIHandler ()
		{
			if (cb_authenticateSector_II == null)
				cb_authenticateSector_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_AuthenticateSector_II);
			return cb_authenticateSector_II;
		}

		/// <summary>
		/// Java-to-managed route for authenticateSector. The two ints arrive as JNI primitives and
		/// pass through unchanged to the virtual AuthenticateSector.
		/// </summary>
		static void n_AuthenticateSector_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AuthenticateSector (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_authenticateSector_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='authenticateSector' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("authenticateSector", "(II)V", "GetAuthenticateSector_IIHandler")]
		public virtual unsafe void AuthenticateSector (int p0, int p1)
		{
			// The ID lookup for authenticateSector uses the signature (II)V: two ints in, no
			// result.
			if (id_authenticateSector_II == IntPtr.Zero)
				id_authenticateSector_II = JNIEnv.GetMethodID (class_ref, "authenticateSector", "(II)V");
			try {
				// Primitive arguments go into a stack-allocated argument block. There is nothing
				// to release afterwards because ints are not references.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// An override in a subclass that calls base.AuthenticateSector takes the
				// non-virtual branch, which runs the Java implementation of this class and not the
				// override again.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_authenticateSector_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "authenticateSector", "(II)V"), __args);
			} finally {
			}
		}

		static Delegate cb_clearMifareKeyMap;
#pragma warning disable 0169
		static Delegate GetClearMifareKeyMapHandler ()
		{
			if (cb_clearMifareKeyMap == null)
				cb_clearMifareKeyMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearMifareKeyMap);
			return cb_clearMifareKeyMap;
		}

		/// <summary>
		/// Routes a Java call of clearMifareKeyMap to the managed method so a subclass override
		/// runs.
		/// </summary>
		static void n_ClearMifareKeyMap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMifareKeyMap ();
		}
#pragma warning restore 0169

		static IntPtr id_clearMifareKeyMap;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='clearMifareKeyMap' and count(parameter)=0]"
		[Register ("clearMifareKeyMap", "()V", "GetClearMifareKeyMapHandler")]
		public virtual unsafe void ClearMifareKeyMap ()
		{
			// ClearMifareKeyMap takes no arguments, so no argument block is built and the call
			// uses the form without arguments.
			if (id_clearMifareKeyMap == IntPtr.Zero)
				id_clearMifareKeyMap = JNIEnv.GetMethodID (class_ref, "clearMifareKeyMap", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearMifareKeyMap);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearMifareKeyMap", "()V"));
			} finally {
			}
		}

		static Delegate cb_endJob_I;
#pragma warning disable 0169
		static Delegate GetEndJob_IHandler ()
		{
			if (cb_endJob_I == null)
				cb_endJob_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_EndJob_I);
			return cb_endJob_I;
		}

		/// <summary>
		/// Callback for endJob. It passes the int straight to the protected virtual EndJob.
		/// </summary>
		static void n_EndJob_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndJob (p0);
		}
#pragma warning restore 0169

		static IntPtr id_endJob_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='endJob' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("endJob", "(I)V", "GetEndJob_IHandler")]
		protected virtual unsafe void EndJob (int p0)
		{
			// EndJob is protected. Subclasses call it, and Java can reach an override of it
			// through n_EndJob_I.
			if (id_endJob_I == IntPtr.Zero)
				id_endJob_I = JNIEnv.GetMethodID (class_ref, "endJob", "(I)V");
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_endJob_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "endJob", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_getKey_I;
#pragma warning disable 0169
		static Delegate GetGetKey_IHandler ()
		{
			if (cb_getKey_I == null)
				cb_getKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetKey_I);
			return cb_getKey_I;
		}

		/// <summary>
		/// Returns the managed GetKey result to Java. NewArray puts the byte array into a new Java
		/// array whose local reference becomes the JNI return value.
		/// </summary>
		static IntPtr n_GetKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetKey (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getKey_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getKey", "(I)[B", "GetGetKey_IHandler")]
		protected virtual unsafe byte[] GetKey (int p0)
		{
			// GetKey maps the JNI signature (I)[B: one int in, a Java byte array out.
			if (id_getKey_I == IntPtr.Zero)
				id_getKey_I = JNIEnv.GetMethodID (class_ref, "getKey", "(I)[B");
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);

				// GetArray with TransferLocalRef turns the returned Java array into a managed
				// byte[] and releases the returned reference. The caller gets a managed array, not
				// a view of the Java one.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getKey_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey", "(I)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getKeyForBlock_I;
#pragma warning disable 0169
		static Delegate GetGetKeyForBlock_IHandler ()
		{
			if (cb_getKeyForBlock_I == null)
				cb_getKeyForBlock_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetKeyForBlock_I);
			return cb_getKeyForBlock_I;
		}

		/// <summary>
		/// Callback for getKeyForBlock. The block number in p0 goes to the virtual C# method, and
		/// its int result goes back to Java.
		/// </summary>
		static int n_GetKeyForBlock_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetKeyForBlock (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getKeyForBlock_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='getKeyForBlock' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getKeyForBlock", "(I)I", "GetGetKeyForBlock_IHandler")]
		public virtual unsafe int GetKeyForBlock (int p0)
		{
			// GetKeyForBlock returns the int computed by Java getKeyForBlock for the block number
			// p0, through the usual dispatch rule.
			if (id_getKeyForBlock_I == IntPtr.Zero)
				id_getKeyForBlock_I = JNIEnv.GetMethodID (class_ref, "getKeyForBlock", "(I)I");
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getKeyForBlock_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyForBlock", "(I)I"), __args);
			} finally {
			}
		}

		static Delegate cb_getNextDefaultKey;
#pragma warning disable 0169
		static Delegate GetGetNextDefaultKeyHandler ()
		{
			if (cb_getNextDefaultKey == null)
				cb_getNextDefaultKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextDefaultKey);
			return cb_getNextDefaultKey;
		}

		/// <summary>
		/// Hands Java a new Java array built from the managed GetNextDefaultKey result.
		/// </summary>
		static IntPtr n_GetNextDefaultKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetNextDefaultKey ());
		}
#pragma warning restore 0169

		static IntPtr id_getNextDefaultKey;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='getNextDefaultKey' and count(parameter)=0]"
		[Register ("getNextDefaultKey", "()[B", "GetGetNextDefaultKeyHandler")]
		public virtual unsafe byte[] GetNextDefaultKey ()
		{
			// Each call asks Java getNextDefaultKey for its next value. Whatever state Java uses
			// to pick that value stays on the Java side and is not mirrored here.
			if (id_getNextDefaultKey == IntPtr.Zero)
				id_getNextDefaultKey = JNIEnv.GetMethodID (class_ref, "getNextDefaultKey", "()[B");
			try {

				// The returned Java byte array becomes a managed byte[] through GetArray, and the
				// local reference is released through TransferLocalRef.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getNextDefaultKey), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNextDefaultKey", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getWriteUserDataPortion;
#pragma warning disable 0169
		static Delegate GetGetWriteUserDataPortionHandler ()
		{
			if (cb_getWriteUserDataPortion == null)
				cb_getWriteUserDataPortion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWriteUserDataPortion);
			return cb_getWriteUserDataPortion;
		}

		/// <summary>
		/// Callback for getWriteUserDataPortion. The managed byte array result is turned into a
		/// Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetWriteUserDataPortion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetWriteUserDataPortion ());
		}
#pragma warning restore 0169

		static IntPtr id_getWriteUserDataPortion;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='getWriteUserDataPortion' and count(parameter)=0]"
		[Register ("getWriteUserDataPortion", "()[B", "GetGetWriteUserDataPortionHandler")]
		protected virtual unsafe byte[] GetWriteUserDataPortion ()
		{
			// GetWriteUserDataPortion is protected. It returns the byte array from Java
			// getWriteUserDataPortion as a managed array.
			if (id_getWriteUserDataPortion == IntPtr.Zero)
				id_getWriteUserDataPortion = JNIEnv.GetMethodID (class_ref, "getWriteUserDataPortion", "()[B");
			try {

				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getWriteUserDataPortion), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWriteUserDataPortion", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_isAuthenticationRequired_I;
#pragma warning disable 0169
		static Delegate GetIsAuthenticationRequired_IHandler ()
		{
			if (cb_isAuthenticationRequired_I == null)
				cb_isAuthenticationRequired_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsAuthenticationRequired_I);
			return cb_isAuthenticationRequired_I;
		}

		/// <summary>
		/// Forwards Java's isAuthenticationRequired to the managed method. The int in p0 is passed
		/// through, and the bool result is returned to Java.
		/// </summary>
		static bool n_IsAuthenticationRequired_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAuthenticationRequired (p0);
		}
#pragma warning restore 0169

		static IntPtr id_isAuthenticationRequired_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='isAuthenticationRequired' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isAuthenticationRequired", "(I)Z", "GetIsAuthenticationRequired_IHandler")]
		public virtual unsafe bool IsAuthenticationRequired (int p0)
		{
			// IsAuthenticationRequired takes one int and returns a bool, matching the JNI
			// signature (I)Z.
			if (id_isAuthenticationRequired_I == IntPtr.Zero)
				id_isAuthenticationRequired_I = JNIEnv.GetMethodID (class_ref, "isAuthenticationRequired", "(I)Z");
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAuthenticationRequired_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAuthenticationRequired", "(I)Z"), __args);
			} finally {
			}
		}

		static Delegate cb_jobDone_II;
#pragma warning disable 0169
		static Delegate GetJobDone_IIHandler ()
		{
			if (cb_jobDone_II == null)
				cb_jobDone_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_JobDone_II);
			return cb_jobDone_II;
		}

		/// <summary>
		/// Callback for jobDone. Both ints reach the virtual JobDone unchanged.
		/// </summary>
		static void n_JobDone_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JobDone (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_jobDone_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='jobDone' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("jobDone", "(II)V", "GetJobDone_IIHandler")]
		public virtual unsafe void JobDone (int p0, int p1)
		{
			// JobDone calls Java jobDone with two ints through the usual virtual or non-virtual
			// dispatch.
			if (id_jobDone_II == IntPtr.Zero)
				id_jobDone_II = JNIEnv.GetMethodID (class_ref, "jobDone", "(II)V");
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_jobDone_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "jobDone", "(II)V"), __args);
			} finally {
			}
		}

		static Delegate cb_loadDefaultKeys;
#pragma warning disable 0169
		static Delegate GetLoadDefaultKeysHandler ()
		{
			if (cb_loadDefaultKeys == null)
				cb_loadDefaultKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadDefaultKeys);
			return cb_loadDefaultKeys;
		}

		/// <summary>
		/// Routes Java's loadDefaultKeys call to the managed method so an override can replace it.
		/// </summary>
		static void n_LoadDefaultKeys (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadDefaultKeys ();
		}
#pragma warning restore 0169

		static IntPtr id_loadDefaultKeys;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='loadDefaultKeys' and count(parameter)=0]"
		[Register ("loadDefaultKeys", "()V", "GetLoadDefaultKeysHandler")]
		public virtual unsafe void LoadDefaultKeys ()
		{
			// LoadDefaultKeys calls the Java method with no arguments. Whatever it loads is kept
			// in Java-side state.
			if (id_loadDefaultKeys == IntPtr.Zero)
				id_loadDefaultKeys = JNIEnv.GetMethodID (class_ref, "loadDefaultKeys", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadDefaultKeys);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadDefaultKeys", "()V"));
			} finally {
			}
		}

		static Delegate cb_loadDefaultMifareKeys_IarrayB;
#pragma warning disable 0169
		static Delegate GetLoadDefaultMifareKeys_IarrayBHandler ()
		{
			if (cb_loadDefaultMifareKeys_IarrayB == null)
				cb_loadDefaultMifareKeys_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_LoadDefaultMifareKeys_IarrayB);
			return cb_loadDefaultMifareKeys_IarrayB;
		}

		/// <summary>
		/// Java-to-managed route for loadDefaultMifareKeys. GetArray with DoNotTransfer copies the
		/// Java array into a managed byte[] without taking the caller's reference. After the
		/// managed method returns, the copy-back step writes any changes into the Java array, so
		/// the Java caller sees edits the override made.
		/// </summary>
		static void n_LoadDefaultMifareKeys_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.LoadDefaultMifareKeys (p0, p1);
			// The copy-back is skipped when the array is null, since there is nothing to write to.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_loadDefaultMifareKeys_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='loadDefaultMifareKeys' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("loadDefaultMifareKeys", "(I[B)V", "GetLoadDefaultMifareKeys_IarrayBHandler")]
		public virtual unsafe void LoadDefaultMifareKeys (int p0, byte[] p1)
		{
			if (id_loadDefaultMifareKeys_IarrayB == IntPtr.Zero)
				id_loadDefaultMifareKeys_IarrayB = JNIEnv.GetMethodID (class_ref, "loadDefaultMifareKeys", "(I[B)V");
			// NewArray copies p1 into a temporary Java array for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadDefaultMifareKeys_IarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadDefaultMifareKeys", "(I[B)V"), __args);
			} finally {
				// Runs even when the call throws. It copies the Java array back into p1, so
				// changes the Java method made reach the caller, and then deletes the temporary
				// array reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_loadKey_IarrayBZ;
#pragma warning disable 0169
		static Delegate GetLoadKey_IarrayBZHandler ()
		{
			if (cb_loadKey_IarrayBZ == null)
				cb_loadKey_IarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_LoadKey_IarrayBZ);
			return cb_loadKey_IarrayBZ;
		}

		/// <summary>
		/// Callback for loadKey. It copies the Java byte array into a managed array and passes the
		/// int and bool along. It then copies the array back so the Java caller sees any change to
		/// it.
		/// </summary>
		static void n_LoadKey_IarrayBZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.LoadKey (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_loadKey_IarrayBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='loadKey' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("loadKey", "(I[BZ)V", "GetLoadKey_IarrayBZHandler")]
		public virtual unsafe void LoadKey (int p0, byte[] p1, bool p2)
		{
			// LoadKey matches (I[BZ)V: an int, a byte array and a boolean, with no result.
			if (id_loadKey_IarrayBZ == IntPtr.Zero)
				id_loadKey_IarrayBZ = JNIEnv.GetMethodID (class_ref, "loadKey", "(I[BZ)V");
			// A temporary Java copy of p1 is made before the argument block, because the block
			// must hold the array's handle.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadKey_IarrayBZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadKey", "(I[BZ)V"), __args);
			} finally {
				// After the call, the Java array contents are written back into p1, so the
				// caller's array reflects any change the Java method made. The temporary reference
				// is then freed.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_loadMifareKeyAForSector_II;
#pragma warning disable 0169
		static Delegate GetLoadMifareKeyAForSector_IIHandler ()
		{
			if (cb_loadMifareKeyAForSector_II == null)
				cb_loadMifareKeyAForSector_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_LoadMifareKeyAForSector_II);
			return cb_loadMifareKeyAForSector_II;
		}

		/// <summary>
		/// Callback for loadMifareKeyAForSector. It passes two ints through to the virtual method.
		/// </summary>
		static void n_LoadMifareKeyAForSector_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadMifareKeyAForSector (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_loadMifareKeyAForSector_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='loadMifareKeyAForSector' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("loadMifareKeyAForSector", "(II)V", "GetLoadMifareKeyAForSector_IIHandler")]
		public virtual unsafe void LoadMifareKeyAForSector (int p0, int p1)
		{
			// LoadMifareKeyAForSector calls the Java method with two ints through the shared
			// dispatch rule. There are no references to release.
			if (id_loadMifareKeyAForSector_II == IntPtr.Zero)
				id_loadMifareKeyAForSector_II = JNIEnv.GetMethodID (class_ref, "loadMifareKeyAForSector", "(II)V");
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadMifareKeyAForSector_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadMifareKeyAForSector", "(II)V"), __args);
			} finally {
			}
		}

		static Delegate cb_loadMifareKeys_IarrayB;
#pragma warning disable 0169
		static Delegate GetLoadMifareKeys_IarrayBHandler ()
		{
			if (cb_loadMifareKeys_IarrayB == null)
				cb_loadMifareKeys_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_LoadMifareKeys_IarrayB);
			return cb_loadMifareKeys_IarrayB;
		}

		/// <summary>
		/// Same array round trip as the loadDefaultMifareKeys callback: a managed copy goes in, and
		/// any changes are written back to the Java array after the managed method returns.
		/// </summary>
		static void n_LoadMifareKeys_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.LoadMifareKeys (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_loadMifareKeys_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='loadMifareKeys' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("loadMifareKeys", "(I[B)V", "GetLoadMifareKeys_IarrayBHandler")]
		public virtual unsafe void LoadMifareKeys (int p0, byte[] p1)
		{
			// LoadMifareKeys passes an int and a byte array to Java loadMifareKeys. The array is
			// copied out before the call and copied back afterwards.
			if (id_loadMifareKeys_IarrayB == IntPtr.Zero)
				id_loadMifareKeys_IarrayB = JNIEnv.GetMethodID (class_ref, "loadMifareKeys", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadMifareKeys_IarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadMifareKeys", "(I[B)V"), __args);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_newData_arrayB;
#pragma warning disable 0169
		static Delegate GetNewData_arrayBHandler ()
		{
			if (cb_newData_arrayB == null)
				cb_newData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewData_arrayB);
			return cb_newData_arrayB;
		}

		/// <summary>
		/// Callback for newData, which takes a byte array and returns one. The managed input copy
		/// is built first. The result becomes a new Java array before the input is copied back, so
		/// the returned array and the copy-back of the argument are separate objects.
		/// </summary>
		static IntPtr n_NewData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted right after the managed call. The local reference created
			// here is what Java receives as the method result.
			IntPtr __ret = JNIEnv.NewArray (__this.NewData (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_newData_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='newData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("newData", "([B)[B", "GetNewData_arrayBHandler")]
		public virtual unsafe byte[] NewData (byte[] p0)
		{
			// NewData sends p0 to Java newData and returns the byte array it produces as a managed
			// array.
			if (id_newData_arrayB == IntPtr.Zero)
				id_newData_arrayB = JNIEnv.GetMethodID (class_ref, "newData", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is held in __ret so the finally block can still copy p0 back and free
				// its reference after the result has been converted.
				byte[] __ret;
				if (GetType () == ThresholdType)
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_newData_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newData", "([B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __ret;
			} finally {
				// Copies any change Java made to the input array back into p0 and then frees the
				// temporary array. This runs whether or not the call returned normally.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_noResponse_I;
#pragma warning disable 0169
		static Delegate GetNoResponse_IHandler ()
		{
			if (cb_noResponse_I == null)
				cb_noResponse_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NoResponse_I);
			return cb_noResponse_I;
		}

		/// <summary>
		/// Callback for noResponse. It hands the int to the virtual NoResponse.
		/// </summary>
		static void n_NoResponse_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NoResponse (p0);
		}
#pragma warning restore 0169

		static IntPtr id_noResponse_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='noResponse' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("noResponse", "(I)V", "GetNoResponse_IHandler")]
		public virtual unsafe void NoResponse (int p0)
		{
			// NoResponse calls Java noResponse with one int through the usual dispatch rule.
			if (id_noResponse_I == IntPtr.Zero)
				id_noResponse_I = JNIEnv.GetMethodID (class_ref, "noResponse", "(I)V");
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_noResponse_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "noResponse", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_readPACSFromLF;
#pragma warning disable 0169
		static Delegate GetReadPACSFromLFHandler ()
		{
			if (cb_readPACSFromLF == null)
				cb_readPACSFromLF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadPACSFromLF);
			return cb_readPACSFromLF;
		}

		/// <summary>
		/// Routes Java's readPACSFromLF call to the managed method so an override runs instead of
		/// the Java body.
		/// </summary>
		static void n_ReadPACSFromLF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadPACSFromLF ();
		}
#pragma warning restore 0169

		static IntPtr id_readPACSFromLF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='readPACSFromLF' and count(parameter)=0]"
		[Register ("readPACSFromLF", "()V", "GetReadPACSFromLFHandler")]
		public virtual unsafe void ReadPACSFromLF ()
		{
			// ReadPACSFromLF takes no arguments and returns nothing. Any result has to come back
			// through other members, such as later calls Java makes.
			if (id_readPACSFromLF == IntPtr.Zero)
				id_readPACSFromLF = JNIEnv.GetMethodID (class_ref, "readPACSFromLF", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readPACSFromLF);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readPACSFromLF", "()V"));
			} finally {
			}
		}

		static Delegate cb_readPACSWithKeyboardWedge;
#pragma warning disable 0169
		static Delegate GetReadPACSWithKeyboardWedgeHandler ()
		{
			if (cb_readPACSWithKeyboardWedge == null)
				cb_readPACSWithKeyboardWedge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadPACSWithKeyboardWedge);
			return cb_readPACSWithKeyboardWedge;
		}

		/// <summary>
		/// Callback for readPACSWithKeyboardWedge. It forwards to the virtual method of the same
		/// name.
		/// </summary>
		static void n_ReadPACSWithKeyboardWedge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadPACSWithKeyboardWedge ();
		}
#pragma warning restore 0169

		static IntPtr id_readPACSWithKeyboardWedge;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='readPACSWithKeyboardWedge' and count(parameter)=0]"
		[Register ("readPACSWithKeyboardWedge", "()V", "GetReadPACSWithKeyboardWedgeHandler")]
		public virtual unsafe void ReadPACSWithKeyboardWedge ()
		{
			if (id_readPACSWithKeyboardWedge == IntPtr.Zero)
				id_readPACSWithKeyboardWedge = JNIEnv.GetMethodID (class_ref, "readPACSWithKeyboardWedge", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readPACSWithKeyboardWedge);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readPACSWithKeyboardWedge", "()V"));
			} finally {
			}
		}

		static Delegate cb_readPACSWithSecureChannel;
#pragma warning disable 0169
		static Delegate GetReadPACSWithSecureChannelHandler ()
		{
			if (cb_readPACSWithSecureChannel == null)
				cb_readPACSWithSecureChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadPACSWithSecureChannel);
			return cb_readPACSWithSecureChannel;
		}

		/// <summary>
		/// Callback for readPACSWithSecureChannel. It forwards to the virtual method of the same
		/// name.
		/// </summary>
		static void n_ReadPACSWithSecureChannel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadPACSWithSecureChannel ();
		}
#pragma warning restore 0169

		static IntPtr id_readPACSWithSecureChannel;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='readPACSWithSecureChannel' and count(parameter)=0]"
		[Register ("readPACSWithSecureChannel", "()V", "GetReadPACSWithSecureChannelHandler")]
		public virtual unsafe void ReadPACSWithSecureChannel ()
		{
			if (id_readPACSWithSecureChannel == IntPtr.Zero)
				id_readPACSWithSecureChannel = JNIEnv.GetMethodID (class_ref, "readPACSWithSecureChannel", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readPACSWithSecureChannel);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readPACSWithSecureChannel", "()V"));
			} finally {
			}
		}

		static Delegate cb_resetDefaultKeysStack;
#pragma warning disable 0169
		static Delegate GetResetDefaultKeysStackHandler ()
		{
			if (cb_resetDefaultKeysStack == null)
				cb_resetDefaultKeysStack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetDefaultKeysStack);
			return cb_resetDefaultKeysStack;
		}

		/// <summary>
		/// Callback for resetDefaultKeysStack, forwarding to the managed override.
		/// </summary>
		static void n_ResetDefaultKeysStack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetDefaultKeysStack ();
		}
#pragma warning restore 0169

		static IntPtr id_resetDefaultKeysStack;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='resetDefaultKeysStack' and count(parameter)=0]"
		[Register ("resetDefaultKeysStack", "()V", "GetResetDefaultKeysStackHandler")]
		public virtual unsafe void ResetDefaultKeysStack ()
		{
			// ResetDefaultKeysStack calls the Java method with no arguments. Its effect on the
			// defaultKeysStack field can be seen through DefaultKeysStack.
			if (id_resetDefaultKeysStack == IntPtr.Zero)
				id_resetDefaultKeysStack = JNIEnv.GetMethodID (class_ref, "resetDefaultKeysStack", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_resetDefaultKeysStack);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetDefaultKeysStack", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the abstract sendCommand. Every concrete subclass must supply
		/// SendCommand, so Java always reaches the managed code through this connector.
		/// </summary>
		static Delegate cb_sendCommand_I;
#pragma warning disable 0169
		static Delegate GetSendCommand_IHandler ()
		{
			if (cb_sendCommand_I == null)
				cb_sendCommand_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendCommand_I);
			return cb_sendCommand_I;
		}

		/// <summary>
		/// Java calls to sendCommand land here and go to the subclass's implementation of the
		/// abstract SendCommand.
		/// </summary>
		static void n_SendCommand_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendCommand (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='sendCommand' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("sendCommand", "(I)V", "GetSendCommand_IHandler")]
		protected abstract void SendCommand (int p0);

		/// <summary>
		/// Delegate cache for sendMsgToParent callbacks, created on first request.
		/// </summary>
		static Delegate cb_sendMsgToParent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendMsgToParent_Ljava_lang_String_Handler ()
		{
			if (cb_sendMsgToParent_Ljava_lang_String_ == null)
				cb_sendMsgToParent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMsgToParent_Ljava_lang_String_);
			return cb_sendMsgToParent_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for sendMsgToParent. GetString with DoNotTransfer reads the Java string into a
		/// managed one and leaves the caller's reference alone. Nothing is copied back, since
		/// strings cannot be changed.
		/// </summary>
		static void n_SendMsgToParent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendMsgToParent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_sendMsgToParent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='sendMsgToParent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendMsgToParent", "(Ljava/lang/String;)V", "GetSendMsgToParent_Ljava_lang_String_Handler")]
		public virtual unsafe void SendMsgToParent (string p0)
		{
			// SendMsgToParent passes a managed string to Java sendMsgToParent.
			if (id_sendMsgToParent_Ljava_lang_String_ == IntPtr.Zero)
				id_sendMsgToParent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMsgToParent", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendMsgToParent_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendMsgToParent", "(Ljava/lang/String;)V"), __args);
			} finally {
				// The temporary string reference is always deleted. Unlike byte arrays, it needs
				// no copy-back.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setKeyAForBlock_II;
#pragma warning disable 0169
		static Delegate GetSetKeyAForBlock_IIHandler ()
		{
			if (cb_setKeyAForBlock_II == null)
				cb_setKeyAForBlock_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetKeyAForBlock_II);
			return cb_setKeyAForBlock_II;
		}

		/// <summary>
		/// Callback for setKeyAForBlock. The two ints pass straight through.
		/// </summary>
		static void n_SetKeyAForBlock_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyAForBlock (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setKeyAForBlock_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='setKeyAForBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setKeyAForBlock", "(II)V", "GetSetKeyAForBlock_IIHandler")]
		public virtual unsafe void SetKeyAForBlock (int p0, int p1)
		{
			// SetKeyAForBlock calls Java setKeyAForBlock with two ints through the shared dispatch
			// rule.
			if (id_setKeyAForBlock_II == IntPtr.Zero)
				id_setKeyAForBlock_II = JNIEnv.GetMethodID (class_ref, "setKeyAForBlock", "(II)V");
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKeyAForBlock_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyAForBlock", "(II)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setKeyAForSector_II;
#pragma warning disable 0169
		static Delegate GetSetKeyAForSector_IIHandler ()
		{
			if (cb_setKeyAForSector_II == null)
				cb_setKeyAForSector_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetKeyAForSector_II);
			return cb_setKeyAForSector_II;
		}

		/// <summary>
		/// Callback for setKeyAForSector. The two ints pass straight through.
		/// </summary>
		static void n_SetKeyAForSector_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyAForSector (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setKeyAForSector_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='setKeyAForSector' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setKeyAForSector", "(II)V", "GetSetKeyAForSector_IIHandler")]
		public virtual unsafe void SetKeyAForSector (int p0, int p1)
		{
			// SetKeyAForSector calls Java setKeyAForSector with two ints through the shared
			// dispatch rule.
			if (id_setKeyAForSector_II == IntPtr.Zero)
				id_setKeyAForSector_II = JNIEnv.GetMethodID (class_ref, "setKeyAForSector", "(II)V");
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKeyAForSector_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeyAForSector", "(II)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the abstract startJob, the other member besides sendCommand that
		/// every concrete subclass must implement.
		/// </summary>
		static Delegate cb_startJob_I;
#pragma warning disable 0169
		static Delegate GetStartJob_IHandler ()
		{
			if (cb_startJob_I == null)
				cb_startJob_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_StartJob_I);
			return cb_startJob_I;
		}

		/// <summary>
		/// Java calls to startJob reach the subclass implementation here, and its bool result goes
		/// back to Java.
		/// </summary>
		static bool n_StartJob_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartJob (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startJob' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startJob", "(I)Z", "GetStartJob_IHandler")]
		public abstract bool StartJob (int p0);

		/// <summary>
		/// Delegate cache for startLockTag callbacks.
		/// </summary>
		static Delegate cb_startLockTag;
#pragma warning disable 0169
		static Delegate GetStartLockTagHandler ()
		{
			if (cb_startLockTag == null)
				cb_startLockTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartLockTag);
			return cb_startLockTag;
		}

		static void n_StartLockTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartLockTag ();
		}
#pragma warning restore 0169

		static IntPtr id_startLockTag;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startLockTag' and count(parameter)=0]"
		[Register ("startLockTag", "()V", "GetStartLockTagHandler")]
		public virtual unsafe void StartLockTag ()
		{
			// StartLockTag calls Java startLockTag with no arguments through the shared dispatch
			// rule.
			if (id_startLockTag == IntPtr.Zero)
				id_startLockTag = JNIEnv.GetMethodID (class_ref, "startLockTag", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startLockTag);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startLockTag", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The two startNDEFDataToWrite overloads have different JNI signatures, so each has its
		/// own delegate cache, connector and method ID. This set serves (I[B)V.
		/// </summary>
		static Delegate cb_startNDEFDataToWrite_IarrayB;
#pragma warning disable 0169
		static Delegate GetStartNDEFDataToWrite_IarrayBHandler ()
		{
			if (cb_startNDEFDataToWrite_IarrayB == null)
				cb_startNDEFDataToWrite_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartNDEFDataToWrite_IarrayB);
			return cb_startNDEFDataToWrite_IarrayB;
		}

		/// <summary>
		/// Callback for the two-argument overload. The byte array is copied in and, after the
		/// managed call, copied back.
		/// </summary>
		static void n_StartNDEFDataToWrite_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.StartNDEFDataToWrite (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_startNDEFDataToWrite_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startNDEFDataToWrite' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("startNDEFDataToWrite", "(I[B)V", "GetStartNDEFDataToWrite_IarrayBHandler")]
		public virtual unsafe void StartNDEFDataToWrite (int p0, byte[] p1)
		{
			// The two-argument StartNDEFDataToWrite passes an int and a byte array. C# overload
			// resolution picks this one or the three-argument form by the arguments given.
			if (id_startNDEFDataToWrite_IarrayB == IntPtr.Zero)
				id_startNDEFDataToWrite_IarrayB = JNIEnv.GetMethodID (class_ref, "startNDEFDataToWrite", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startNDEFDataToWrite_IarrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startNDEFDataToWrite", "(I[B)V"), __args);
			} finally {
				// Writes any change Java made to the array back into p1, then frees the temporary
				// array reference.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the (I[BZ)V overload of startNDEFDataToWrite, kept apart from
		/// the two-argument one.
		/// </summary>
		static Delegate cb_startNDEFDataToWrite_IarrayBZ;
#pragma warning disable 0169
		static Delegate GetStartNDEFDataToWrite_IarrayBZHandler ()
		{
			if (cb_startNDEFDataToWrite_IarrayBZ == null)
				cb_startNDEFDataToWrite_IarrayBZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_V) n_StartNDEFDataToWrite_IarrayBZ);
			return cb_startNDEFDataToWrite_IarrayBZ;
		}

		/// <summary>
		/// Callback for the three-argument overload. It adds the bool to the same array round trip.
		/// </summary>
		static void n_StartNDEFDataToWrite_IarrayBZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.StartNDEFDataToWrite (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static IntPtr id_startNDEFDataToWrite_IarrayBZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startNDEFDataToWrite' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
		[Register ("startNDEFDataToWrite", "(I[BZ)V", "GetStartNDEFDataToWrite_IarrayBZHandler")]
		public virtual unsafe void StartNDEFDataToWrite (int p0, byte[] p1, bool p2)
		{
			// The lookup uses the full signature (I[BZ)V, so it resolves the three-argument Java
			// method and not its two-argument twin.
			if (id_startNDEFDataToWrite_IarrayBZ == IntPtr.Zero)
				id_startNDEFDataToWrite_IarrayBZ = JNIEnv.GetMethodID (class_ref, "startNDEFDataToWrite", "(I[BZ)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startNDEFDataToWrite_IarrayBZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startNDEFDataToWrite", "(I[BZ)V"), __args);
			} finally {
				// Same copy-back and release as the other array members, run even if the call
				// throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_startReadNDEF;
#pragma warning disable 0169
		static Delegate GetStartReadNDEFHandler ()
		{
			if (cb_startReadNDEF == null)
				cb_startReadNDEF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReadNDEF);
			return cb_startReadNDEF;
		}

		/// <summary>
		/// Callback for startReadNDEF, forwarding to the managed override.
		/// </summary>
		static void n_StartReadNDEF (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartReadNDEF ();
		}
#pragma warning restore 0169

		static IntPtr id_startReadNDEF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startReadNDEF' and count(parameter)=0]"
		[Register ("startReadNDEF", "()V", "GetStartReadNDEFHandler")]
		public virtual unsafe void StartReadNDEF ()
		{
			// StartReadNDEF calls the Java method with no arguments.
			if (id_startReadNDEF == IntPtr.Zero)
				id_startReadNDEF = JNIEnv.GetMethodID (class_ref, "startReadNDEF", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startReadNDEF);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReadNDEF", "()V"));
			} finally {
			}
		}

		static Delegate cb_startReadTagId;
#pragma warning disable 0169
		static Delegate GetStartReadTagIdHandler ()
		{
			if (cb_startReadTagId == null)
				cb_startReadTagId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartReadTagId);
			return cb_startReadTagId;
		}

		/// <summary>
		/// Callback for startReadTagId, forwarding to the managed override.
		/// </summary>
		static void n_StartReadTagId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartReadTagId ();
		}
#pragma warning restore 0169

		static IntPtr id_startReadTagId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startReadTagId' and count(parameter)=0]"
		[Register ("startReadTagId", "()V", "GetStartReadTagIdHandler")]
		public virtual unsafe void StartReadTagId ()
		{
			// StartReadTagId calls the Java method with no arguments.
			if (id_startReadTagId == IntPtr.Zero)
				id_startReadTagId = JNIEnv.GetMethodID (class_ref, "startReadTagId", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startReadTagId);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReadTagId", "()V"));
			} finally {
			}
		}

		static Delegate cb_startReadUserData_I;
#pragma warning disable 0169
		static Delegate GetStartReadUserData_IHandler ()
		{
			if (cb_startReadUserData_I == null)
				cb_startReadUserData_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartReadUserData_I);
			return cb_startReadUserData_I;
		}

		/// <summary>
		/// Callback for startReadUserData. It passes one int to the virtual method.
		/// </summary>
		static void n_StartReadUserData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartReadUserData (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startReadUserData_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startReadUserData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startReadUserData", "(I)V", "GetStartReadUserData_IHandler")]
		public virtual unsafe void StartReadUserData (int p0)
		{
			// StartReadUserData calls Java startReadUserData with one int through the usual
			// dispatch rule.
			if (id_startReadUserData_I == IntPtr.Zero)
				id_startReadUserData_I = JNIEnv.GetMethodID (class_ref, "startReadUserData", "(I)V");
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startReadUserData_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startReadUserData", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_startTask_I;
#pragma warning disable 0169
		static Delegate GetStartTask_IHandler ()
		{
			if (cb_startTask_I == null)
				cb_startTask_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartTask_I);
			return cb_startTask_I;
		}

		/// <summary>
		/// Callback for startTask. It passes one int to the virtual StartTask.
		/// </summary>
		static void n_StartTask_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartTask (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startTask_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startTask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startTask", "(I)V", "GetStartTask_IHandler")]
		public virtual unsafe void StartTask (int p0)
		{
			// StartTask calls Java startTask with one int. Other members such as CurrentTask and
			// IsStartNewCommandOrTask read the Java-side state it may change.
			if (id_startTask_I == IntPtr.Zero)
				id_startTask_I = JNIEnv.GetMethodID (class_ref, "startTask", "(I)V");
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startTask_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTask", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_startWriteUserData_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartWriteUserData_ILjava_lang_String_Handler ()
		{
			if (cb_startWriteUserData_ILjava_lang_String_ == null)
				cb_startWriteUserData_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartWriteUserData_ILjava_lang_String_);
			return cb_startWriteUserData_ILjava_lang_String_;
		}

		/// <summary>
		/// Callback for startWriteUserData. The Java string is read into a managed string without
		/// taking the caller's reference, and the int passes through.
		/// </summary>
		static void n_StartWriteUserData_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Melsavia.Scanners.Nf4.BasicChip __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Nf4.BasicChip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartWriteUserData (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_startWriteUserData_ILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.nf4']/class[@name='BasicChip']/method[@name='startWriteUserData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startWriteUserData", "(ILjava/lang/String;)V", "GetStartWriteUserData_ILjava_lang_String_Handler")]
		public virtual unsafe void StartWriteUserData (int p0, string p1)
		{
			// StartWriteUserData passes an int and a string to Java startWriteUserData.
			if (id_startWriteUserData_ILjava_lang_String_ == IntPtr.Zero)
				id_startWriteUserData_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startWriteUserData", "(ILjava/lang/String;)V");
			// The string becomes a Java local reference only for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_startWriteUserData_ILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startWriteUserData", "(ILjava/lang/String;)V"), __args);
			} finally {
				// Deletes the temporary string reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
