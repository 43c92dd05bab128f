/*
 * Exposes two Java enums nested in the Java class com.uhf.api.cls.Reader, Module_Type and
 * Mtr_Param, to C# through JNI, so managed code can read their constants and call their value,
 * valueOf and values methods. Every member follows one path: it gets the Java class handle from
 * class_ref, looks up a JNI method or field ID, caches it in a static IntPtr field that starts as
 * IntPtr.Zero, then makes the JNI call and wraps the returned Java reference in a managed peer.
 * Returned local references pass to the wrapper with TransferLocalRef. The one temporary reference
 * made here, the Java string in ValueOf(string), is deleted in a finally block. The cached IDs are
 * static, so all instances and callers of a type share them.
 */
using System;
using Android.Runtime;
using Java.Util;
using static Com.Uhf.Api.Cls.Reader;

namespace Com.Uhf.Api.Cls
{
	public partial class Reader : global::Java.Lang.Object {
		public sealed partial class Module_Type : global::Java.Lang.Enum {
			/// <summary>
			/// JNIEnv.FindClass resolves this JNI class name and stores the handle in
			/// java_class_handle through the ref argument, so later reads can reuse it. The '$' is
			/// the JVM separator for a nested class, so this names Module_Type inside Reader.
			/// Declared new to hide the class_ref inherited from Java.Lang.Enum, which would name
			/// the wrong class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$Module_Type", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper binds. It pairs with
			/// ThresholdType below, and both must name Module_Type so the base resolves members
			/// against this enum rather than Java.Lang.Enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed half of the pair with ThresholdClass; it must stay the type that declares
			/// that class handle.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Module_Type); }
			}

			/// <summary>
			/// Binds to the Java instance method value with JNI descriptor ()I, meaning no
			/// arguments and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public int Value ()
			{
				// The method ID is looked up only while the cache is still IntPtr.Zero. After that
				// every call on every instance reuses it, since id_value is static.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// Calls value() on Handle, the Java object this peer wraps, and returns Java's int
				// unchanged; what each constant maps to is decided in Java.
				var __rm = JNIEnv.CallIntMethod (Handle, id_value);
				return __rm;
			}

			/// <summary>
			/// Descriptor (I)L...; selects the Java overload that takes one int and returns a
			/// Module_Type. The String overload below has its own descriptor, so each overload
			/// caches its ID in a separate field.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$Module_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Module_Type ValueOf (int p0)
			{
				// Same lazy lookup as in Value, but GetStaticMethodID is used because valueOf is
				// static and is called on class_ref, not on an instance.
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/uhf/api/cls/Reader$Module_Type;");
				// p0 is boxed into a JValue as a JNI int. The returned local reference goes to
				// GetObject with TransferLocalRef, so the wrapper owns it and this method must not
				// delete it.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			/// <summary>
			/// Binds the implicit Java enum valueOf(String), which matches a constant's declared
			/// Java name such as "MODOULE_M6E", not the C# property name ModouleM6e.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Module_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Module_Type ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Module_Type;");
				// NewString creates a Java string from p0 and returns a JNI local reference that
				// this method owns and must release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally releases the string's reference even when the call throws. The
				// implicit enum valueOf(String) throws IllegalArgumentException for a name
				// matching no constant, and that surfaces here as a managed exception.
				try {
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Only the argument's reference is deleted; the result's reference already
					// passed to the returned wrapper.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Binds the implicit Java enum values(), which returns the constants in their Java
			/// declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/uhf/api/cls/Reader$Module_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Module_Type[] Values ()
			{
				// Cached like the valueOf IDs; values is static, so the call goes through
				// class_ref.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$Module_Type;");
				// GetArray turns the returned Java array into a managed array of Module_Type
				// wrappers and takes over the array's local reference. Each call makes a fresh JNI
				// call and builds a new managed array.
				return (global::Com.Uhf.Api.Cls.Reader.Module_Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Module_Type));
			}

			/// <summary>
			/// Every constant property uses the same pattern. The field ID is resolved once by the
			/// exact Java field name and a descriptor naming Reader$Module_Type. After that, each
			/// get reads the static field again and wraps the result. A name or descriptor that
			/// does not match the Java class fails on the first read of the property, not when the
			/// type loads.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_M5E_PRC")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM5ePrc {
				get {
					// The field ID stays IntPtr.Zero until the first read; later reads skip the
					// lookup.
					if (MODOULE_M5E_PRC_jfieldId == IntPtr.Zero)
						MODOULE_M5E_PRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_M5E_PRC", "Lcom/uhf/api/cls/Reader$Module_Type;");
					// GetStaticObjectField returns a new local reference on every read.
					// TransferLocalRef gives it to the wrapper, so repeated reads do not leave
					// references behind.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_M5E_PRC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java constant MODOULE_M6E. The spelling of the Java name string must match
			/// the Java field exactly, whatever the C# property is called.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_M6E")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM6e {
				get {
					if (MODOULE_M6E_jfieldId == IntPtr.Zero)
						MODOULE_M6E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_M6E", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_M6E_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_M6E_MICRO; its field ID is cached separately from MODOULE_M6E's, so
			/// the two lookups do not interact.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_M6E_MICRO")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM6eMicro {
				get {
					if (MODOULE_M6E_MICRO_jfieldId == IntPtr.Zero)
						MODOULE_M6E_MICRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_M6E_MICRO", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_M6E_MICRO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_M6E_PRC with the same lazy lookup and TransferLocalRef ownership as
			/// the properties above.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_M6E_PRC")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleM6ePrc {
				get {
					if (MODOULE_M6E_PRC_jfieldId == IntPtr.Zero)
						MODOULE_M6E_PRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_M6E_PRC", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_M6E_PRC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_NONE. Like every property here, it returns whatever object the Java
			/// static field holds at the moment of the read.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_NONE")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleNone {
				get {
					if (MODOULE_NONE_jfieldId == IntPtr.Zero)
						MODOULE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_NONE", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_PR9000; the descriptor is the same for all constants because each
			/// field has the enum's own type.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_PR9000")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModoulePr9000 {
				get {
					if (MODOULE_PR9000_jfieldId == IntPtr.Zero)
						MODOULE_PR9000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_PR9000", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_PR9000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_R902_M1S; the Java name keeps its upper-case S while the C# name ends
			/// in lower-case s.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_R902_M1S")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleR902M1s {
				get {
					if (MODOULE_R902_M1S_jfieldId == IntPtr.Zero)
						MODOULE_R902_M1S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_R902_M1S", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_R902_M1S_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_R902_M2S, paired in naming with the M1S constant above but with its
			/// own cached field ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_R902_M2S")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleR902M2s {
				get {
					if (MODOULE_R902_M2S_jfieldId == IntPtr.Zero)
						MODOULE_R902_M2S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_R902_M2S", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_R902_M2S_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_SLR1100, the first of a run of SLR constants that all follow the same
			/// get pattern.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_SLR1100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr1100 {
				get {
					if (MODOULE_SLR1100_jfieldId == IntPtr.Zero)
						MODOULE_SLR1100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_SLR1100", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_SLR1100_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_SLR1200; the lookup is keyed only by the field name string, so copying
			/// a property without changing both the cache field and the name would read the wrong
			/// constant.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_SLR1200")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr1200 {
				get {
					if (MODOULE_SLR1200_jfieldId == IntPtr.Zero)
						MODOULE_SLR1200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_SLR1200", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_SLR1200_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_SLR1300 through its own MODOULE_SLR1300_jfieldId cache.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_SLR1300")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr1300 {
				get {
					if (MODOULE_SLR1300_jfieldId == IntPtr.Zero)
						MODOULE_SLR1300_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_SLR1300", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_SLR1300_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_SLR3000.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_SLR3000")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr3000 {
				get {
					if (MODOULE_SLR3000_jfieldId == IntPtr.Zero)
						MODOULE_SLR3000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_SLR3000", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_SLR3000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_SLR3100.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_SLR3100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr3100 {
				get {
					if (MODOULE_SLR3100_jfieldId == IntPtr.Zero)
						MODOULE_SLR3100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_SLR3100", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_SLR3100_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_SLR3200.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_SLR3200")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr3200 {
				get {
					if (MODOULE_SLR3200_jfieldId == IntPtr.Zero)
						MODOULE_SLR3200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_SLR3200", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_SLR3200_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_SLR5100.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_SLR5100")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr5100 {
				get {
					if (MODOULE_SLR5100_jfieldId == IntPtr.Zero)
						MODOULE_SLR5100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_SLR5100", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_SLR5100_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_SLR5200.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_SLR5200")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr5200 {
				get {
					if (MODOULE_SLR5200_jfieldId == IntPtr.Zero)
						MODOULE_SLR5200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_SLR5200", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_SLR5200_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MODOULE_SLR5300, the last constant exposed on Module_Type.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MODOULE_SLR5300")]
			public static global::Com.Uhf.Api.Cls.Reader.Module_Type ModouleSlr5300 {
				get {
					if (MODOULE_SLR5300_jfieldId == IntPtr.Zero)
						MODOULE_SLR5300_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODOULE_SLR5300", "Lcom/uhf/api/cls/Reader$Module_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Module_Type> (JNIEnv.GetStaticObjectField (class_ref, MODOULE_SLR5300_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The runtime calls this to wrap an existing Java reference. transfer tells the base
			/// constructor whether to take over, copy or leave that reference. Being internal, it
			/// can only be called from within this assembly.
			/// </summary>
			internal Module_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}
		}
		
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Mtr_Param", DoNotGenerateAcw=true)]
		public sealed partial class Mtr_Param : global::Java.Lang.Enum {
			/// <summary>
			/// One cached static field ID per Java constant. Each stays IntPtr.Zero until its
			/// property is first read, then holds the ID resolved with class_ref.
			/// </summary>
			static IntPtr MTR_PARAM_FREQUENCY_HOPTABLE_jfieldId;
			static IntPtr MTR_PARAM_FREQUENCY_REGION_jfieldId;
			static IntPtr MTR_PARAM_POTL_GEN2_BLF_jfieldId;
			static IntPtr MTR_PARAM_POTL_GEN2_MAXEPCLEN_jfieldId;
			static IntPtr MTR_PARAM_POTL_GEN2_Q_jfieldId;
			static IntPtr MTR_PARAM_POTL_GEN2_SESSION_jfieldId;
			static IntPtr MTR_PARAM_POTL_GEN2_TAGENCODING_jfieldId;
			static IntPtr MTR_PARAM_POTL_GEN2_TARGET_jfieldId;
			static IntPtr MTR_PARAM_POTL_GEN2_TARI_jfieldId;
			static IntPtr MTR_PARAM_POTL_GEN2_WRITEMODE_jfieldId;
			static IntPtr MTR_PARAM_POTL_ISO180006B_BLF_jfieldId;
			static IntPtr MTR_PARAM_POTL_ISO180006B_DELIMITER_jfieldId;
			static IntPtr MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH_jfieldId;
			static IntPtr MTR_PARAM_POTL_SUPPORTEDPROTOCOLS_jfieldId;
			static IntPtr MTR_PARAM_POWERSAVE_MODE_jfieldId;
			static IntPtr MTR_PARAM_READER_AVAILABLE_ANTPORTS_jfieldId;
			static IntPtr MTR_PARAM_READER_CONN_ANTS_jfieldId;
			static IntPtr MTR_PARAM_READER_ERRORDATA_jfieldId;
			static IntPtr MTR_PARAM_READER_IP_jfieldId;
			static IntPtr MTR_PARAM_READER_IS_CHK_ANT_jfieldId;
			static IntPtr MTR_PARAM_READER_VERSION_jfieldId;
			static IntPtr MTR_PARAM_READER_WATCHDOG_jfieldId;
			static IntPtr MTR_PARAM_RF_ANTPOWER_jfieldId;
			static IntPtr MTR_PARAM_RF_HOPANTTIME_jfieldId;
			static IntPtr MTR_PARAM_RF_HOPTIME_jfieldId;
			static IntPtr MTR_PARAM_RF_LBT_ENABLE_jfieldId;
			static IntPtr MTR_PARAM_RF_MAXPOWER_jfieldId;
			static IntPtr MTR_PARAM_RF_MINPOWER_jfieldId;
			static IntPtr MTR_PARAM_RF_SUPPORTEDREGIONS_jfieldId;
			static IntPtr MTR_PARAM_RF_TEMPERATURE_jfieldId;
			static IntPtr MTR_PARAM_TAGDATA_RECORDHIGHESTRSSI_jfieldId;
			static IntPtr MTR_PARAM_TAGDATA_UNIQUEBYANT_jfieldId;
			static IntPtr MTR_PARAM_TAGDATA_UNIQUEBYEMDDATA_jfieldId;
			static IntPtr MTR_PARAM_TAG_EMBEDEDDATA_jfieldId;
			static IntPtr MTR_PARAM_TAG_EMDSECUREREAD_jfieldId;
			static IntPtr MTR_PARAM_TAG_FILTER_jfieldId;
			static IntPtr MTR_PARAM_TAG_INVPOTL_jfieldId;
			static IntPtr MTR_PARAM_TAG_SEARCH_MODE_jfieldId;
			static IntPtr MTR_PARAM_TRANSMIT_MODE_jfieldId;
			static IntPtr MTR_PARAM_TRANS_TIMEOUT_jfieldId;
			/// <summary>
			/// Declared new so this nested enum keeps its own class handle, separate from the one
			/// inherited from Java.Lang.Enum and from Module_Type's.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Method-ID caches for value, valueOf(int), valueOf(String) and values, in the same
			/// roles as the matching fields used by Module_Type.
			/// </summary>
			static IntPtr id_value;
			static IntPtr id_valueOf_I;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Each Mtr_Param constant uses the Module_Type pattern, with descriptors naming
			/// Reader$Mtr_Param. A descriptor copied from Module_Type would not match these fields.
			/// </summary>
			[global::Android.Runtime.Register ("MTR_PARAM_FREQUENCY_HOPTABLE")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamFrequencyHoptable {
				get {
					// The ID is resolved on the first read only; the Java name must match the
					// field exactly.
					if (MTR_PARAM_FREQUENCY_HOPTABLE_jfieldId == IntPtr.Zero)
						MTR_PARAM_FREQUENCY_HOPTABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_FREQUENCY_HOPTABLE", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					// A new local reference is read and handed to the wrapper on every access, as
					// in the Module_Type getters.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_FREQUENCY_HOPTABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_FREQUENCY_REGION through its own cached field ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_FREQUENCY_REGION")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamFrequencyRegion {
				get {
					if (MTR_PARAM_FREQUENCY_REGION_jfieldId == IntPtr.Zero)
						MTR_PARAM_FREQUENCY_REGION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_FREQUENCY_REGION", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_FREQUENCY_REGION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_GEN2_BLF, the first of the GEN2 constants, which share this
			/// lookup pattern.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_GEN2_BLF")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlGen2Blf {
				get {
					if (MTR_PARAM_POTL_GEN2_BLF_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_GEN2_BLF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_GEN2_BLF", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_GEN2_BLF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_GEN2_MAXEPCLEN; the C# name changes only the casing of the Java
			/// name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_GEN2_MAXEPCLEN")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlGen2Maxepclen {
				get {
					if (MTR_PARAM_POTL_GEN2_MAXEPCLEN_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_GEN2_MAXEPCLEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_GEN2_MAXEPCLEN", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_GEN2_MAXEPCLEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_GEN2_Q.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_GEN2_Q")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlGen2Q {
				get {
					if (MTR_PARAM_POTL_GEN2_Q_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_GEN2_Q_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_GEN2_Q", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_GEN2_Q_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_GEN2_SESSION.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_GEN2_SESSION")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlGen2Session {
				get {
					if (MTR_PARAM_POTL_GEN2_SESSION_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_GEN2_SESSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_GEN2_SESSION", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_GEN2_SESSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_GEN2_TAGENCODING.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_GEN2_TAGENCODING")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlGen2Tagencoding {
				get {
					if (MTR_PARAM_POTL_GEN2_TAGENCODING_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_GEN2_TAGENCODING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_GEN2_TAGENCODING", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_GEN2_TAGENCODING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_GEN2_TARGET.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_GEN2_TARGET")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlGen2Target {
				get {
					if (MTR_PARAM_POTL_GEN2_TARGET_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_GEN2_TARGET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_GEN2_TARGET", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_GEN2_TARGET_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_GEN2_TARI.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_GEN2_TARI")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlGen2Tari {
				get {
					if (MTR_PARAM_POTL_GEN2_TARI_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_GEN2_TARI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_GEN2_TARI", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_GEN2_TARI_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_GEN2_WRITEMODE, the last GEN2 constant in this run.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_GEN2_WRITEMODE")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlGen2Writemode {
				get {
					if (MTR_PARAM_POTL_GEN2_WRITEMODE_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_GEN2_WRITEMODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_GEN2_WRITEMODE", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_GEN2_WRITEMODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name is MTR_PARAM_POTL_ISO180006B_BLF, while the C# property uses the
			/// casing Iso180006bBlf. Lookups by name must use the Java form shown in the string.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_ISO180006B_BLF")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlIso180006bBlf {
				get {
					if (MTR_PARAM_POTL_ISO180006B_BLF_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_ISO180006B_BLF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_ISO180006B_BLF", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_ISO180006B_BLF_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_ISO180006B_DELIMITER with the same lazy ID cache and
			/// TransferLocalRef ownership.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_ISO180006B_DELIMITER")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlIso180006bDelimiter {
				get {
					if (MTR_PARAM_POTL_ISO180006B_DELIMITER_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_ISO180006B_DELIMITER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_ISO180006B_DELIMITER", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_ISO180006B_DELIMITER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH. Like every getter here, it
			/// performs one JNI field read per access after the first lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH")]
			public static global::Com.Uhf.Api.Cls.Reader.Mtr_Param MtrParamPotlIso180006bModulationDepth {
				get {
					if (MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH_jfieldId == IntPtr.Zero)
						MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH", "Lcom/uhf/api/cls/Reader$Mtr_Param;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Mtr_Param> (JNIEnv.GetStaticObjectField (class_ref, MTR_PARAM_POTL_ISO180006B_MODULATION_DEPTH_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
	}
}
