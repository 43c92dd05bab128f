/*
 * Exposes four Java enums nested in com.uhf.api.cls.Reader to C# as sealed wrappers over
 * Java.Lang.Enum: Lock_Obj, Lock_Type, MaindBoard_Type and Module_Type. Each constant is a static
 * property that reads the Java static field through JNI on every access and wraps the returned
 * reference, so the managed side keeps no copy of the enum's state. Field and method ids are
 * looked up by name and JNI signature on first use and cached in static IntPtr slots. Every lookup
 * first goes through the class_ref property, which resolves and caches the nested Java class.
 * ValueOf and Values forward to the Java enum's static valueOf and values, and Value reads the int
 * carried by a Lock_Obj or Lock_Type constant.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls
{
	public partial class Reader : global::Java.Lang.Object {

		public sealed partial class Lock_Obj : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Obj']/field[@name='LOCK_OBJECT_BANK1']"
			[Register ("LOCK_OBJECT_BANK1")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj LockObjectBank1 {
				// The getter does a fresh JNI read on every access; the cached id only saves the
				// name-and-signature lookup, not the value itself.
				get {
					// A zero id marks the first access, when LOCK_OBJECT_BANK1 is resolved by name
					// plus its type descriptor; the descriptor must match the Java field's
					// declared type or the lookup fails. Two threads racing here both store the
					// same valid id, so the unsynchronised write only repeats work.
					if (LOCK_OBJECT_BANK1_jfieldId == IntPtr.Zero)
						LOCK_OBJECT_BANK1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCK_OBJECT_BANK1", "Lcom/uhf/api/cls/Reader$Lock_Obj;");
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// to the wrapper machinery, which releases it, so the getter needs no
					// DeleteLocalRef of its own.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj>(JNIEnv.GetStaticObjectField (class_ref, LOCK_OBJECT_BANK1_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Obj']/field[@name='LOCK_OBJECT_BANK2']"
			[Register ("LOCK_OBJECT_BANK2")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj LockObjectBank2 {
				get {
					// Same lazy lookup as LockObjectBank1, but keyed on this constant's own id
					// slot, so each constant is resolved independently on its first read.
					if (LOCK_OBJECT_BANK2_jfieldId == IntPtr.Zero)
						LOCK_OBJECT_BANK2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCK_OBJECT_BANK2", "Lcom/uhf/api/cls/Reader$Lock_Obj;");
					// Reading this property twice performs two JNI field reads; callers in a hot
					// loop can hold the returned wrapper instead of re-reading.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj>(JNIEnv.GetStaticObjectField (class_ref, LOCK_OBJECT_BANK2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Obj']/field[@name='LOCK_OBJECT_BANK3']"
			[Register ("LOCK_OBJECT_BANK3")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj LockObjectBank3 {
				get {
					// Only the field name differs from the bank getters above; the descriptor
					// still names Reader$Lock_Obj because the field's type is the enum itself.
					if (LOCK_OBJECT_BANK3_jfieldId == IntPtr.Zero)
						LOCK_OBJECT_BANK3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCK_OBJECT_BANK3", "Lcom/uhf/api/cls/Reader$Lock_Obj;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj>(JNIEnv.GetStaticObjectField (class_ref, LOCK_OBJECT_BANK3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Obj']/field[@name='LOCK_OBJECT_KILL_PASSWORD']"
			[Register ("LOCK_OBJECT_KILL_PASSWORD")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj LockObjectKillPassword {
				get {
					// The name string must match the Java constant exactly, including case, since
					// JNI compares it literally.
					if (LOCK_OBJECT_KILL_PASSWORD_jfieldId == IntPtr.Zero)
						LOCK_OBJECT_KILL_PASSWORD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCK_OBJECT_KILL_PASSWORD", "Lcom/uhf/api/cls/Reader$Lock_Obj;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj>(JNIEnv.GetStaticObjectField (class_ref, LOCK_OBJECT_KILL_PASSWORD_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the base class_ref with new, so every lookup in this class resolves the nested
			/// Java class; the $ separates Reader from Lock_Obj in the JNI binary name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// FindClass fills java_class_handle on the first call and returns the cached
					// handle afterwards, so the many property and method lookups do not re-resolve
					// the class.
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$Lock_Obj", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper binds, using the same
			/// cached handle as the id lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass; each nested enum returns its own type here.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Lock_Obj); }
			}

			/// <summary>
			/// Wraps an existing Java reference, as GetObject does in the getters, with transfer
			/// stating whether the wrapper takes over that reference. Being internal, it leaves
			/// callers to obtain constants through the properties, ValueOf or Values.
			/// </summary>
			internal Lock_Obj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Obj']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// Invokes value on Handle, this wrapper's own Java reference, so
				// LockObjectBank1.Value() returns whatever int the LOCK_OBJECT_BANK1 constant
				// holds on the Java side.
				return JNIEnv.CallIntMethod (Handle, id_value);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Obj']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Lock_Obj;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Lock_Obj ValueOf (string p0)
			{
				// Static method id, resolved against the class rather than an instance; the
				// descriptor ties a single String parameter to a Lock_Obj result.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Lock_Obj;");
				// NewString creates a Java string holding the managed name as a JNI local
				// reference, which this method owns and must free.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack slot holds the single argument; stackalloc is why the method is
					// marked unsafe, and the buffer lives only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java valueOf matches the constant name exactly, so
					// ValueOf("LOCK_OBJECT_BANK2") yields the same constant as LockObjectBank2,
					// while "lock_object_bank2" matches nothing and the Java valueOf throws
					// IllegalArgumentException.
					global::Com.Uhf.Api.Cls.Reader.Lock_Obj __ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Obj>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs on success and on a thrown exception alike, so the argument string's
					// local reference never outlives the call; the result's reference already
					// belongs to the wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Obj']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$Lock_Obj;", "")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Obj[] Values ()
			{
				// values is a static method of the Java enum, so the id comes from
				// GetStaticMethodID against the class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$Lock_Obj;");
				// GetArray turns the Java array into a managed array of Lock_Obj wrappers in
				// declaration order and, through TransferLocalRef, frees the array's local
				// reference. Java's values builds a new array on each call, so changing the
				// returned array does not affect later results.
				return (global::Com.Uhf.Api.Cls.Reader.Lock_Obj[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Lock_Obj));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Lock_Type", DoNotGenerateAcw=true)]
		public sealed partial class Lock_Type : global::Java.Lang.Enum {
			/// <summary>
			/// Cached JNI field id for ACCESS_PASSWD_LOCK; zero until the getter first runs, then
			/// reused on every later read.
			/// </summary>
			static IntPtr ACCESS_PASSWD_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='ACCESS_PASSWD_LOCK']"
			[Register ("ACCESS_PASSWD_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type AccessPasswdLock {
				// Constants of this enum come in threes for each of five targets: ACCESS_PASSWD,
				// BANK1, BANK2, BANK3 and KILL_PASSWORD, each with _LOCK, _PERM_LOCK and _UNLOCK,
				// fifteen in all.
				get {
					// The descriptor names Reader$Lock_Type, not Reader$Lock_Obj; a getter copied
					// from the other enum without changing it makes GetStaticFieldID fail.
					if (ACCESS_PASSWD_LOCK_jfieldId == IntPtr.Zero)
						ACCESS_PASSWD_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCESS_PASSWD_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					// The wrapper takes ownership of the returned local reference, so nothing here
					// deletes it.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, ACCESS_PASSWD_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant has its own slot, so resolving ACCESS_PASSWD_LOCK does not fill this
			/// one.
			/// </summary>
			static IntPtr ACCESS_PASSWD_PERM_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='ACCESS_PASSWD_PERM_LOCK']"
			[Register ("ACCESS_PASSWD_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type AccessPasswdPermLock {
				get {
					if (ACCESS_PASSWD_PERM_LOCK_jfieldId == IntPtr.Zero)
						ACCESS_PASSWD_PERM_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCESS_PASSWD_PERM_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, ACCESS_PASSWD_PERM_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ACCESS_PASSWD_UNLOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='ACCESS_PASSWD_UNLOCK']"
			[Register ("ACCESS_PASSWD_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type AccessPasswdUnlock {
				get {
					// Same lookup-then-read order as the getters above: the id must be non-zero
					// before GetStaticObjectField uses it.
					if (ACCESS_PASSWD_UNLOCK_jfieldId == IntPtr.Zero)
						ACCESS_PASSWD_UNLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACCESS_PASSWD_UNLOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, ACCESS_PASSWD_UNLOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field-id slot for BANK1_LOCK, starting the three BANK1 variants.
			/// </summary>
			static IntPtr BANK1_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='BANK1_LOCK']"
			[Register ("BANK1_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank1Lock {
				get {
					// First read resolves BANK1_LOCK; later reads skip straight to the field
					// fetch.
					if (BANK1_LOCK_jfieldId == IntPtr.Zero)
						BANK1_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANK1_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, BANK1_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BANK1_PERM_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='BANK1_PERM_LOCK']"
			[Register ("BANK1_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank1PermLock {
				get {
					// Resolves the PERM variant separately; BANK1_LOCK and BANK1_PERM_LOCK are
					// distinct Java fields with distinct ids.
					if (BANK1_PERM_LOCK_jfieldId == IntPtr.Zero)
						BANK1_PERM_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANK1_PERM_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, BANK1_PERM_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BANK1_UNLOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='BANK1_UNLOCK']"
			[Register ("BANK1_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank1Unlock {
				get {
					if (BANK1_UNLOCK_jfieldId == IntPtr.Zero)
						BANK1_UNLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANK1_UNLOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, BANK1_UNLOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field-id slot for BANK2_LOCK, starting the three BANK2 variants.
			/// </summary>
			static IntPtr BANK2_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='BANK2_LOCK']"
			[Register ("BANK2_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank2Lock {
				get {
					if (BANK2_LOCK_jfieldId == IntPtr.Zero)
						BANK2_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANK2_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, BANK2_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BANK2_PERM_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='BANK2_PERM_LOCK']"
			[Register ("BANK2_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank2PermLock {
				get {
					if (BANK2_PERM_LOCK_jfieldId == IntPtr.Zero)
						BANK2_PERM_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANK2_PERM_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, BANK2_PERM_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BANK2_UNLOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='BANK2_UNLOCK']"
			[Register ("BANK2_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank2Unlock {
				get {
					if (BANK2_UNLOCK_jfieldId == IntPtr.Zero)
						BANK2_UNLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANK2_UNLOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, BANK2_UNLOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field-id slot for BANK3_LOCK, starting the three BANK3 variants.
			/// </summary>
			static IntPtr BANK3_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='BANK3_LOCK']"
			[Register ("BANK3_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank3Lock {
				get {
					if (BANK3_LOCK_jfieldId == IntPtr.Zero)
						BANK3_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANK3_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, BANK3_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BANK3_PERM_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='BANK3_PERM_LOCK']"
			[Register ("BANK3_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank3PermLock {
				get {
					if (BANK3_PERM_LOCK_jfieldId == IntPtr.Zero)
						BANK3_PERM_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANK3_PERM_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, BANK3_PERM_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr BANK3_UNLOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='BANK3_UNLOCK']"
			[Register ("BANK3_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type Bank3Unlock {
				get {
					if (BANK3_UNLOCK_jfieldId == IntPtr.Zero)
						BANK3_UNLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANK3_UNLOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, BANK3_UNLOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field-id slot for KILL_PASSWORD_LOCK, starting the final three variants.
			/// </summary>
			static IntPtr KILL_PASSWORD_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='KILL_PASSWORD_LOCK']"
			[Register ("KILL_PASSWORD_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type KillPasswordLock {
				get {
					// Same pattern; the constant name here is KILL_PASSWORD, spelled out, unlike
					// ACCESS_PASSWD above.
					if (KILL_PASSWORD_LOCK_jfieldId == IntPtr.Zero)
						KILL_PASSWORD_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KILL_PASSWORD_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, KILL_PASSWORD_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr KILL_PASSWORD_PERM_LOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='KILL_PASSWORD_PERM_LOCK']"
			[Register ("KILL_PASSWORD_PERM_LOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type KillPasswordPermLock {
				get {
					if (KILL_PASSWORD_PERM_LOCK_jfieldId == IntPtr.Zero)
						KILL_PASSWORD_PERM_LOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KILL_PASSWORD_PERM_LOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, KILL_PASSWORD_PERM_LOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr KILL_PASSWORD_UNLOCK_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/field[@name='KILL_PASSWORD_UNLOCK']"
			[Register ("KILL_PASSWORD_UNLOCK")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type KillPasswordUnlock {
				get {
					if (KILL_PASSWORD_UNLOCK_jfieldId == IntPtr.Zero)
						KILL_PASSWORD_UNLOCK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "KILL_PASSWORD_UNLOCK", "Lcom/uhf/api/cls/Reader$Lock_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.GetStaticObjectField (class_ref, KILL_PASSWORD_UNLOCK_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Global class reference filled in by FindClass; new hides the base slot so this enum
			/// caches its own class apart from Lock_Obj and the others.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Resolved once, then returned from java_class_handle on every later read.
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$Lock_Type", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base at the Lock_Type Java class through the same cached handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Lock_Type); }
			}

			/// <summary>
			/// Called by GetObject when the getters wrap a field value; the transfer argument
			/// decides who frees javaReference.
			/// </summary>
			internal Lock_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Kept apart from Lock_Obj's id_value because a method id belongs to the class it was
			/// resolved against.
			/// </summary>
			static IntPtr id_value;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Instance method lookup, descriptor ()I, done once and cached.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// Returns the int attached to this particular Lock_Type constant on the Java side.
				return JNIEnv.CallIntMethod (Handle, id_value);
			}

			/// <summary>
			/// Static method-id slot for valueOf(String); the name encodes the parameter type so an
			/// overload taking another type would get its own slot.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Lock_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Lock_Type ValueOf (string p0)
			{
				// The descriptor's return type must name Lock_Type, matching the cast that
				// GetObject performs on the result.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Lock_Type;");
				// Creates a local Java string reference that the finally block below releases.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// ValueOf("BANK3_UNLOCK") yields the same constant as Bank3Unlock; a name that
					// matches no constant makes the Java valueOf throw IllegalArgumentException.
					global::Com.Uhf.Api.Cls.Reader.Lock_Type __ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Lock_Type>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method-id slot for the static values method of Lock_Type.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Lock_Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$Lock_Type;", "")]
			public static global::Com.Uhf.Api.Cls.Reader.Lock_Type[] Values ()
			{
				// Resolved once against the Lock_Type class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$Lock_Type;");
				// Returns all fifteen Lock_Type constants as wrappers in Java declaration order;
				// each call yields a new array.
				return (global::Com.Uhf.Api.Cls.Reader.Lock_Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Lock_Type));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='MaindBoard_Type']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$MaindBoard_Type", DoNotGenerateAcw=true)]
		public sealed partial class MaindBoard_Type : global::Java.Lang.Enum {
			/// <summary>
			/// First of six field-id slots for the board constants ARM7, ARM9, ARM9_WIFI, NONE,
			/// SERIAL and WIFI, each filled only by its own getter.
			/// </summary>
			static IntPtr MAINBOARD_ARM7_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='MaindBoard_Type']/field[@name='MAINBOARD_ARM7']"
			[Register ("MAINBOARD_ARM7")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardArm7 {
				get {
					// The MaindBoard_Type spelling in the descriptor must match the Java class
					// name exactly, since JNI compares these strings literally.
					if (MAINBOARD_ARM7_jfieldId == IntPtr.Zero)
						MAINBOARD_ARM7_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINBOARD_ARM7", "Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
					// Fresh JNI read on each access; the wrapper owns and frees the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type>(JNIEnv.GetStaticObjectField (class_ref, MAINBOARD_ARM7_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAINBOARD_ARM9_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='MaindBoard_Type']/field[@name='MAINBOARD_ARM9']"
			[Register ("MAINBOARD_ARM9")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardArm9 {
				get {
					// Resolves MAINBOARD_ARM9 on first read; MAINBOARD_ARM9_WIFI below is a
					// separate field with its own id.
					if (MAINBOARD_ARM9_jfieldId == IntPtr.Zero)
						MAINBOARD_ARM9_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINBOARD_ARM9", "Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type>(JNIEnv.GetStaticObjectField (class_ref, MAINBOARD_ARM9_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAINBOARD_ARM9_WIFI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='MaindBoard_Type']/field[@name='MAINBOARD_ARM9_WIFI']"
			[Register ("MAINBOARD_ARM9_WIFI")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardArm9Wifi {
				get {
					if (MAINBOARD_ARM9_WIFI_jfieldId == IntPtr.Zero)
						MAINBOARD_ARM9_WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINBOARD_ARM9_WIFI", "Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type>(JNIEnv.GetStaticObjectField (class_ref, MAINBOARD_ARM9_WIFI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAINBOARD_NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='MaindBoard_Type']/field[@name='MAINBOARD_NONE']"
			[Register ("MAINBOARD_NONE")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardNone {
				get {
					// MAINBOARD_NONE is an ordinary constant fetched the same way; the getter does
					// not return null to stand for it.
					if (MAINBOARD_NONE_jfieldId == IntPtr.Zero)
						MAINBOARD_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINBOARD_NONE", "Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type>(JNIEnv.GetStaticObjectField (class_ref, MAINBOARD_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAINBOARD_SERIAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='MaindBoard_Type']/field[@name='MAINBOARD_SERIAL']"
			[Register ("MAINBOARD_SERIAL")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardSerial {
				get {
					if (MAINBOARD_SERIAL_jfieldId == IntPtr.Zero)
						MAINBOARD_SERIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINBOARD_SERIAL", "Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type>(JNIEnv.GetStaticObjectField (class_ref, MAINBOARD_SERIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MAINBOARD_WIFI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='MaindBoard_Type']/field[@name='MAINBOARD_WIFI']"
			[Register ("MAINBOARD_WIFI")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type MainboardWifi {
				get {
					if (MAINBOARD_WIFI_jfieldId == IntPtr.Zero)
						MAINBOARD_WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAINBOARD_WIFI", "Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type>(JNIEnv.GetStaticObjectField (class_ref, MAINBOARD_WIFI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class handle for MaindBoard_Type, hidden from the base with new and cached by
			/// FindClass.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Binary name with $ for the class nested in Reader, spelled as the Java side
					// declares it.
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$MaindBoard_Type", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the MaindBoard_Type Java class to the base through the cached handle.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MaindBoard_Type); }
			}

			/// <summary>
			/// Used by GetObject to wrap references returned from the getters, ValueOf and Values.
			/// </summary>
			internal MaindBoard_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method-id slot for valueOf(String) on MaindBoard_Type.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='MaindBoard_Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$MaindBoard_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type ValueOf (string p0)
			{
				// Resolved once; the return type in the descriptor names MaindBoard_Type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
				// Local string reference owned by this call and released in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// ValueOf("MAINBOARD_SERIAL") yields the same constant as MainboardSerial; an
					// unmatched name makes the Java valueOf throw.
					global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type __ret = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type>(JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string even when valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method-id slot for the static values method of MaindBoard_Type.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='MaindBoard_Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$MaindBoard_Type;", "")]
			public static global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
				// Returns the six board constants as wrappers in Java declaration order, in a new
				// array on each call.
				return (global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Module_Type']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Module_Type", DoNotGenerateAcw=true)]
		public sealed partial class Module_Type : global::Java.Lang.Enum {
			/// <summary>
			/// Field-id slot for MODOULE_M5E; the property names keep the Java spelling, so
			/// ModouleM5e maps to MODOULE_M5E.
			/// </summary>
			static IntPtr MODOULE_M5E_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Module_Type']/field[@name='MODOULE_M5E']"
			[Register ("MODOULE_M5E")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM5e {
				get {
					// First read resolves the field by name and the Module_Type descriptor, then
					// the id is reused.
					if (MODOULE_M5E_jfieldId == IntPtr.Zero)
						MODOULE_M5E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_M5E", "Lcom/uhf/api/cls/Reader$Module_Type;");
					// The wrapper takes the returned local reference and releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type>(JNIEnv.GetStaticObjectField (class_ref, MODOULE_M5E_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate slot because MODOULE_M5E_C is a distinct Java field from MODOULE_M5E.
			/// </summary>
			static IntPtr MODOULE_M5E_C_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Module_Type']/field[@name='MODOULE_M5E_C']"
			[Register ("MODOULE_M5E_C")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM5eC {
				get {
					// Same lookup; the descriptor again names Reader$Module_Type.
					if (MODOULE_M5E_C_jfieldId == IntPtr.Zero)
						MODOULE_M5E_C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_M5E_C", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type>(JNIEnv.GetStaticObjectField (class_ref, MODOULE_M5E_C_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Further field-id slots, one per remaining module constant, each zero until its first
			/// lookup; a getter reading any of them follows the same lookup-then-read order with
			/// the Module_Type descriptor.
			/// </summary>
			static IntPtr MODOULE_M5E_PRC_jfieldId;
			static IntPtr MODOULE_M6E_jfieldId;
			static IntPtr MODOULE_M6E_MICRO_jfieldId;
			static IntPtr MODOULE_M6E_PRC_jfieldId;
			static IntPtr MODOULE_NONE_jfieldId;
			static IntPtr MODOULE_PR9000_jfieldId;
			static IntPtr MODOULE_R902_M1S_jfieldId;
			static IntPtr MODOULE_R902_M2S_jfieldId;
			static IntPtr MODOULE_SLR1100_jfieldId;
			static IntPtr MODOULE_SLR1200_jfieldId;
			static IntPtr MODOULE_SLR1300_jfieldId;
			static IntPtr MODOULE_SLR3000_jfieldId;
			static IntPtr MODOULE_SLR3100_jfieldId;
			static IntPtr MODOULE_SLR3200_jfieldId;
			static IntPtr MODOULE_SLR5100_jfieldId;
			static IntPtr MODOULE_SLR5200_jfieldId;
			static IntPtr MODOULE_SLR5300_jfieldId;

			/// <summary>
			/// Class handle for Module_Type, hidden from the base with new so it is cached apart
			/// from the other nested enums.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Method-id slot for the instance method value of Module_Type.
			/// </summary>
			static IntPtr id_value;
			/// <summary>
			/// valueOf(int) and valueOf(String) need separate slots because JNI resolves overloads
			/// by full signature, so one id cannot serve both.
			/// </summary>
			static IntPtr id_valueOf_I;
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Method-id slot for the static values method of Module_Type.
			/// </summary>
			static IntPtr id_values;

		}

	}
}
