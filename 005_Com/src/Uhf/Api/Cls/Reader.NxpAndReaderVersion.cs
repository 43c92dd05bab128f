/*
 * Wraps several Java inner classes of com.uhf.api.cls.Reader so managed code can create them and
 * read or write their public fields through JNI. Each wrapper resolves its Java class through
 * FindClass and caches the result in java_class_handle. Each field accessor looks up its JNI field
 * ID on first use and keeps it in a static IntPtr shared by all instances of that class.
 * Constructors take the enclosing Reader because a Java inner-class constructor receives its outer
 * instance as its single argument, as the "(Lcom/uhf/api/cls/Reader;)V" signature shows. Field
 * access goes through Handle, so an instance must be bound to a Java object before any field is
 * touched, and READER_ERR exposes Java enum constants as static properties fetched on each read.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {
	public partial class Reader : Java.Lang.Object {
		public partial class NXPChangeEASPara : Java.Lang.Object
		{
			/// <summary>
			/// The base call builds the wrapper with no Java object attached. The body then either
			/// keeps a peer that is already attached or creates a new Java object and binds it with
			/// SetHandle.
			/// </summary>
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe NXPChangeEASPara (global::Com.Uhf.Api.Cls.Reader __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means a Java instance is already bound to this wrapper.
				// Returning here keeps that binding instead of creating a second Java object for
				// the same managed object.
				if (Handle != IntPtr.Zero)
					return;

				// One JValue slot holds the outer Reader argument. It lives on the stack for this
				// call only, which is long enough because both creation calls below consume it
				// before the constructor returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// When the runtime type is a managed subclass, the cached constructor ID for this
				// exact class does not apply. The Java object is then created by type, with a
				// signature assembled at run time from the JNI name of the runtime type's
				// declaring type, keeping the single-object-argument shape "(L...;)V".
				if (GetType () != typeof (NXPChangeEASPara)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType)  + ";)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType)  + ";)V", __args);
					return;
				}

				// The constructor method ID is looked up once and reused on every later
				// construction of the exact type.
				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				// Creation is split in two steps: StartCreateInstance allocates the object, and
				// FinishCreateInstance runs the Java constructor with the same arguments.
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				// Keeps the managed Reader reachable until the JNI calls have finished, so its
				// Java reference packed into __args cannot be released by a collection during
				// construction.
				GC.KeepAlive (__self);
			}
		}
		
		// class com.uhf.api.cls.Reader$NXPEASAlarmPara
		[Register ("com/uhf/api/cls/Reader$NXPEASAlarmPara", DoNotGenerateAcw = true)]
		public class NXPEASAlarmPara : Java.Lang.Object
		{
			/// <summary>
			/// The runtime uses this constructor to wrap a Java object that already exists.
			/// transfer says whether the wrapper takes over the reference passed in, and no new
			/// Java object is created.
			/// </summary>
			protected NXPEASAlarmPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Field IDs for the byte and short fields. Each is filled lazily by its property on
			/// the first get or set and shared by every instance of this class.
			/// </summary>
			static IntPtr DR_jfieldId;
			static IntPtr MC_jfieldId;
			static IntPtr TimeOut_jfieldId;
			static IntPtr TrExt_jfieldId;

			/// <summary>
			/// Java byte maps to sbyte because Java bytes are signed. A stored 0xFF reads back as
			/// -1, and a value such as 200 has to be written as -56 to produce the same bit
			/// pattern.
			/// </summary>
			[Register ("DR")]
			public sbyte Dr {
				get {
					if (DR_jfieldId == IntPtr.Zero)
						DR_jfieldId = JNIEnv.GetFieldID (class_ref, "DR", "B");
					// GetByteField reads from the Java object on every get, so changes made on the
					// Java side show up at once. Nothing but the field ID is cached on the managed
					// side.
					return JNIEnv.GetByteField (Handle, DR_jfieldId);
				}
				set {
					if (DR_jfieldId == IntPtr.Zero)
						DR_jfieldId = JNIEnv.GetFieldID (class_ref, "DR", "B");
					// SetField writes the sbyte straight into the Java field, with no range check
					// beyond what the C# type itself enforces.
					JNIEnv.SetField (Handle, DR_jfieldId, value);
				}
			}

			[Register ("MC")]
			public sbyte Mc {
				get {
					if (MC_jfieldId == IntPtr.Zero)
						MC_jfieldId = JNIEnv.GetFieldID (class_ref, "MC", "B");
					return JNIEnv.GetByteField (Handle, MC_jfieldId);
				}
				set {
					if (MC_jfieldId == IntPtr.Zero)
						MC_jfieldId = JNIEnv.GetFieldID (class_ref, "MC", "B");
					JNIEnv.SetField (Handle, MC_jfieldId, value);
				}
			}

			/// <summary>
			/// Field signature "S" is a Java short, range -32768 to 32767. A C# int has to be cast
			/// to short first, and the cast wraps: 40000 becomes -25536.
			/// </summary>
			[Register ("TimeOut")]
			public short TimeOut {
				get {
					if (TimeOut_jfieldId == IntPtr.Zero)
						TimeOut_jfieldId = JNIEnv.GetFieldID (class_ref, "TimeOut", "S");
					return JNIEnv.GetShortField (Handle, TimeOut_jfieldId);
				}
				set {
					if (TimeOut_jfieldId == IntPtr.Zero)
						TimeOut_jfieldId = JNIEnv.GetFieldID (class_ref, "TimeOut", "S");
					JNIEnv.SetField (Handle, TimeOut_jfieldId, value);
				}
			}

			/// <summary>
			/// Follows the same lookup-then-access pattern as Dr, against the Java byte field
			/// "TrExt".
			/// </summary>
			[Register ("TrExt")]
			public sbyte TrExt {
				get {
					if (TrExt_jfieldId == IntPtr.Zero)
						TrExt_jfieldId = JNIEnv.GetFieldID (class_ref, "TrExt", "B");
					return JNIEnv.GetByteField (Handle, TrExt_jfieldId);
				}
				set {
					if (TrExt_jfieldId == IntPtr.Zero)
						TrExt_jfieldId = JNIEnv.GetFieldID (class_ref, "TrExt", "B");
					JNIEnv.SetField (Handle, TrExt_jfieldId, value);
				}
			}
			
			/// <summary>
			/// Holds the class reference that FindClass resolves on the first use of class_ref.
			/// Later calls return this cached value instead of searching again.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the base class_ref with this nested class's own Java class. This makes
			/// GetFieldID and GetMethodID above resolve members on Reader$NXPEASAlarmPara.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$NXPEASAlarmPara", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this binding stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof (NXPEASAlarmPara); }
			}

			/// <summary>
			/// Constructor ID for the one-argument inner-class constructor. It is fetched at most
			/// once, and only on the exact-type path below.
			/// </summary>
			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.NXPEASAlarmPara']/constructor[@name='Reader.NXPEASAlarmPara' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe NXPEASAlarmPara (global::Com.Uhf.Api.Cls.Reader __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// Same split as in NXPChangeEASPara: a managed subclass is created by type with a
				// signature built at run time, while the exact type reuses the cached constructor
				// ID.
				if (GetType () != typeof (NXPEASAlarmPara)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				GC.KeepAlive (__self);
			}
		}
		
		// class com.uhf.api.cls.Reader$NXPEASAlarmResult
		[Register ("com/uhf/api/cls/Reader$NXPEASAlarmResult", DoNotGenerateAcw = true)]
		public class NXPEASAlarmResult : Java.Lang.Object {
			protected NXPEASAlarmResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr EASdata_jfieldId;

			/// <summary>
			/// Maps the Java byte[] field "[B". The getter wraps the reference returned by
			/// GetObjectField, and TransferLocalRef lets the wrapper release that local reference.
			/// </summary>
			[Register ("EASdata")]
			public global::System.Collections.Generic.IList<byte> EASdata {
				get {
					if (EASdata_jfieldId == IntPtr.Zero)
						EASdata_jfieldId = JNIEnv.GetFieldID (class_ref, "EASdata", "[B");
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, EASdata_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (EASdata_jfieldId == IntPtr.Zero)
						EASdata_jfieldId = JNIEnv.GetFieldID (class_ref, "EASdata", "[B");
					// Builds a new Java array from the managed list under a local reference. The
					// finally block deletes it even if SetField throws, because local references
					// pile up until the native frame returns and the JNI local reference table has
					// limited capacity.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, EASdata_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$NXPEASAlarmResult", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NXPEASAlarmResult); }
			}

			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.NXPEASAlarmResult']/constructor[@name='Reader.NXPEASAlarmResult' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe NXPEASAlarmResult (global::Com.Uhf.Api.Cls.Reader __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				if (GetType () != typeof (NXPEASAlarmResult)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				GC.KeepAlive (__self);
			}
		}
		
		// class com.uhf.api.cls.Reader$NXP_U8_InventoryModePara
		[Register ("com/uhf/api/cls/Reader$NXP_U8_InventoryModePara", DoNotGenerateAcw = true)]
		public class NXP_U8_InventoryModePara : Java.Lang.Object {
			protected NXP_U8_InventoryModePara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr Mode_jfieldId;

			/// <summary>
			/// Uses the same byte-array pattern as EASdata. Each get reads the Java field afresh,
			/// and each set stores a new Java array built from the given list.
			/// </summary>
			[Register ("Mode")]
			public global::System.Collections.Generic.IList<byte> Mode {
				get {
					if (Mode_jfieldId == IntPtr.Zero)
						Mode_jfieldId = JNIEnv.GetFieldID (class_ref, "Mode", "[B");
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, Mode_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (Mode_jfieldId == IntPtr.Zero)
						Mode_jfieldId = JNIEnv.GetFieldID (class_ref, "Mode", "[B");
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, Mode_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$NXP_U8_InventoryModePara", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NXP_U8_InventoryModePara); }
			}

			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.NXP_U8_InventoryModePara']/constructor[@name='Reader.NXP_U8_InventoryModePara' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe NXP_U8_InventoryModePara (global::Com.Uhf.Api.Cls.Reader __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				if (GetType () != typeof (NXP_U8_InventoryModePara)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				GC.KeepAlive (__self);
			}
		}
		
		// class com.uhf.api.cls.Reader$ReaderVersion
		[Register ("com/uhf/api/cls/Reader$ReaderVersion", DoNotGenerateAcw = true)]
		public class ReaderVersion : Java.Lang.Object {
			protected ReaderVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr hardwareVer_jfieldId;

			[Register ("hardwareVer")]
			public string HardwareVer {
				get {
					if (hardwareVer_jfieldId == IntPtr.Zero)
						hardwareVer_jfieldId = JNIEnv.GetFieldID (class_ref, "hardwareVer", "Ljava/lang/String;");
					// GetString turns the Java string into a managed string. With TransferLocalRef
					// it also releases the local reference that GetObjectField returned.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, hardwareVer_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (hardwareVer_jfieldId == IntPtr.Zero)
						hardwareVer_jfieldId = JNIEnv.GetFieldID (class_ref, "hardwareVer", "Ljava/lang/String;");
					// NewString creates a Java string under a local reference. Once SetField has
					// stored it, the field keeps its own reference, so the local one is deleted in
					// the finally block whether or not the store succeeded.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, hardwareVer_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr softwareVer_jfieldId;

			[Register ("softwareVer")]
			public string SoftwareVer {
				get {
					if (softwareVer_jfieldId == IntPtr.Zero)
						softwareVer_jfieldId = JNIEnv.GetFieldID (class_ref, "softwareVer", "Ljava/lang/String;");
					// Same read path as HardwareVer, against the "softwareVer" field, and resolved
					// through ReaderVersion's own class_ref.
					return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, softwareVer_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (softwareVer_jfieldId == IntPtr.Zero)
						softwareVer_jfieldId = JNIEnv.GetFieldID (class_ref, "softwareVer", "Ljava/lang/String;");
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JNIEnv.SetField (Handle, softwareVer_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$ReaderVersion", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ReaderVersion); }
			}

			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.ReaderVersion']/constructor[@name='Reader.ReaderVersion' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe ReaderVersion (global::Com.Uhf.Api.Cls.Reader __self)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				if (GetType () != typeof (ReaderVersion)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					return;
				}

				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				GC.KeepAlive (__self);
			}
		}
		
		
		// class com.uhf.api.cls.Reader$READER_ERR
		[Register ("com/uhf/api/cls/Reader$READER_ERR", DoNotGenerateAcw = true)]
		public sealed partial class READER_ERR : global::Java.Lang.Enum {
			/// <summary>
			/// Each READER_ERR property looks up its static field ID once. It then fetches the enum
			/// constant from the Java class on every read and wraps it with GetObject, which takes
			/// ownership of the local reference.
			/// </summary>
			static IntPtr M6E_INIT_FAILED_jfieldId;

			[Register ("M6E_INIT_FAILED")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR M6eInitFailed {
				get {
					if (M6E_INIT_FAILED_jfieldId == IntPtr.Zero)
						M6E_INIT_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "M6E_INIT_FAILED", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.GetStaticObjectField (class_ref, M6E_INIT_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MT_CMD_FAILED_ERR_jfieldId;

			[Register ("MT_CMD_FAILED_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtCmdFailedErr {
				get {
					if (MT_CMD_FAILED_ERR_jfieldId == IntPtr.Zero)
						MT_CMD_FAILED_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_CMD_FAILED_ERR", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.GetStaticObjectField (class_ref, MT_CMD_FAILED_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MT_CMD_NO_TAG_ERR_jfieldId;

			[Register ("MT_CMD_NO_TAG_ERR")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtCmdNoTagErr {
				get {
					if (MT_CMD_NO_TAG_ERR_jfieldId == IntPtr.Zero)
						MT_CMD_NO_TAG_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_CMD_NO_TAG_ERR", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.GetStaticObjectField (class_ref, MT_CMD_NO_TAG_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE_jfieldId;

			/// <summary>
			/// The string passed to GetStaticFieldID must match the Java constant name character
			/// for character, and the signature must match the enum's JNI type. If either is
			/// changed, the lookup fails at run time rather than at compile time, so the names stay
			/// exactly as the Java side spells them.
			/// </summary>
			[Register ("MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertByFailedResetModlue {
				get {
					if (MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE_jfieldId == IntPtr.Zero)
						MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.GetStaticObjectField (class_ref, MT_HARDWARE_ALERT_BY_FAILED_RESET_MODLUE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE_jfieldId;

			[Register ("MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByHighTemperature {
				get {
					if (MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE_jfieldId == IntPtr.Zero)
						MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.GetStaticObjectField (class_ref, MT_HARDWARE_ALERT_ERR_BY_HIGH_TEMPERATURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS_jfieldId;

			[Register ("MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByHignReturnLoss {
				get {
					if (MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS_jfieldId == IntPtr.Zero)
						MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.GetStaticObjectField (class_ref, MT_HARDWARE_ALERT_ERR_BY_HIGN_RETURN_LOSS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS_jfieldId;

			[Register ("MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByNoAntennas {
				get {
					if (MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS_jfieldId == IntPtr.Zero)
						MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.GetStaticObjectField (class_ref, MT_HARDWARE_ALERT_ERR_BY_NO_ANTENNAS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MT_HARDWARE_ALERT_ERR_BY_READER_DOWN_jfieldId;

			[Register ("MT_HARDWARE_ALERT_ERR_BY_READER_DOWN")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByReaderDown {
				get {
					if (MT_HARDWARE_ALERT_ERR_BY_READER_DOWN_jfieldId == IntPtr.Zero)
						MT_HARDWARE_ALERT_ERR_BY_READER_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_HARDWARE_ALERT_ERR_BY_READER_DOWN", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.GetStaticObjectField (class_ref, MT_HARDWARE_ALERT_ERR_BY_READER_DOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET_jfieldId;

			[Register ("MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByTooManyReset {
				get {
					if (MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET_jfieldId == IntPtr.Zero)
						MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.GetStaticObjectField (class_ref, MT_HARDWARE_ALERT_ERR_BY_TOO_MANY_RESET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR_jfieldId;

			static IntPtr MT_INTERNAL_DEV_ERR_jfieldId;

			static IntPtr MT_IO_ERR_jfieldId;

			static IntPtr MT_INVALID_PARA_jfieldId;

			static IntPtr MT_OTHER_ERR_jfieldId;

			static IntPtr MT_OP_EXECING_jfieldId;

			static IntPtr MT_MAX_ERR_NUM_jfieldId;

			static IntPtr MT_UPDFWFROMSP_OPENFILE_FAILED_jfieldId;

			static IntPtr MT_INVALID_READER_HANDLE_jfieldId;

			static IntPtr MT_OK_ERR_jfieldId;

			static IntPtr MT_UNKNOWN_READER_TYPE_jfieldId;

			static IntPtr MT_OP_NOT_SUPPORTED_jfieldId;

			static IntPtr MT_OP_INVALID_jfieldId;

			static IntPtr MT_M5E_FATAL_ERR_jfieldId;

			static IntPtr MT_MAX_INT_NUM_jfieldId;

			static IntPtr MT_UPDFWFROMSP_FILE_FORMAT_ERR_jfieldId;

			internal static IntPtr java_class_handle;

			static IntPtr id_value;

			static IntPtr id_valueOf_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
