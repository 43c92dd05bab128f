/*
 * Wraps a Java scanner class and its nested Java enum so C# code can use them through JNI. Each
 * property or method looks up a Java field or method ID the first time it is used, caches it in a
 * static IntPtr, and then reads, writes or calls through that ID on the Java object behind Handle.
 * The nested DX1TagType exposes the enum's constants, its getType value, valueOf and values. The
 * scanner type derives from RfidScanner and offers a constructor, three Java instance fields, a
 * static byte-array table and virtual methods that forward to Java methods of the same name. Each
 * overridable method is paired with a static Get…Handler and an n_ callback, so Java calls can
 * reach a C# override; calls made from C# pick virtual or non-virtual dispatch by comparing
 * GetType() with ThresholdType.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Melsavia.Scanners {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/idChampDX1Scanner", DoNotGenerateAcw=true)]
	public class IdChampDX1Scanner : global::Com.Melsavia.Scanners.RfidScanner {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner.DX1TagType']"
		[global::Android.Runtime.Register ("com/melsavia/scanners/idChampDX1Scanner$DX1TagType", DoNotGenerateAcw=true)]
		public sealed class DX1TagType : global::Java.Lang.Enum {
			/// <summary>
			/// Global reference to the Java enum class, filled in on the first read of class_ref.
			/// The `new` modifier hides the base Java.Lang.Enum member of the same name, so this
			/// type keeps a handle of its own.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass returns the cached handle when java_class_handle is already set,
					// and otherwise looks the class up by name and stores the result. Only the
					// first call pays for the lookup by name.
					return JNIEnv.FindClass ("com/melsavia/scanners/idChampDX1Scanner$DX1TagType", ref java_class_handle);
				}
			}

			/// <summary>
			/// The runtime uses ThresholdClass and ThresholdType to tell whether an instance is
			/// exactly this wrapper or a C# subclass of it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// This type is sealed, so an instance's GetType() always equals this value.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DX1TagType); }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer says whether this peer takes over the
			/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The
			/// constructor is internal, so outside code gets instances only from the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal DX1TagType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner.DX1TagType']/field[@name='EM4100']"
			[Register ("EM4100")]
			public static global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType Em4100 {
				// Nothing is cached except the field ID. Each read fetches the constant again from
				// the Java static field.
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet. The field is looked
					// up by name and type signature, and both must match the Java enum exactly or
					// the lookup fails.
					if (EM4100_jfieldId == IntPtr.Zero)
						EM4100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EM4100", "Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;");
					// GetStaticObjectField returns a new local reference. TransferLocalRef gives
					// that reference to GetObject, which releases it, so the caller has no JNI
					// reference to free.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType> (JNIEnv.GetStaticObjectField (class_ref, EM4100_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EM4100_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner.DX1TagType']/field[@name='EM4205_EM4305']"
			[Register ("EM4205_EM4305")]
			public static global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType Em4205Em4305 {
				// Uses the same lazy field-ID lookup and per-read fetch as Em4100, against the
				// Java field EM4205_EM4305.
				get {
					if (EM4205_EM4305_jfieldId == IntPtr.Zero)
						EM4205_EM4305_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EM4205_EM4305", "Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;");
					// Ownership of the local reference passes to GetObject here as well.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType> (JNIEnv.GetStaticObjectField (class_ref, EM4205_EM4305_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr EM4205_EM4305_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner.DX1TagType']/field[@name='FDXB_HDX']"
			[Register ("FDXB_HDX")]
			public static global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType FdxbHdx {
				// Uses the same pattern for the Java field FDXB_HDX.
				get {
					if (FDXB_HDX_jfieldId == IntPtr.Zero)
						FDXB_HDX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FDXB_HDX", "Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType> (JNIEnv.GetStaticObjectField (class_ref, FDXB_HDX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr FDXB_HDX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner.DX1TagType']/field[@name='T55XX']"
			[Register ("T55XX")]
			public static global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType T55xx {
				// Uses the same pattern for the Java field T55XX.
				get {
					if (T55XX_jfieldId == IntPtr.Zero)
						T55XX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "T55XX", "Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType> (JNIEnv.GetStaticObjectField (class_ref, T55XX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr T55XX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner.DX1TagType']/field[@name='TIRIS']"
			[Register ("TIRIS")]
			public static global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType Tiris {
				// Uses the same pattern for the Java field TIRIS.
				get {
					if (TIRIS_jfieldId == IntPtr.Zero)
						TIRIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIRIS", "Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType> (JNIEnv.GetStaticObjectField (class_ref, TIRIS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
			static IntPtr TIRIS_jfieldId;

			/// <summary>
			/// Method ID for the Java instance method getType. Type calls it on every read and
			/// never stores the result, so the value always comes from the Java side.
			/// </summary>
			static IntPtr id_getType;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner.DX1TagType']/method[@name='getType' and count(parameter)=0]"
			public int Type {
				[Register ("getType", "()I", "")]
				get {
					if (id_getType == IntPtr.Zero)
						id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
					// The meaning of the returned int is defined by the Java enum. This wrapper
					// passes it through unchanged.
					return JNIEnv.CallIntMethod (Handle, id_getType);
				}
			}

			/// <summary>
			/// Cached ID of the static valueOf(String), resolved on the first call to ValueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner.DX1TagType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;", "")]
			public static unsafe global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;");
				// NewString creates a local Java string reference that must be freed. For example,
				// ValueOf("TIRIS") resolves to the same Java constant that the Tiris property
				// reads. A name that matches no constant makes Java's enum valueOf throw, and the
				// finally block still deletes the string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// stackalloc places the one-element argument buffer on the stack, and it lives
					// only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The string reference is deleted whether the call returns or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values() method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner.DX1TagType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;", "")]
			public static global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;");
				// Java's values() returns the constants in declaration order, in a new array on
				// each call. GetArray takes ownership of that local array reference and copies its
				// elements into a new C# array of peers, so changing the returned array does not
				// touch the enum.
				return (global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType));
			}
		}

		/// <summary>
		/// Class handle for the outer Java scanner class. It hides RfidScanner's member of the same
		/// name, so field and method lookups in this type resolve against this class and not the
		/// base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The lookup runs once and is cached the same way as the nested enum's class_ref.
				return JNIEnv.FindClass ("com/melsavia/scanners/idChampDX1Scanner", ref java_class_handle);
			}
		}

		/// <summary>
		/// A C# subclass still reports this Java class as its threshold. This lets the methods
		/// below fall back to this class's Java implementation when they are called on a subclass
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper method compares this with GetType(). If they are equal, the object is a
		/// plain wrapper and gets a normal virtual Java call. If they differ, the object is a C#
		/// subclass and needs a non-virtual call so it does not re-enter its own override.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IdChampDX1Scanner); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an instance that Java has already created. It
		/// is protected so that subclasses can pass the same activation path through.
		/// </summary>
		protected IdChampDX1Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_BEEP_OFF']"
		[Register ("CMD_BEEP_OFF")]
		protected const sbyte CmdBeepOff = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_BEEP_ON']"
		[Register ("CMD_BEEP_ON")]
		protected const sbyte CmdBeepOn = (sbyte) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_DATA']"
		[Register ("CMD_DATA")]
		protected static global::System.Collections.Generic.IList<byte[]> CmdData {
			// The Java type [[B is an array of byte arrays. Each read fetches the static field
			// again and wraps it as IList<byte[]>, and TransferLocalRef hands the local reference
			// to that wrapper.
			get {
				// The getter and the setter share one cached field ID, so whichever runs first
				// resolves it.
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[B");
				return global::Android.Runtime.JavaArray<byte[]>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CMD_DATA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CMD_DATA_jfieldId == IntPtr.Zero)
					CMD_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CMD_DATA", "[[B");
				// ToLocalJniHandle builds a Java byte[][] local reference from value. The static
				// field keeps its own reference to that array after the store.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte[]>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetStaticField (class_ref, CMD_DATA_jfieldId, native_value);
				} finally {
					// The local reference is deleted even if SetStaticField throws, so a failed
					// store does not leak it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr CMD_DATA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_EMPTY']"
		[Register ("CMD_EMPTY")]
		protected const sbyte CmdEmpty = (sbyte) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_RAT']"
		[Register ("CMD_RAT")]
		protected const sbyte CmdRat = (sbyte) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_READ_BLOCK']"
		[Register ("CMD_READ_BLOCK")]
		protected const sbyte CmdReadBlock = (sbyte) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_READ_EM4100']"
		[Register ("CMD_READ_EM4100")]
		protected const sbyte CmdReadEm4100 = (sbyte) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_READ_RSD']"
		[Register ("CMD_READ_RSD")]
		protected const sbyte CmdReadRsd = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_READ_VER']"
		[Register ("CMD_READ_VER")]
		protected const sbyte CmdReadVer = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_SET_DEFAULT_TRANSPONDER']"
		[Register ("CMD_SET_DEFAULT_TRANSPONDER")]
		protected const sbyte CmdSetDefaultTransponder = (sbyte) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_SET_LTG']"
		[Register ("CMD_SET_LTG")]
		protected const sbyte CmdSetLtg = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_SET_TAG_TYPE']"
		[Register ("CMD_SET_TAG_TYPE")]
		protected const sbyte CmdSetTagType = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_WAT']"
		[Register ("CMD_WAT")]
		protected const sbyte CmdWat = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_WRITE_BLOCK']"
		[Register ("CMD_WRITE_BLOCK")]
		protected const sbyte CmdWriteBlock = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='CMD_WRITE_EM4100']"
		[Register ("CMD_WRITE_EM4100")]
		protected const sbyte CmdWriteEm4100 = (sbyte) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='m_bWriteAnimalTag']"
		[Register ("m_bWriteAnimalTag")]
		protected bool MBWriteAnimalTag {
			// Reads go straight to the Java object behind Handle, with nothing cached in C#. Any
			// change Java code makes to m_bWriteAnimalTag therefore shows up on the next read.
			get {
				if (m_bWriteAnimalTag_jfieldId == IntPtr.Zero)
					m_bWriteAnimalTag_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteAnimalTag", "Z");
				return JNIEnv.GetBooleanField (Handle, m_bWriteAnimalTag_jfieldId);
			}
			// Writes go to the same Java field. The field ID comes from class_ref, so it also
			// works for instances of subclasses.
			set {
				if (m_bWriteAnimalTag_jfieldId == IntPtr.Zero)
					m_bWriteAnimalTag_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteAnimalTag", "Z");
				JNIEnv.SetField (Handle, m_bWriteAnimalTag_jfieldId, value);
			}
		}
		static IntPtr m_bWriteAnimalTag_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='m_bWriteUserData']"
		[Register ("m_bWriteUserData")]
		protected bool MBWriteUserData {
			// This property is backed by the Java boolean m_bWriteUserData and uses the same
			// uncached read path as MBWriteAnimalTag.
			get {
				if (m_bWriteUserData_jfieldId == IntPtr.Zero)
					m_bWriteUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteUserData", "Z");
				return JNIEnv.GetBooleanField (Handle, m_bWriteUserData_jfieldId);
			}
			// The new value is written directly into the Java object, so Java code that reads the
			// field sees it at once.
			set {
				if (m_bWriteUserData_jfieldId == IntPtr.Zero)
					m_bWriteUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteUserData", "Z");
				JNIEnv.SetField (Handle, m_bWriteUserData_jfieldId, value);
			}
		}
		static IntPtr m_bWriteUserData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/field[@name='m_iResponseCode']"
		[Register ("m_iResponseCode")]
		protected int MIResponseCode {
			// This property is backed by the Java int field m_iResponseCode ("I"). The wrapper
			// only transports the value; its meaning is set by the Java code.
			get {
				if (m_iResponseCode_jfieldId == IntPtr.Zero)
					m_iResponseCode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iResponseCode", "I");
				return JNIEnv.GetIntField (Handle, m_iResponseCode_jfieldId);
			}
			// Assigning the property overwrites the Java field directly.
			set {
				if (m_iResponseCode_jfieldId == IntPtr.Zero)
					m_iResponseCode_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iResponseCode", "I");
				JNIEnv.SetField (Handle, m_iResponseCode_jfieldId, value);
			}
		}
		static IntPtr m_iResponseCode_jfieldId;

		/// <summary>
		/// Cached ID of the five-argument Java constructor. It is used only when this exact type is
		/// being constructed.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/constructor[@name='idChampDX1Scanner' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.melsavia.scanners.ScannerCallbacks'] and parameter[4][@type='int'] and parameter[5][@type='android.content.Context']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V", "")]
		public unsafe IdChampDX1Scanner (string p0, string p1, global::Com.Melsavia.Scanners.IScannerCallbacks p2, int p3, global::Android.Content.Context p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime is creating this peer for an object that
			// Java constructed first. In that case the Java constructor must not run a second
			// time.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become local Java references here. They are deleted in the finally
			// block after construction finishes or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument order must match the signature string exactly: String, String,
				// callbacks, int, Context. p2 and p4 are passed as their Java handles.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// For a C# subclass, StartCreateInstance receives the managed type. The Java
				// object it creates is then that subclass's Java-side type, so Java calls to
				// overridden methods reach the n_ callbacks below.
				if (GetType () != typeof (IdChampDX1Scanner)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Construction is completed with the same signature and arguments, and the
					// early return skips the direct path below.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V", __args);
					return;
				}

				// Exact type: the constructor ID is resolved on first use and then reused for
				// every later instance.
				if (id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Ljava/lang/String;Lcom/melsavia/scanners/ScannerCallbacks;ILandroid/content/Context;)V");
				// The Java object is created from class_ref, and this peer takes ownership of the
				// returned local reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Ljava_lang_String_Lcom_melsavia_scanners_ScannerCallbacks_ILandroid_content_Context_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				// Each JValue holds only the raw handles of p2 and p4. KeepAlive keeps those C#
				// objects, and through them their Java references, alive until the Java
				// constructor has returned.
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p4);
			}
		}

		/// <summary>
		/// Caches the marshalling delegate so it is created once and stays referenced. The Register
		/// attribute names GetFormatDataHandler, and the runtime calls it when a C# subclass
		/// overrides FormatData.
		/// </summary>
		static Delegate cb_formatData;
#pragma warning disable 0169
		static Delegate GetFormatDataHandler ()
		{
			if (cb_formatData == null)
				cb_formatData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FormatData);
			return cb_formatData;
		}

		/// <summary>
		/// Entry point when Java calls formatData on an object backed by a C# subclass. It finds
		/// the existing peer without taking the caller's reference, runs the C# method, and returns
		/// the result as a new local Java string.
		/// </summary>
		static IntPtr n_FormatData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FormatData ());
		}
#pragma warning restore 0169

		static IntPtr id_formatData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='formatData' and count(parameter)=0]"
		[Register ("formatData", "()Ljava/lang/String;", "GetFormatDataHandler")]
		protected virtual string FormatData ()
		{
			// The ID is resolved on first use and serves every later call on a plain wrapper.
			if (id_formatData == IntPtr.Zero)
				id_formatData = JNIEnv.GetMethodID (class_ref, "formatData", "()Ljava/lang/String;");
			// For a plain wrapper this is a normal virtual call, so Java picks any Java-side
			// override. For a subclass it is a non-virtual call to this class's Java formatData,
			// which is what a C# base.FormatData() call reaches. A virtual call here would route
			// back into the C# override and recurse without end.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_formatData), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatData", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of makeReadPageCommandTIRIS, created on first
		/// request.
		/// </summary>
		static Delegate cb_makeReadPageCommandTIRIS_B;
#pragma warning disable 0169
		static Delegate GetMakeReadPageCommandTIRIS_BHandler ()
		{
			if (cb_makeReadPageCommandTIRIS_B == null)
				cb_makeReadPageCommandTIRIS_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, IntPtr>) n_MakeReadPageCommandTIRIS_B);
			return cb_makeReadPageCommandTIRIS_B;
		}

		/// <summary>
		/// The Java byte arrives as sbyte. NewArray copies the C# byte[] result into a new Java
		/// byte array before it is returned to Java.
		/// </summary>
		static IntPtr n_MakeReadPageCommandTIRIS_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.MakeReadPageCommandTIRIS (p0));
		}
#pragma warning restore 0169

		static IntPtr id_makeReadPageCommandTIRIS_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='makeReadPageCommandTIRIS' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("makeReadPageCommandTIRIS", "(B)[B", "GetMakeReadPageCommandTIRIS_BHandler")]
		protected virtual unsafe byte[] MakeReadPageCommandTIRIS (sbyte p0)
		{
			if (id_makeReadPageCommandTIRIS_B == IntPtr.Zero)
				id_makeReadPageCommandTIRIS_B = JNIEnv.GetMethodID (class_ref, "makeReadPageCommandTIRIS", "(B)[B");
			// p0 is a signed byte, so values 128–255 must be passed in their negative form. For
			// example, 200 is passed as (sbyte)-56, because 200 − 256 = −56.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java byte[] result is copied into a new C# byte[], and this method takes
			// ownership of the local reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_makeReadPageCommandTIRIS_B, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeReadPageCommandTIRIS", "(B)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for Java calls of makeWriteCurrentPageCommand on C# subclass instances.
		/// </summary>
		static Delegate cb_makeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_;
#pragma warning disable 0169
		static Delegate GetMakeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_Handler ()
		{
			if (cb_makeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_ == null)
				cb_makeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_);
			return cb_makeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_;
		}

		/// <summary>
		/// Translates the raw enum argument and the byte[] result between Java and C# for an
		/// override.
		/// </summary>
		static IntPtr n_MakeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 may be null. DoNotTransfer leaves the reference with the Java caller while
			// reusing or creating the C# peer for that constant.
			global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType? p0 = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.MakeWriteCurrentPageCommand (p0));
		}
#pragma warning restore 0169

		static IntPtr id_makeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='makeWriteCurrentPageCommand' and count(parameter)=1 and parameter[1][@type='com.melsavia.scanners.idChampDX1Scanner.DX1TagType']]"
		[Register ("makeWriteCurrentPageCommand", "(Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;)[B", "GetMakeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_Handler")]
		protected virtual unsafe byte[] MakeWriteCurrentPageCommand (global::Com.Melsavia.Scanners.IdChampDX1Scanner.DX1TagType? p0)
		{
			if (id_makeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_ == IntPtr.Zero)
				id_makeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_ = JNIEnv.GetMethodID (class_ref, "makeWriteCurrentPageCommand", "(Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;)[B");
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) carries the Java handle of the enum peer, so the Java method receives
			// the same constant.
			__args [0] = new JValue (p0);
			byte[] __rm;
			if (GetType () == ThresholdType)
				__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_makeWriteCurrentPageCommand_Lcom_melsavia_scanners_idChampDX1Scanner_DX1TagType_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeWriteCurrentPageCommand", "(Lcom/melsavia/scanners/idChampDX1Scanner$DX1TagType;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// Keeps p0 reachable until after the Java call, because the argument buffer holds only
			// its raw handle.
			global::System.GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the argument-free makeWriteCurrentPageCommandTIRIS callback.
		/// </summary>
		static Delegate cb_makeWriteCurrentPageCommandTIRIS;
#pragma warning disable 0169
		static Delegate GetMakeWriteCurrentPageCommandTIRISHandler ()
		{
			if (cb_makeWriteCurrentPageCommandTIRIS == null)
				cb_makeWriteCurrentPageCommandTIRIS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_MakeWriteCurrentPageCommandTIRIS);
			return cb_makeWriteCurrentPageCommandTIRIS;
		}

		/// <summary>
		/// The C# override's byte[] is copied into a new Java array for the Java caller.
		/// </summary>
		static IntPtr n_MakeWriteCurrentPageCommandTIRIS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.MakeWriteCurrentPageCommandTIRIS ());
		}
#pragma warning restore 0169

		static IntPtr id_makeWriteCurrentPageCommandTIRIS;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='makeWriteCurrentPageCommandTIRIS' and count(parameter)=0]"
		[Register ("makeWriteCurrentPageCommandTIRIS", "()[B", "GetMakeWriteCurrentPageCommandTIRISHandler")]
		protected virtual byte[] MakeWriteCurrentPageCommandTIRIS ()
		{
			// This method takes no arguments, so no argument buffer is built before the call.
			if (id_makeWriteCurrentPageCommandTIRIS == IntPtr.Zero)
				id_makeWriteCurrentPageCommandTIRIS = JNIEnv.GetMethodID (class_ref, "makeWriteCurrentPageCommandTIRIS", "()[B");
			// The same virtual or non-virtual split as FormatData applies, and the Java byte[] is
			// copied into a C# byte[].
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_makeWriteCurrentPageCommandTIRIS), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeWriteCurrentPageCommandTIRIS", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for Java calls of makeWriteNDXCommand on C# subclass instances.
		/// </summary>
		static Delegate cb_makeWriteNDXCommand_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMakeWriteNDXCommand_Ljava_lang_String_Handler ()
		{
			if (cb_makeWriteNDXCommand_Ljava_lang_String_ == null)
				cb_makeWriteNDXCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_MakeWriteNDXCommand_Ljava_lang_String_);
			return cb_makeWriteNDXCommand_Ljava_lang_String_;
		}

		static IntPtr n_MakeWriteNDXCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a C# string without taking the reference,
			// which stays owned by the Java caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.MakeWriteNDXCommand (p0));
		}
#pragma warning restore 0169

		static IntPtr id_makeWriteNDXCommand_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='makeWriteNDXCommand' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("makeWriteNDXCommand", "(Ljava/lang/String;)[B", "GetMakeWriteNDXCommand_Ljava_lang_String_Handler")]
		protected virtual unsafe byte[] MakeWriteNDXCommand (string? p0)
		{
			if (id_makeWriteNDXCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_makeWriteNDXCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeWriteNDXCommand", "(Ljava/lang/String;)[B");
			// The local string reference is freed in the finally block once the call returns or
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				byte[] __rm;
				// The result goes into __rm so that the finally block runs before it is returned.
				if (GetType () == ThresholdType)
					__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_makeWriteNDXCommand_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					__rm = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeWriteNDXCommand", "(Ljava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the void prepareReadUD callback.
		/// </summary>
		static Delegate cb_prepareReadUD;
#pragma warning disable 0169
		static Delegate GetPrepareReadUDHandler ()
		{
			if (cb_prepareReadUD == null)
				cb_prepareReadUD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareReadUD);
			return cb_prepareReadUD;
		}

		/// <summary>
		/// Nothing is returned to Java; any effect comes only from the C# override.
		/// </summary>
		static void n_PrepareReadUD (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareReadUD ();
		}
#pragma warning restore 0169

		static IntPtr id_prepareReadUD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='prepareReadUD' and count(parameter)=0]"
		[Register ("prepareReadUD", "()V", "GetPrepareReadUDHandler")]
		public virtual void PrepareReadUD ()
		{
			// This method takes no arguments and returns nothing, so any effect is on the Java
			// object's state.
			if (id_prepareReadUD == IntPtr.Zero)
				id_prepareReadUD = JNIEnv.GetMethodID (class_ref, "prepareReadUD", "()V");
			// Same dispatch choice: a virtual call for a plain wrapper, a non-virtual call for a
			// C# subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_prepareReadUD);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareReadUD", "()V"));
		}

		/// <summary>
		/// Cached delegate for readUserData calls that arrive from Java.
		/// </summary>
		static Delegate cb_readUserData_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadUserData_IILjava_lang_String_Handler ()
		{
			if (cb_readUserData_IILjava_lang_String_ == null)
				cb_readUserData_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_ReadUserData_IILjava_lang_String_);
			return cb_readUserData_IILjava_lang_String_;
		}

		/// <summary>
		/// The two ints pass through unchanged, and the string is copied without taking the Java
		/// reference.
		/// </summary>
		static void n_ReadUserData_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ReadUserData (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_readUserData_IILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='readUserData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("readUserData", "(IILjava/lang/String;)V", "GetReadUserData_IILjava_lang_String_Handler")]
		public virtual unsafe void ReadUserData (int p0, int p1, string? p2)
		{
			if (id_readUserData_IILjava_lang_String_ == IntPtr.Zero)
				id_readUserData_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readUserData", "(IILjava/lang/String;)V");
			// The string becomes a local reference that the finally block frees.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// The arguments are placed in the order of the signature (IILjava/lang/String;)V.
				// Swapping the two ints would still compile but would change what the Java method
				// receives.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readUserData_IILjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readUserData", "(IILjava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached ID of the static Java method split(String, int).
		/// </summary>
		static IntPtr id_split_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='split' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("split", "(Ljava/lang/String;I)[Ljava/lang/String;", "")]
		public static unsafe string[] Split (string? p0, int p1)
		{
			// This method is static, so there is no virtual dispatch choice: it always calls the
			// Java split on class_ref.
			if (id_split_Ljava_lang_String_I == IntPtr.Zero)
				id_split_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "split", "(Ljava/lang/String;I)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The Java String[] is copied into a new C# string[], and ownership of the local
				// array reference passes to GetArray.
				return (string[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_split_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// The input string reference is deleted even if split throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of startWaitAnswerTimer.
		/// </summary>
		static Delegate cb_startWaitAnswerTimer_I;
#pragma warning disable 0169
		static Delegate GetStartWaitAnswerTimer_IHandler ()
		{
			if (cb_startWaitAnswerTimer_I == null)
				cb_startWaitAnswerTimer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_StartWaitAnswerTimer_I);
			return cb_startWaitAnswerTimer_I;
		}

		/// <summary>
		/// Forwards the int argument to the C# override unchanged.
		/// </summary>
		static void n_StartWaitAnswerTimer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartWaitAnswerTimer (p0);
		}
#pragma warning restore 0169

		static IntPtr id_startWaitAnswerTimer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='startWaitAnswerTimer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startWaitAnswerTimer", "(I)V", "GetStartWaitAnswerTimer_IHandler")]
		protected virtual unsafe void StartWaitAnswerTimer (int p0)
		{
			// The int argument is passed to the Java method as is; the wrapper puts no limits on
			// its range.
			if (id_startWaitAnswerTimer_I == IntPtr.Zero)
				id_startWaitAnswerTimer_I = JNIEnv.GetMethodID (class_ref, "startWaitAnswerTimer", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same dispatch split as the other instance methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startWaitAnswerTimer_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startWaitAnswerTimer", "(I)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of stopWaitAnswerTimer.
		/// </summary>
		static Delegate cb_stopWaitAnswerTimer;
#pragma warning disable 0169
		static Delegate GetStopWaitAnswerTimerHandler ()
		{
			if (cb_stopWaitAnswerTimer == null)
				cb_stopWaitAnswerTimer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopWaitAnswerTimer);
			return cb_stopWaitAnswerTimer;
		}

		/// <summary>
		/// Runs the C# override for Java callers and returns nothing.
		/// </summary>
		static void n_StopWaitAnswerTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopWaitAnswerTimer ();
		}
#pragma warning restore 0169

		static IntPtr id_stopWaitAnswerTimer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='stopWaitAnswerTimer' and count(parameter)=0]"
		[Register ("stopWaitAnswerTimer", "()V", "GetStopWaitAnswerTimerHandler")]
		protected virtual void StopWaitAnswerTimer ()
		{
			// This method takes no arguments, so the cached ID is all that is needed for the call.
			if (id_stopWaitAnswerTimer == IntPtr.Zero)
				id_stopWaitAnswerTimer = JNIEnv.GetMethodID (class_ref, "stopWaitAnswerTimer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopWaitAnswerTimer);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopWaitAnswerTimer", "()V"));
		}

		/// <summary>
		/// Cached delegate for writeUserData calls that arrive from Java.
		/// </summary>
		static Delegate cb_writeUserData_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteUserData_Ljava_lang_String_IHandler ()
		{
			if (cb_writeUserData_Ljava_lang_String_I == null)
				cb_writeUserData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteUserData_Ljava_lang_String_I);
			return cb_writeUserData_Ljava_lang_String_I;
		}

		/// <summary>
		/// The string is copied without taking ownership, and the int is passed straight through.
		/// </summary>
		static void n_WriteUserData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteUserData (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeUserData_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='writeUserData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writeUserData", "(Ljava/lang/String;I)V", "GetWriteUserData_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteUserData (string? p0, int p1)
		{
			if (id_writeUserData_Ljava_lang_String_I == IntPtr.Zero)
				id_writeUserData_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeUserData", "(Ljava/lang/String;I)V");
			// The local string reference is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The arguments must follow the signature order (String, int).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeUserData_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUserData", "(Ljava/lang/String;I)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the argument-free writeUserDataLocal callback.
		/// </summary>
		static Delegate cb_writeUserDataLocal;
#pragma warning disable 0169
		static Delegate GetWriteUserDataLocalHandler ()
		{
			if (cb_writeUserDataLocal == null)
				cb_writeUserDataLocal = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteUserDataLocal);
			return cb_writeUserDataLocal;
		}

		/// <summary>
		/// Runs the C# override for a Java caller.
		/// </summary>
		static void n_WriteUserDataLocal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Melsavia.Scanners.IdChampDX1Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.IdChampDX1Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteUserDataLocal ();
		}
#pragma warning restore 0169

		static IntPtr id_writeUserDataLocal;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='idChampDX1Scanner']/method[@name='writeUserDataLocal' and count(parameter)=0]"
		[Register ("writeUserDataLocal", "()V", "GetWriteUserDataLocalHandler")]
		public virtual void WriteUserDataLocal ()
		{
			// This method takes no arguments and returns nothing; any effect is inside the Java
			// object.
			if (id_writeUserDataLocal == IntPtr.Zero)
				id_writeUserDataLocal = JNIEnv.GetMethodID (class_ref, "writeUserDataLocal", "()V");
			// A C# subclass that overrides this method and calls base reaches the Java
			// implementation through the non-virtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeUserDataLocal);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUserDataLocal", "()V"));
		}
	}
}
#pragma warning restore 1591
