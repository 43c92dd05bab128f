/*
 * Exposes nested Java types of com.uhf.api.cls.Reader to C# through JNI: the enum CustomCmdType,
 * the holders EmbededData_ST and EmbededSecureRead_ST, and HardwareDetails with two object fields.
 * Each accessor and method looks up its JNI field or method ID on first use, keeps it in a static
 * IntPtr, then reads, writes or calls through JNIEnv on the wrapper's Handle or the class
 * reference. Returned Java objects become managed peers that take over the returned local
 * reference. Local references made for arguments are deleted in finally blocks after the call. The
 * holder constructors pass a live Reader as their only JNI argument.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Uhf.Api.Cls
{
	/// <java-name>
	/// com/uhf/api/cls/Reader
	/// </java-name>
	public partial class Reader : global::Java.Lang.Object {


		/// <java-name>
		/// com/uhf/api/cls/Reader$CustomCmdType
		/// </java-name>
		public sealed partial class CustomCmdType : global::Java.Lang.Enum {

			/// <java-name>
			/// ALIEN_Higgs2_PartialLoadImage
			/// </java-name>
			[global::Android.Runtime.Register ("ALIEN_Higgs2_PartialLoadImage")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs2PartialLoadImage {
				// Reads the Java static enum field and returns its managed peer; Java enum
				// constants are single objects, so repeated reads refer to the same Java instance.
				get {
					// JNI field IDs stay valid while the class is loaded, so the lookup runs once.
					// If two threads race here, both store the same ID.
					if (ALIEN_Higgs2_PartialLoadImage_jfieldId == IntPtr.Zero)
						ALIEN_Higgs2_PartialLoadImage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALIEN_Higgs2_PartialLoadImage", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					// GetStaticObjectField yields a fresh local reference; TransferLocalRef lets
					// GetObject take ownership of it, so nothing here deletes it.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, ALIEN_Higgs2_PartialLoadImage_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ALIEN_Higgs3_BlockPermaLock
			/// </java-name>
			[global::Android.Runtime.Register ("ALIEN_Higgs3_BlockPermaLock")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs3BlockPermaLock {
				// Same lookup-then-read sequence, keyed by the Java name
				// ALIEN_Higgs3_BlockPermaLock and its own cached ID.
				get {
					if (ALIEN_Higgs3_BlockPermaLock_jfieldId == IntPtr.Zero)
						ALIEN_Higgs3_BlockPermaLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALIEN_Higgs3_BlockPermaLock", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, ALIEN_Higgs3_BlockPermaLock_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ALIEN_Higgs3_BlockReadLock
			/// </java-name>
			[global::Android.Runtime.Register ("ALIEN_Higgs3_BlockReadLock")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs3BlockReadLock {
				// The Java field name string and the cached ID must match; a misspelt name would
				// make the ID lookup fail on first access.
				get {
					if (ALIEN_Higgs3_BlockReadLock_jfieldId == IntPtr.Zero)
						ALIEN_Higgs3_BlockReadLock_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALIEN_Higgs3_BlockReadLock", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, ALIEN_Higgs3_BlockReadLock_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ALIEN_Higgs3_FastLoadImage
			/// </java-name>
			[global::Android.Runtime.Register ("ALIEN_Higgs3_FastLoadImage")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs3FastLoadImage {
				// The field signature names the enum class itself, because every constant has the
				// enum's own type.
				get {
					if (ALIEN_Higgs3_FastLoadImage_jfieldId == IntPtr.Zero)
						ALIEN_Higgs3_FastLoadImage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALIEN_Higgs3_FastLoadImage", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, ALIEN_Higgs3_FastLoadImage_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ALIEN_Higgs3_LoadImage
			/// </java-name>
			[global::Android.Runtime.Register ("ALIEN_Higgs3_LoadImage")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType ALIENHiggs3LoadImage {
				// Like the other constants, this returns a peer wrapper, not a copy of the Java
				// value.
				get {
					if (ALIEN_Higgs3_LoadImage_jfieldId == IntPtr.Zero)
						ALIEN_Higgs3_LoadImage_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALIEN_Higgs3_LoadImage", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, ALIEN_Higgs3_LoadImage_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// IMPINJ_M4_Qt
			/// </java-name>
			[global::Android.Runtime.Register ("IMPINJ_M4_Qt")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType IMPINJM4Qt {
				// Same pattern; the cached ID is shared by all callers of this property.
				get {
					if (IMPINJ_M4_Qt_jfieldId == IntPtr.Zero)
						IMPINJ_M4_Qt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPINJ_M4_Qt", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, IMPINJ_M4_Qt_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NXP_Calibrate
			/// </java-name>
			[global::Android.Runtime.Register ("NXP_Calibrate")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType NXPCalibrate {
				// Same lookup pattern for the NXP_Calibrate constant.
				get {
					if (NXP_Calibrate_jfieldId == IntPtr.Zero)
						NXP_Calibrate_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NXP_Calibrate", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, NXP_Calibrate_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NXP_ChangeEAS
			/// </java-name>
			[global::Android.Runtime.Register ("NXP_ChangeEAS")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType NXPChangeEAS {
				get {
					if (NXP_ChangeEAS_jfieldId == IntPtr.Zero)
						NXP_ChangeEAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NXP_ChangeEAS", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, NXP_ChangeEAS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NXP_EASAlarm
			/// </java-name>
			[global::Android.Runtime.Register ("NXP_EASAlarm")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType NXPEASAlarm {
				// Same lookup pattern for the NXP_EASAlarm constant.
				get {
					if (NXP_EASAlarm_jfieldId == IntPtr.Zero)
						NXP_EASAlarm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NXP_EASAlarm", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, NXP_EASAlarm_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NXP_ResetReadProtect
			/// </java-name>
			[global::Android.Runtime.Register ("NXP_ResetReadProtect")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType NXPResetReadProtect {
				get {
					if (NXP_ResetReadProtect_jfieldId == IntPtr.Zero)
						NXP_ResetReadProtect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NXP_ResetReadProtect", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, NXP_ResetReadProtect_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NXP_SetReadProtect
			/// </java-name>
			[global::Android.Runtime.Register ("NXP_SetReadProtect")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType NXPSetReadProtect {
				get {
					if (NXP_SetReadProtect_jfieldId == IntPtr.Zero)
						NXP_SetReadProtect_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NXP_SetReadProtect", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, NXP_SetReadProtect_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// NXP_U8_InventoryMode
			/// </java-name>
			[global::Android.Runtime.Register ("NXP_U8_InventoryMode")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType NXPU8InventoryMode {
				// Last constant shown; its getter follows the same cache, read and wrap steps as
				// the rest.
				get {
					if (NXP_U8_InventoryMode_jfieldId == IntPtr.Zero)
						NXP_U8_InventoryMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NXP_U8_InventoryMode", "Lcom/uhf/api/cls/Reader$CustomCmdType;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.GetStaticObjectField (class_ref, NXP_U8_InventoryMode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// FindClass with a ref handle stores the class reference in java_class_handle on first
			/// call and returns that stored handle afterwards, so each accessor can call this
			/// property freely.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$CustomCmdType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper binds, so it can tell
			/// an exact instance from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass, compared against the runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CustomCmdType); }
			}

			/// <summary>
			/// Used when a Java enum reference must be wrapped; transfer says whether this wrapper
			/// takes over that reference or leaves it to the caller.
			/// </summary>
			internal CustomCmdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.CustomCmdType']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				// The method ID is looked up on the enum class, not on the instance, so one ID
				// serves all constants.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// Calls the Java instance method value() on this constant and returns its int,
				// with no reference handling needed for a primitive.
				return JNIEnv.CallIntMethod (Handle, id_value);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.CustomCmdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$CustomCmdType;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.CustomCmdType ValueOf (int p0)
			{
				// Selects the int overload of valueOf by its JNI signature "(I)…", which is
				// distinct from the String overload's cached ID.
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/uhf/api/cls/Reader$CustomCmdType;");
				// One stack slot holds the single JNI argument; stack memory needs no pinning and
				// lives until the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The static call returns a local reference, handed to the peer with
				// TransferLocalRef.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.CustomCmdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$CustomCmdType;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.CustomCmdType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$CustomCmdType;");
				// The C# string becomes a new Java string local reference, which this method owns
				// and must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try block makes sure the Java string is released even when valueOf throws on
				// a name that matches no constant.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.CustomCmdType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deleting the argument's local reference does not affect the returned object,
					// which has its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.CustomCmdType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/Reader$CustomCmdType;", "")]
			public static global::Com.Uhf.Api.Cls.Reader.CustomCmdType[] Values ()
			{
				// Calls the static values() of the Java enum to list its constants.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$CustomCmdType;");
				// GetArray converts the Java array into a managed CustomCmdType[] and, with
				// TransferLocalRef, releases the array reference afterwards.
				return (global::Com.Uhf.Api.Cls.Reader.CustomCmdType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.CustomCmdType));
			}

		}

		/// <java-name>
		/// com/uhf/api/cls/Reader$EmbededData_ST
		/// </java-name>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$EmbededData_ST", DoNotGenerateAcw=true)]
		public class EmbededData_ST : global::Java.Lang.Object {

			/// <summary>
			/// Holds the class reference that class_ref fills through FindClass; IntPtr.Zero until
			/// first use.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Cached ID of the byte-array field accesspwd, shared by getter and setter.
			/// </summary>
			static IntPtr accesspwd_jfieldId;

			/// <java-name>
			/// accesspwd
			/// </java-name>
			[global::Android.Runtime.Register ("accesspwd")]
			public global::System.Collections.Generic.IList<byte> Accesspwd {
				get {
					if (accesspwd_jfieldId == IntPtr.Zero)
						accesspwd_jfieldId = JNIEnv.GetFieldID (class_ref, "accesspwd", "[B");
					// The field signature "[B" marks a Java byte[]; FromJniHandle wraps it as
					// IList<byte> and takes over the local reference.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, accesspwd_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (accesspwd_jfieldId == IntPtr.Zero)
						accesspwd_jfieldId = JNIEnv.GetFieldID (class_ref, "accesspwd", "[B");
					// Turns the managed list into a Java byte[] local reference that this setter
					// owns.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// The Java field keeps its own reference to the array once set, so the
						// local reference can go afterwards.
						JNIEnv.SetField (Handle, accesspwd_jfieldId, native_value);
					} finally {
						// Runs even if SetField throws, so a failed write does not leak a local
						// reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Primitive int field; its accessors move the value directly with no references to
			/// manage.
			/// </summary>
			static IntPtr bank_jfieldId;

			/// <java-name>
			/// bank
			/// </java-name>
			[global::Android.Runtime.Register ("bank")]
			public int Bank {
				get {
					if (bank_jfieldId == IntPtr.Zero)
						bank_jfieldId = JNIEnv.GetFieldID (class_ref, "bank", "I");
					// Reads the Java int field bank of this instance.
					return JNIEnv.GetIntField (Handle, bank_jfieldId);
				}
				set {
					if (bank_jfieldId == IntPtr.Zero)
						bank_jfieldId = JNIEnv.GetFieldID (class_ref, "bank", "I");
					JNIEnv.SetField (Handle, bank_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached ID for the int field bytecnt, shared by getter and setter.
			/// </summary>
			static IntPtr bytecnt_jfieldId;

			/// <java-name>
			/// bytecnt
			/// </java-name>
			[global::Android.Runtime.Register ("bytecnt")]
			public int Bytecnt {
				get {
					if (bytecnt_jfieldId == IntPtr.Zero)
						bytecnt_jfieldId = JNIEnv.GetFieldID (class_ref, "bytecnt", "I");
					return JNIEnv.GetIntField (Handle, bytecnt_jfieldId);
				}
				set {
					if (bytecnt_jfieldId == IntPtr.Zero)
						bytecnt_jfieldId = JNIEnv.GetFieldID (class_ref, "bytecnt", "I");
					JNIEnv.SetField (Handle, bytecnt_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached ID for the int field startaddr; like the others it is per class, not per
			/// instance.
			/// </summary>
			static IntPtr startaddr_jfieldId;

			/// <java-name>
			/// startaddr
			/// </java-name>
			[global::Android.Runtime.Register ("startaddr")]
			public int Startaddr {
				get {
					if (startaddr_jfieldId == IntPtr.Zero)
						startaddr_jfieldId = JNIEnv.GetFieldID (class_ref, "startaddr", "I");
					return JNIEnv.GetIntField (Handle, startaddr_jfieldId);
				}
				set {
					if (startaddr_jfieldId == IntPtr.Zero)
						startaddr_jfieldId = JNIEnv.GetFieldID (class_ref, "startaddr", "I");
					JNIEnv.SetField (Handle, startaddr_jfieldId, value);
				}
			}

			/// <summary>
			/// Same FindClass caching as in CustomCmdType, keyed to this holder's Java name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$EmbededData_ST", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EmbededData_ST); }
			}

			/// <summary>
			/// Wraps an existing Java object; protected, so only this type and subclasses use it.
			/// </summary>
			protected EmbededData_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java constructor that takes a Reader.
			/// </summary>
			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.EmbededData_ST']/constructor[@name='Reader.EmbededData_ST' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe EmbededData_ST (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base was given IntPtr.Zero, so Handle is normally zero here; a nonzero
				// handle means a peer is already bound and nothing more should be created.
				if (Handle != IntPtr.Zero)
					return;

				// The Reader argument goes in the only slot; JValue takes its JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass has its own Java class, so it is built from its runtime type
				// with a signature formed from its declaring type's JNI name; for this type itself
				// that signature would be "(Lcom/uhf/api/cls/Reader;)V".
				if (GetType () != typeof (EmbededData_ST)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object and SetHandle binds it first;
					// FinishCreateInstance then runs the constructor, so callbacks made during
					// construction can already find this managed peer.
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Only the exact type reaches this branch and uses the cached ID.
				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				// Same two-step creation as the subclass branch, here with the known class and
				// cached method ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				// Keeps the Reader wrapper reachable until the JNI calls that used its handle have
				// finished, so it cannot be collected in the middle.
				GC.KeepAlive (__self);
			}

		}

		/// <java-name>
		/// com/uhf/api/cls/Reader$EmbededSecureRead_ST
		/// </java-name>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$EmbededSecureRead_ST", DoNotGenerateAcw=true)]
		public class EmbededSecureRead_ST : global::Java.Lang.Object {

			/// <summary>
			/// Class reference for EmbededSecureRead_ST, kept apart from the other holders'
			/// handles.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// Here accesspwd is a Java int, not the byte[] of EmbededData_ST, so the field ID and
			/// accessors differ despite the same name.
			/// </summary>
			static IntPtr accesspwd_jfieldId;

			/// <java-name>
			/// accesspwd
			/// </java-name>
			[global::Android.Runtime.Register ("accesspwd")]
			public int Accesspwd {
				get {
					if (accesspwd_jfieldId == IntPtr.Zero)
						accesspwd_jfieldId = JNIEnv.GetFieldID (class_ref, "accesspwd", "I");
					return JNIEnv.GetIntField (Handle, accesspwd_jfieldId);
				}
				set {
					if (accesspwd_jfieldId == IntPtr.Zero)
						accesspwd_jfieldId = JNIEnv.GetFieldID (class_ref, "accesspwd", "I");
					JNIEnv.SetField (Handle, accesspwd_jfieldId, value);
				}
			}

			static IntPtr address_jfieldId;

			/// <java-name>
			/// address
			/// </java-name>
			[global::Android.Runtime.Register ("address")]
			public int Address {
				get {
					if (address_jfieldId == IntPtr.Zero)
						address_jfieldId = JNIEnv.GetFieldID (class_ref, "address", "I");
					return JNIEnv.GetIntField (Handle, address_jfieldId);
				}
				set {
					if (address_jfieldId == IntPtr.Zero)
						address_jfieldId = JNIEnv.GetFieldID (class_ref, "address", "I");
					JNIEnv.SetField (Handle, address_jfieldId, value);
				}
			}

			/// <summary>
			/// Field name keeps the Java spelling with a capital first letter; the lookup string
			/// must match it exactly.
			/// </summary>
			static IntPtr ApIndexBitsNumInEpc_jfieldId;

			/// <java-name>
			/// ApIndexBitsNumInEpc
			/// </java-name>
			[global::Android.Runtime.Register ("ApIndexBitsNumInEpc")]
			public int ApIndexBitsNumInEpc {
				get {
					if (ApIndexBitsNumInEpc_jfieldId == IntPtr.Zero)
						ApIndexBitsNumInEpc_jfieldId = JNIEnv.GetFieldID (class_ref, "ApIndexBitsNumInEpc", "I");
					return JNIEnv.GetIntField (Handle, ApIndexBitsNumInEpc_jfieldId);
				}
				set {
					if (ApIndexBitsNumInEpc_jfieldId == IntPtr.Zero)
						ApIndexBitsNumInEpc_jfieldId = JNIEnv.GetFieldID (class_ref, "ApIndexBitsNumInEpc", "I");
					JNIEnv.SetField (Handle, ApIndexBitsNumInEpc_jfieldId, value);
				}
			}

			/// <summary>
			/// Same int-field pattern for ApIndexStartBitsInEpc.
			/// </summary>
			static IntPtr ApIndexStartBitsInEpc_jfieldId;

			/// <java-name>
			/// ApIndexStartBitsInEpc
			/// </java-name>
			[global::Android.Runtime.Register ("ApIndexStartBitsInEpc")]
			public int ApIndexStartBitsInEpc {
				get {
					if (ApIndexStartBitsInEpc_jfieldId == IntPtr.Zero)
						ApIndexStartBitsInEpc_jfieldId = JNIEnv.GetFieldID (class_ref, "ApIndexStartBitsInEpc", "I");
					return JNIEnv.GetIntField (Handle, ApIndexStartBitsInEpc_jfieldId);
				}
				set {
					if (ApIndexStartBitsInEpc_jfieldId == IntPtr.Zero)
						ApIndexStartBitsInEpc_jfieldId = JNIEnv.GetFieldID (class_ref, "ApIndexStartBitsInEpc", "I");
					JNIEnv.SetField (Handle, ApIndexStartBitsInEpc_jfieldId, value);
				}
			}

			static IntPtr bank_jfieldId;

			/// <java-name>
			/// bank
			/// </java-name>
			[global::Android.Runtime.Register ("bank")]
			public int Bank {
				get {
					if (bank_jfieldId == IntPtr.Zero)
						bank_jfieldId = JNIEnv.GetFieldID (class_ref, "bank", "I");
					return JNIEnv.GetIntField (Handle, bank_jfieldId);
				}
				set {
					if (bank_jfieldId == IntPtr.Zero)
						bank_jfieldId = JNIEnv.GetFieldID (class_ref, "bank", "I");
					JNIEnv.SetField (Handle, bank_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached ID for the int field blkcnt.
			/// </summary>
			static IntPtr blkcnt_jfieldId;

			/// <java-name>
			/// blkcnt
			/// </java-name>
			[global::Android.Runtime.Register ("blkcnt")]
			public int Blkcnt {
				get {
					if (blkcnt_jfieldId == IntPtr.Zero)
						blkcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "blkcnt", "I");
					return JNIEnv.GetIntField (Handle, blkcnt_jfieldId);
				}
				set {
					if (blkcnt_jfieldId == IntPtr.Zero)
						blkcnt_jfieldId = JNIEnv.GetFieldID (class_ref, "blkcnt", "I");
					JNIEnv.SetField (Handle, blkcnt_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached ID for the int field pwdtype.
			/// </summary>
			static IntPtr pwdtype_jfieldId;

			/// <java-name>
			/// pwdtype
			/// </java-name>
			[global::Android.Runtime.Register ("pwdtype")]
			public int Pwdtype {
				get {
					if (pwdtype_jfieldId == IntPtr.Zero)
						pwdtype_jfieldId = JNIEnv.GetFieldID (class_ref, "pwdtype", "I");
					return JNIEnv.GetIntField (Handle, pwdtype_jfieldId);
				}
				set {
					if (pwdtype_jfieldId == IntPtr.Zero)
						pwdtype_jfieldId = JNIEnv.GetFieldID (class_ref, "pwdtype", "I");
					JNIEnv.SetField (Handle, pwdtype_jfieldId, value);
				}
			}

			/// <summary>
			/// Cached ID for the int field tagtype.
			/// </summary>
			static IntPtr tagtype_jfieldId;

			/// <java-name>
			/// tagtype
			/// </java-name>
			[global::Android.Runtime.Register ("tagtype")]
			public int Tagtype {
				get {
					if (tagtype_jfieldId == IntPtr.Zero)
						tagtype_jfieldId = JNIEnv.GetFieldID (class_ref, "tagtype", "I");
					return JNIEnv.GetIntField (Handle, tagtype_jfieldId);
				}
				set {
					if (tagtype_jfieldId == IntPtr.Zero)
						tagtype_jfieldId = JNIEnv.GetFieldID (class_ref, "tagtype", "I");
					JNIEnv.SetField (Handle, tagtype_jfieldId, value);
				}
			}

			/// <summary>
			/// Same FindClass caching, keyed to this holder's Java name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$EmbededSecureRead_ST", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EmbededSecureRead_ST); }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer controls ownership as in the other
			/// holders.
			/// </summary>
			protected EmbededSecureRead_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.EmbededSecureRead_ST']/constructor[@name='Reader.EmbededSecureRead_ST' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe EmbededSecureRead_ST (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// Managed subclasses take the creation path keyed by runtime type.
				if (GetType () != typeof (EmbededSecureRead_ST)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				// Cached ID for the constructor that takes a Reader.
				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				// Keeps __self reachable until after the constructor call that used its handle.
				GC.KeepAlive (__self);
			}

		}

		/// <java-name>
		/// com/uhf/api/cls/Reader$HardwareDetails
		/// </java-name>
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$HardwareDetails", DoNotGenerateAcw=true)]
		public partial class HardwareDetails : global::Java.Lang.Object {

			static IntPtr module_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;

			/// <summary>
			/// Cached ID for board, whose field signature names the MaindBoard_Type class.
			/// </summary>
			static IntPtr board_jfieldId;

			/// <java-name>
			/// board
			/// </java-name>
			[global::Android.Runtime.Register ("board")]
			public global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type Board {
				get {
					if (board_jfieldId == IntPtr.Zero)
						board_jfieldId = JNIEnv.GetFieldID (class_ref, "board", "Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
					// Object field: the value comes back as a local reference and is wrapped as a
					// MaindBoard_Type peer.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.MaindBoard_Type> (JNIEnv.GetObjectField (Handle, board_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (board_jfieldId == IntPtr.Zero)
						board_jfieldId = JNIEnv.GetFieldID (class_ref, "board", "Lcom/uhf/api/cls/Reader$MaindBoard_Type;");
					// Gets a local reference to the value's Java object for SetField to store.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, board_jfieldId, native_value);
					} finally {
						// Releases only the local reference; the Java field keeps the object.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached ID for logictype, whose signature names the Reader_Type class.
			/// </summary>
			static IntPtr logictype_jfieldId;

			/// <java-name>
			/// logictype
			/// </java-name>
			[global::Android.Runtime.Register ("logictype")]
			public global::Com.Uhf.Api.Cls.Reader.Reader_Type Logictype {
				get {
					if (logictype_jfieldId == IntPtr.Zero)
						logictype_jfieldId = JNIEnv.GetFieldID (class_ref, "logictype", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (JNIEnv.GetObjectField (Handle, logictype_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (logictype_jfieldId == IntPtr.Zero)
						logictype_jfieldId = JNIEnv.GetFieldID (class_ref, "logictype", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// Same local-reference handling as Board's setter, for the Reader_Type value.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, logictype_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}
	}
}
