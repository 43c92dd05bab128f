#pragma warning disable 1591

using System;
using Android.Runtime;

// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']"
namespace Com.Uhf.Api.Cls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']"
	public partial class Reader : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']"
		public sealed partial class Reader_Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='R902_M2S']"
			[Register ("R902_M2S")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type R902M2s {
				get {
					// The field ID is looked up only while the cached static is still zero. JNI
					// field IDs stay valid while the class is loaded, so every later read goes
					// straight to GetStaticObjectField. Two threads racing on the first read
					// simply repeat the lookup and store the same ID.
					if (R902_M2S_jfieldId == IntPtr.Zero)
						R902_M2S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R902_M2S", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// GetStaticObjectField returns a JNI local reference. TransferLocalRef hands
					// it to GetObject, which takes it over, so nothing here deletes it. The
					// wrapper itself is not cached; each read asks Java again.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (JNIEnv.GetStaticObjectField (class_ref, R902_M2S_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/field[@name='SL_COMMN_READER']"
			[Register ("SL_COMMN_READER")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type SlCommnReader {
				get {
					// Uses the same lazy lookup as R902M2s, keyed on its own cached field ID. The
					// name string and the type signature must match the Java field exactly, or the
					// lookup fails at runtime.
					if (SL_COMMN_READER_jfieldId == IntPtr.Zero)
						SL_COMMN_READER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SL_COMMN_READER", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (JNIEnv.GetStaticObjectField (class_ref, SL_COMMN_READER_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref so that every lookup in this nested type targets
			/// com/uhf/api/cls/Reader$Reader_Type. FindClass fills java_class_handle on the first
			/// call and returns that stored handle afterwards. Every cached field and method ID
			/// depends on it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$Reader_Type", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// which managed type this wrapper stands for. They must stay in step with class_ref
			/// and with the class itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Reader_Type); }
			}

			/// <summary>
			/// Used when the runtime wraps a Java Reader_Type object that already exists, such as
			/// the handles returned by the constant properties and by ValueOf. Because it is
			/// internal on a sealed class, C# callers cannot create new constants.
			/// </summary>
			internal Reader_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// value is an instance method, so its ID comes from GetMethodID and the call goes
				// to this object's Handle. The valueOf and values lookups below are static
				// instead.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// Returns whatever int the Java value() method gives for this constant. The
				// mapping between constants and ints lives in the Java class, not here.
				return JNIEnv.CallIntMethod (Handle,  id_value);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$Reader_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Reader_Type ValueOf (int p0)
			{
				// This overload binds the Java valueOf(int). Its ID is cached apart from the
				// String overload because the two signatures differ: (I) here versus
				// (Ljava/lang/String;).
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/uhf/api/cls/Reader$Reader_Type;");
				// JNI takes call arguments as an array of jvalue. A one-slot stack buffer holds
				// the single int, so nothing is allocated on the heap and the buffer is gone when
				// the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The constant comes back as a local reference that GetObject takes over. Which
				// constant, if any, matches p0 is decided entirely by the Java method.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Reader_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Reader_Type ValueOf (string p0)
			{
				// Java gives every enum an implicit static valueOf(String) that finds a constant
				// by its declared name. So a caller writes ValueOf("SL_COMMN_READER"), not the C#
				// property name SlCommnReader.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Reader_Type;");
				// Turns the C# string into a new Java string held by a local reference that this
				// method owns, which is why the try/finally follows.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Reader_Type> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The finally block deletes the string's local reference even when the Java
					// call throws, so calling this in a loop does not pile up local references.
					// The returned constant does not depend on the string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Reader_Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$Reader_Type;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Reader_Type[] Values ()
			{
				// values() is static and takes no arguments, so CallStaticObjectMethod is called
				// without an argument buffer.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$Reader_Type;");
				// GetArray takes over the Java array reference and builds a managed array of
				// wrappers. A Java enum's values() returns a new array on each call, so changing
				// the returned array has no effect on later calls.
				return (Com.Uhf.Api.Cls.Reader.Reader_Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Reader_Type));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Region_Conf", DoNotGenerateAcw=true)]
		public sealed partial class Region_Conf : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant has one static slot that caches its JNI field ID. Zero means it has
			/// not been looked up yet.
			/// </summary>
			static IntPtr RG_EU_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_EU']"
			[Register ("RG_EU")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgEu {
				get {
					if (RG_EU_jfieldId == IntPtr.Zero)
						RG_EU_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_EU", "Lcom/uhf/api/cls/Reader$Region_Conf;");
					// Like every constant getter in this file, it returns a fresh wrapper for the
					// Java constant and keeps only the field ID.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.GetStaticObjectField (class_ref, RG_EU_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RG_EU2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_EU2']"
			[Register ("RG_EU2")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgEu2 {
				get {
					if (RG_EU2_jfieldId == IntPtr.Zero)
						RG_EU2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_EU2", "Lcom/uhf/api/cls/Reader$Region_Conf;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.GetStaticObjectField (class_ref, RG_EU2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RG_EU3_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_EU3']"
			[Register ("RG_EU3")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgEu3 {
				get {
					if (RG_EU3_jfieldId == IntPtr.Zero)
						RG_EU3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_EU3", "Lcom/uhf/api/cls/Reader$Region_Conf;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.GetStaticObjectField (class_ref, RG_EU3_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RG_KR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_KR']"
			[Register ("RG_KR")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgKr {
				get {
					if (RG_KR_jfieldId == IntPtr.Zero)
						RG_KR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_KR", "Lcom/uhf/api/cls/Reader$Region_Conf;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.GetStaticObjectField (class_ref, RG_KR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RG_NA_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_NA']"
			[Register ("RG_NA")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgNa {
				get {
					if (RG_NA_jfieldId == IntPtr.Zero)
						RG_NA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_NA", "Lcom/uhf/api/cls/Reader$Region_Conf;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.GetStaticObjectField (class_ref, RG_NA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RG_NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_NONE']"
			[Register ("RG_NONE")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgNone {
				get {
					if (RG_NONE_jfieldId == IntPtr.Zero)
						RG_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_NONE", "Lcom/uhf/api/cls/Reader$Region_Conf;");
					// RgNone is fetched the same way as the other constants; nothing in this class
					// treats it differently.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.GetStaticObjectField (class_ref, RG_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RG_OPEN_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_OPEN']"
			[Register ("RG_OPEN")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgOpen {
				get {
					if (RG_OPEN_jfieldId == IntPtr.Zero)
						RG_OPEN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_OPEN", "Lcom/uhf/api/cls/Reader$Region_Conf;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.GetStaticObjectField (class_ref, RG_OPEN_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RG_PRC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_PRC']"
			[Register ("RG_PRC")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgPrc {
				get {
					if (RG_PRC_jfieldId == IntPtr.Zero)
						RG_PRC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_PRC", "Lcom/uhf/api/cls/Reader$Region_Conf;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.GetStaticObjectField (class_ref, RG_PRC_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr RG_PRC2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/field[@name='RG_PRC2']"
			[Register ("RG_PRC2")]
			public static global::Com.Uhf.Api.Cls.Reader.Region_Conf RgPrc2 {
				get {
					if (RG_PRC2_jfieldId == IntPtr.Zero)
						RG_PRC2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RG_PRC2", "Lcom/uhf/api/cls/Reader$Region_Conf;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.GetStaticObjectField (class_ref, RG_PRC2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the global class reference that FindClass stores on first use. The new
			/// modifier hides the base field, so Region_Conf keeps its own handle instead of
			/// sharing the one in Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The slash-separated name with $ is the JNI form of the nested Java class
					// Reader.Region_Conf. A typo here breaks every member of this class, since
					// every lookup starts from class_ref.
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$Region_Conf", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Region_Conf); }
			}

			internal Region_Conf (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each nested enum declares its own id_value, id_valueOf_I,
			/// id_valueOf_Ljava_lang_String_ and id_values. A method ID belongs to the class it was
			/// looked up in, so IDs cannot be shared between the enums.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// Reads the int from the Java object behind this wrapper through its Handle.
				return JNIEnv.CallIntMethod (Handle,  id_value);
			}

			static IntPtr id_valueOf_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Region_Conf ValueOf (int p0)
			{
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/uhf/api/cls/Reader$Region_Conf;");
				// Uses the same single-slot stack buffer as the other int overloads, which is
				// enough for one jvalue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Region_Conf ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$Region_Conf;");
				// For example, ValueOf("RG_EU") finds the constant whose Java name is RG_EU, the
				// same one RgEu returns. The C# spelling "RgEu" would not match.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.Region_Conf> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The string's local reference is released whether the lookup succeeds or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.Region_Conf']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$Region_Conf;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.Region_Conf[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$Region_Conf;");
				// The managed array follows the order of the Java values() result, which for a
				// Java enum is declaration order.
				return (Com.Uhf.Api.Cls.Reader.Region_Conf[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.Region_Conf));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$SL_TagProtocol", DoNotGenerateAcw=true)]
		public sealed partial class SL_TagProtocol : global::Java.Lang.Enum {
			/// <summary>
			/// SL_TagProtocol repeats the Region_Conf pattern: a cached static field ID per
			/// constant, a class handle of its own, and the same Value, ValueOf and Values calls.
			/// </summary>
			static IntPtr SL_TAG_PROTOCOL_GEN2_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_GEN2']"
			[Register ("SL_TAG_PROTOCOL_GEN2")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolGen2 {
				get {
					if (SL_TAG_PROTOCOL_GEN2_jfieldId == IntPtr.Zero)
						SL_TAG_PROTOCOL_GEN2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SL_TAG_PROTOCOL_GEN2", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (JNIEnv.GetStaticObjectField (class_ref, SL_TAG_PROTOCOL_GEN2_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SL_TAG_PROTOCOL_IPX256_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_IPX256']"
			[Register ("SL_TAG_PROTOCOL_IPX256")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolIpx256 {
				get {
					if (SL_TAG_PROTOCOL_IPX256_jfieldId == IntPtr.Zero)
						SL_TAG_PROTOCOL_IPX256_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SL_TAG_PROTOCOL_IPX256", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (JNIEnv.GetStaticObjectField (class_ref, SL_TAG_PROTOCOL_IPX256_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SL_TAG_PROTOCOL_IPX64_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_IPX64']"
			[Register ("SL_TAG_PROTOCOL_IPX64")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolIpx64 {
				get {
					if (SL_TAG_PROTOCOL_IPX64_jfieldId == IntPtr.Zero)
						SL_TAG_PROTOCOL_IPX64_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SL_TAG_PROTOCOL_IPX64", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (JNIEnv.GetStaticObjectField (class_ref, SL_TAG_PROTOCOL_IPX64_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SL_TAG_PROTOCOL_ISO180006B_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_ISO180006B']"
			[Register ("SL_TAG_PROTOCOL_ISO180006B")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolIso180006b {
				get {
					if (SL_TAG_PROTOCOL_ISO180006B_jfieldId == IntPtr.Zero)
						SL_TAG_PROTOCOL_ISO180006B_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SL_TAG_PROTOCOL_ISO180006B", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
					// The managed name SlTagProtocolIso180006b comes from the Java name
					// SL_TAG_PROTOCOL_ISO180006B, and the Java name is the string that
					// ValueOf(string) expects.
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (JNIEnv.GetStaticObjectField (class_ref, SL_TAG_PROTOCOL_ISO180006B_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SL_TAG_PROTOCOL_ISO180006B_UCODE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_ISO180006B_UCODE']"
			[Register ("SL_TAG_PROTOCOL_ISO180006B_UCODE")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolIso180006bUcode {
				get {
					if (SL_TAG_PROTOCOL_ISO180006B_UCODE_jfieldId == IntPtr.Zero)
						SL_TAG_PROTOCOL_ISO180006B_UCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SL_TAG_PROTOCOL_ISO180006B_UCODE", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (JNIEnv.GetStaticObjectField (class_ref, SL_TAG_PROTOCOL_ISO180006B_UCODE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr SL_TAG_PROTOCOL_NONE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/field[@name='SL_TAG_PROTOCOL_NONE']"
			[Register ("SL_TAG_PROTOCOL_NONE")]
			public static global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol SlTagProtocolNone {
				get {
					if (SL_TAG_PROTOCOL_NONE_jfieldId == IntPtr.Zero)
						SL_TAG_PROTOCOL_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SL_TAG_PROTOCOL_NONE", "Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
					return global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (JNIEnv.GetStaticObjectField (class_ref, SL_TAG_PROTOCOL_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate from the handles of the other nested types, so lookups here resolve against
			/// Reader$SL_TagProtocol and nothing else.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$SL_TagProtocol", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SL_TagProtocol); }
			}

			/// <summary>
			/// Plays the same role as the other enum wrapper constructors: it only wraps Java
			/// objects that already exist.
			/// </summary>
			internal SL_TagProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				return JNIEnv.CallIntMethod (Handle,  id_value);
			}

			static IntPtr id_valueOf_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$SL_TagProtocol;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol ValueOf (int p0)
			{
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The local reference to the matching constant is handed to GetObject, which takes
				// ownership of it.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$SL_TagProtocol;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the Java string made from p0 after the call, whatever its outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.SL_TagProtocol']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$SL_TagProtocol;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$SL_TagProtocol;");
				// The cast holds because GetArray is given typeof(SL_TagProtocol) as the element
				// type and builds an array of that type.
				return (Com.Uhf.Api.Cls.Reader.SL_TagProtocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.SL_TagProtocol));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TagFilter_ST']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$TagFilter_ST", DoNotGenerateAcw=true)]
		public partial class TagFilter_ST : global::Java.Lang.Object {
			/// <summary>
			/// TagFilter_ST keeps no managed copy of its fields. Each property caches a JNI
			/// instance field ID and then reads or writes the Java object itself, so a change made
			/// on the Java side shows up on the next read.
			/// </summary>
			static IntPtr bank_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TagFilter_ST']/field[@name='bank']"
			[Register ("bank")]
			public int Bank {
				get {
					if (bank_jfieldId == IntPtr.Zero)
						bank_jfieldId = JNIEnv.GetFieldID (class_ref, "bank", "I");
					// Instance field IDs come from GetFieldID rather than GetStaticFieldID. The
					// getter and the setter share one cached ID, so whichever runs first does the
					// lookup.
					return JNIEnv.GetIntField (Handle, bank_jfieldId);
				}
				set {
					if (bank_jfieldId == IntPtr.Zero)
						bank_jfieldId = JNIEnv.GetFieldID (class_ref, "bank", "I");
					// SetField writes the int straight into the Java object. No range check is
					// made here, so any int reaches the Java field as given.
					JNIEnv.SetField (Handle, bank_jfieldId, value);
				}
			}

			/// <summary>
			/// The Java field is a byte array (signature [B) and is exposed here as
			/// IList&lt;byte&gt;.
			/// </summary>
			static IntPtr fdata_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TagFilter_ST']/field[@name='fdata']"
			[Register ("fdata")]
			public global::System.Collections.Generic.IList<byte> Fdata {
				get {
					if (fdata_jfieldId == IntPtr.Zero)
						fdata_jfieldId = JNIEnv.GetFieldID (class_ref, "fdata", "[B");
					// Each read wraps the array the Java field holds at that moment. JavaArray
					// takes over the field's local reference.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, fdata_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (fdata_jfieldId == IntPtr.Zero)
						fdata_jfieldId = JNIEnv.GetFieldID (class_ref, "fdata", "[B");
					// Turns the list into a Java byte array held by a local reference that this
					// setter owns. After SetField, the Java field refers to the array on its own,
					// so deleting the local reference in finally leaves the field intact and stops
					// local references from piling up.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, fdata_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static IntPtr flen_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TagFilter_ST']/field[@name='flen']"
			[Register ("flen")]
			public int Flen {
				get {
					if (flen_jfieldId == IntPtr.Zero)
						flen_jfieldId = JNIEnv.GetFieldID (class_ref, "flen", "I");
					// Flen is a separate int field. Nothing in this class keeps it matched to the
					// length of Fdata; each is written only by its own setter.
					return JNIEnv.GetIntField (Handle, flen_jfieldId);
				}
				set {
					if (flen_jfieldId == IntPtr.Zero)
						flen_jfieldId = JNIEnv.GetFieldID (class_ref, "flen", "I");
					JNIEnv.SetField (Handle, flen_jfieldId, value);
				}
			}

			/// <summary>
			/// isInvert is declared as an int in Java (signature I), not a boolean, so it is read
			/// and written as an int.
			/// </summary>
			static IntPtr isInvert_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TagFilter_ST']/field[@name='isInvert']"
			[Register ("isInvert")]
			public int IsInvert {
				get {
					if (isInvert_jfieldId == IntPtr.Zero)
						isInvert_jfieldId = JNIEnv.GetFieldID (class_ref, "isInvert", "I");
					return JNIEnv.GetIntField (Handle, isInvert_jfieldId);
				}
				set {
					if (isInvert_jfieldId == IntPtr.Zero)
						isInvert_jfieldId = JNIEnv.GetFieldID (class_ref, "isInvert", "I");
					JNIEnv.SetField (Handle, isInvert_jfieldId, value);
				}
			}

			static IntPtr startaddr_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TagFilter_ST']/field[@name='startaddr']"
			[Register ("startaddr")]
			public int Startaddr {
				get {
					if (startaddr_jfieldId == IntPtr.Zero)
						startaddr_jfieldId = JNIEnv.GetFieldID (class_ref, "startaddr", "I");
					// Like Bank and Flen, Startaddr goes straight to the Java object on every get
					// and set, using one shared cached ID.
					return JNIEnv.GetIntField (Handle, startaddr_jfieldId);
				}
				set {
					if (startaddr_jfieldId == IntPtr.Zero)
						startaddr_jfieldId = JNIEnv.GetFieldID (class_ref, "startaddr", "I");
					JNIEnv.SetField (Handle, startaddr_jfieldId, value);
				}
			}

			/// <summary>
			/// TagFilter_ST is a plain Java object rather than an enum, but it caches its class
			/// handle the same way, so its field lookups resolve against Reader$TagFilter_ST.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$TagFilter_ST", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TagFilter_ST); }
			}

			/// <summary>
			/// Protected rather than internal like the enum constructors, so managed subclasses can
			/// chain to it and the runtime can wrap existing Java TagFilter_ST objects.
			/// </summary>
			protected TagFilter_ST (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Caches the constructor ID for the path where this exact type is being built. The
			/// subclass path below passes a signature string instead.
			/// </summary>
			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader.TagFilter_ST']/constructor[@name='Reader.TagFilter_ST' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe TagFilter_ST (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor runs with IntPtr.Zero and DoNotTransfer, so Handle is
				// normally zero here. A non-zero Handle means a Java object is already attached to
				// this wrapper, and the constructor returns without creating another.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					// The outer Reader is the first and only argument because a Java non-static
					// inner class takes its enclosing instance in its constructor, as the
					// signature (Lcom/uhf/api/cls/Reader;)V shows.
					__args [0] = new JValue (__self);

					// When a managed subclass is being constructed, the Java object is created
					// from that subclass's type via GetType(). The signature is built from the JNI
					// name of its DeclaringType instead of going through class_ref.
					if (GetType () != typeof (TagFilter_ST)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// StartCreateInstance allocates the Java object and SetHandle ties it to
						// this wrapper before FinishCreateInstance runs the Java constructor. This
						// way, calls made while the Java constructor runs can already find the
						// wrapper, so these three calls must keep this order.
						JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the type itself, the cached <init> ID is used; <init> is the JNI name
					// for a Java constructor.
					if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
						id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
					// Follows the same allocate, attach, then construct order as the subclass
					// path, but with the cached class handle and constructor ID.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				} finally {
					// new JValue(__self) keeps only the Reader's raw handle. KeepAlive keeps the
					// Reader wrapper reachable until the Java constructor has used that handle, so
					// it cannot be collected in the middle of the call.
					GC.KeepAlive (__self);
				}
			}

		}
	}
}
