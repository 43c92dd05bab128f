/*
 * Exposes a Java reader library to C# through JNI bindings nested in the partial Reader class: two
 * enum wrappers (error codes and reader types) and a class holding three byte-array fields. Each
 * accessor follows the same path: resolve the Java class handle, look up a field or method ID on
 * first use and cache it in a static, make the JNI call, then wrap the returned local reference in
 * a managed object that takes ownership of it. The cached IDs and class handles are static, so
 * every instance and thread shares them once set. The one constructor has two creation paths: one
 * for this exact type and one for managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']"
	public partial class Reader : global::Java.Lang.Object
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']"
		public sealed partial class READER_ERR : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR']"
			[Register ("MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtHardwareAlertErrByUnknownErr {
				// Every read fetches the enum constant from Java again; only the field ID is
				// cached, not the returned wrapper.
				get {
					// A zero ID means no lookup has happened yet. For example, the first read of
					// this property stores the ID, and later reads skip straight to the field
					// read.
					if (MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR_jfieldId == IntPtr.Zero)
						MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// GetStaticObjectField yields a JNI local reference. TransferLocalRef hands it
					// to GetObject, which releases it after building or finding the managed
					// wrapper, so the local reference table does not fill up when this getter is
					// called in a loop.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_HARDWARE_ALERT_ERR_BY_UNKNOWN_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_INTERNAL_DEV_ERR']"
			[Register ("MT_INTERNAL_DEV_ERR")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtInternalDevErr {
				// Same pattern as the other constants: cached field ID, then a fresh static field
				// read on each call.
				get {
					// The type descriptor passed on lookup must match the Java field's declared
					// type exactly, or the lookup fails.
					if (MT_INTERNAL_DEV_ERR_jfieldId == IntPtr.Zero)
						MT_INTERNAL_DEV_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_INTERNAL_DEV_ERR", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// Ownership of the local reference moves to the returned wrapper.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_INTERNAL_DEV_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_INVALID_PARA']"
			[Register ("MT_INVALID_PARA")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtInvalidPara {
				// Reads the Java enum constant each time through the cached static field ID.
				get {
					// The lookup runs only while the cache holds zero, so the JNI name search is
					// paid once per process.
					if (MT_INVALID_PARA_jfieldId == IntPtr.Zero)
						MT_INVALID_PARA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_INVALID_PARA", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// The returned object wraps the same Java constant that Java code sees, so
					// reference comparisons with values from other calls refer to one Java
					// instance.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_INVALID_PARA_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_INVALID_READER_HANDLE']"
			[Register ("MT_INVALID_READER_HANDLE")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtInvalidReaderHandle {
				// Same cached-ID read as the neighbouring getters.
				get {
					// The name string here must stay spelled exactly like the Java field; a
					// mismatch fails at run time, not at compile time.
					if (MT_INVALID_READER_HANDLE_jfieldId == IntPtr.Zero)
						MT_INVALID_READER_HANDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_INVALID_READER_HANDLE", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// TransferLocalRef: the wrapper now owns the local reference and deletes it.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_INVALID_READER_HANDLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_IO_ERR']"
			[Register ("MT_IO_ERR")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtIoErr {
				// Cached-ID static read of one enum constant.
				get {
					// Zero marks an unresolved ID; once set it is reused for every later read.
					if (MT_IO_ERR_jfieldId == IntPtr.Zero)
						MT_IO_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_IO_ERR", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// Wraps the local reference returned by JNI and takes ownership of it.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_IO_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_M5E_FATAL_ERR']"
			[Register ("MT_M5E_FATAL_ERR")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtM5eFatalErr {
				// Reads one enum constant from Java each call.
				get {
					if (MT_M5E_FATAL_ERR_jfieldId == IntPtr.Zero)
						MT_M5E_FATAL_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_M5E_FATAL_ERR", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// The local reference is released by the wrapper, not by this getter.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_M5E_FATAL_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_MAX_ERR_NUM']"
			[Register ("MT_MAX_ERR_NUM")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtMaxErrNum {
				// Same two-step pattern: resolve the ID once, then read the static field.
				get {
					if (MT_MAX_ERR_NUM_jfieldId == IntPtr.Zero)
						MT_MAX_ERR_NUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_MAX_ERR_NUM", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// Ownership of the returned reference passes to the managed wrapper.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_MAX_ERR_NUM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_MAX_INT_NUM']"
			[Register ("MT_MAX_INT_NUM")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtMaxIntNum {
				// Cached field ID, fresh field read per call.
				get {
					if (MT_MAX_INT_NUM_jfieldId == IntPtr.Zero)
						MT_MAX_INT_NUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_MAX_INT_NUM", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// The wrapper takes over the JNI local reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_MAX_INT_NUM_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_OK_ERR']"
			[Register ("MT_OK_ERR")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOkErr {
				// Reads one enum constant; only the ID lookup is cached.
				get {
					if (MT_OK_ERR_jfieldId == IntPtr.Zero)
						MT_OK_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_OK_ERR", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// Wraps and takes ownership of the JNI local reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_OK_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_OP_EXECING']"
			[Register ("MT_OP_EXECING")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOpExecing {
				// Same pattern as the other READER_ERR constants.
				get {
					if (MT_OP_EXECING_jfieldId == IntPtr.Zero)
						MT_OP_EXECING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_OP_EXECING", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// The local reference is transferred, not copied, to the wrapper.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_OP_EXECING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_OP_INVALID']"
			[Register ("MT_OP_INVALID")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOpInvalid {
				// Cached-ID lookup followed by a static object field read.
				get {
					if (MT_OP_INVALID_jfieldId == IntPtr.Zero)
						MT_OP_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_OP_INVALID", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// GetObject takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_OP_INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_OP_NOT_SUPPORTED']"
			[Register ("MT_OP_NOT_SUPPORTED")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOpNotSupported {
				// One more cached static field read on the Java enum.
				get {
					if (MT_OP_NOT_SUPPORTED_jfieldId == IntPtr.Zero)
						MT_OP_NOT_SUPPORTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_OP_NOT_SUPPORTED", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// Wrapper creation consumes the JNI local reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_OP_NOT_SUPPORTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_OTHER_ERR']"
			[Register ("MT_OTHER_ERR")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtOtherErr {
				// Same lazy lookup and read as the constants above.
				get {
					if (MT_OTHER_ERR_jfieldId == IntPtr.Zero)
						MT_OTHER_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_OTHER_ERR", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// TransferLocalRef releases the local reference after wrapping.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_OTHER_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_UNKNOWN_READER_TYPE']"
			[Register ("MT_UNKNOWN_READER_TYPE")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtUnknownReaderType {
				// Each call goes to Java; cache the result locally if it is read in a tight loop.
				get {
					if (MT_UNKNOWN_READER_TYPE_jfieldId == IntPtr.Zero)
						MT_UNKNOWN_READER_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_UNKNOWN_READER_TYPE", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// Wraps the returned constant and takes ownership of its reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_UNKNOWN_READER_TYPE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_UPDFWFROMSP_FILE_FORMAT_ERR']"
			[Register ("MT_UPDFWFROMSP_FILE_FORMAT_ERR")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtUpdfwfromspFileFormatErr {
				// Resolves the field ID lazily, then reads the constant.
				get {
					if (MT_UPDFWFROMSP_FILE_FORMAT_ERR_jfieldId == IntPtr.Zero)
						MT_UPDFWFROMSP_FILE_FORMAT_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_UPDFWFROMSP_FILE_FORMAT_ERR", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// Ownership of the returned local reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_UPDFWFROMSP_FILE_FORMAT_ERR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/field[@name='MT_UPDFWFROMSP_OPENFILE_FAILED']"
			[Register ("MT_UPDFWFROMSP_OPENFILE_FAILED")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.READER_ERR MtUpdfwfromspOpenfileFailed {
				// Last of the READER_ERR constants, built the same way.
				get {
					if (MT_UPDFWFROMSP_OPENFILE_FAILED_jfieldId == IntPtr.Zero)
						MT_UPDFWFROMSP_OPENFILE_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MT_UPDFWFROMSP_OPENFILE_FAILED", "Lcom/uhf/api/cls/Reader$READER_ERR;");
					// The wrapper owns and releases the returned local reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR>(JNIEnv.GetStaticObjectField (class_ref, MT_UPDFWFROMSP_OPENFILE_FAILED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every ID lookup and static call in READER_ERR goes through this property. FindClass
			/// stores the class handle in the ref argument on first success and returns the stored
			/// handle after that, so the class name search runs once.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// The name uses the JVM binary form for a nested class: slashes between
					// packages and a dollar sign before the inner class name.
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$READER_ERR", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this binding stands for, matching
			/// the class that class_ref resolves.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass; both must name this same binding type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (READER_ERR); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java READER_ERR object. The transfer
			/// argument says whether the wrapper takes over the given reference. There is no public
			/// constructor because Java enum constants are obtained only from the static members.
			/// </summary>
			internal READER_ERR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The method ID is resolved on first call and kept for later calls on any
				// instance.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				// Calls the Java instance method on this object's Handle and returns its int
				// result directly, with no wrapping or ownership transfer.
				return JNIEnv.CallIntMethod (Handle, id_value);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("valueOf", "(I)Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ValueOf (int p0)
			{
				// Looks up the int overload by its full signature, since the string overload
				// shares the same Java name.
				if (id_valueOf_I == IntPtr.Zero)
					id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/uhf/api/cls/Reader$READER_ERR;");
				// Allocates the single JNI argument on the stack, so no heap allocation or cleanup
				// is needed; the buffer lives only until the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method returns a local reference, which GetObject takes over and wraps.
				var __rm = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR ValueOf (string p0)
			{
				// This ID cache is separate from the int overload's cache because the two
				// signatures differ.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/Reader$READER_ERR;");
				// Creates a Java string from the managed string as a local reference that this
				// method owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try block ensures the Java string is released even if the static call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					// The argument holds the handle of the new Java string, not the managed
					// string.
					__args [0] = new JValue (native_p0);
					// The result's local reference goes to the wrapper, while the argument string
					// stays owned here.
					var __rm = global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.READER_ERR> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deletes the Java string created above; the returned enum wrapper does not
					// depend on it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='READER_ERR']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/uhf/api/cls/Reader$READER_ERR;", "")]
			public static unsafe global::Com.Uhf.Api.Cls.Reader.READER_ERR[] Values ()
			{
				// The ID for the no-argument static values method is cached like the others.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/Reader$READER_ERR;");
				// The Java call returns a local reference to an array. GetArray turns it into a
				// managed READER_ERR array, taking ownership of that reference, and the cast gives
				// the typed array back to the caller.
				return (global::Com.Uhf.Api.Cls.Reader.READER_ERR[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.Reader.READER_ERR));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Ip']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Reader_Ip", DoNotGenerateAcw=true)]
		public class Reader_Ip : global::Java.Lang.Object
		{
			/// <summary>
			/// Shared by the getter and setter of Gateway; zero until either accessor runs first.
			/// </summary>
			static IntPtr gateway_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Ip']/field[@name='gateway']"
			[Register ("gateway")]
			public global::System.Collections.Generic.IList<byte> Gateway {
				// Reads the Java byte-array field of this instance and returns it as an
				// IList<byte>.
				get {
					// Either accessor may run first, so both carry the same lazy lookup.
					if (gateway_jfieldId == IntPtr.Zero)
						gateway_jfieldId = JNIEnv.GetFieldID (class_ref, "gateway", "[B");
					// JavaArray<byte>.FromJniHandle wraps the array reference and takes ownership
					// of the local reference returned by GetObjectField.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, gateway_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Replaces the Java field with a new Java byte array built from value.
				set {
					if (gateway_jfieldId == IntPtr.Zero)
						gateway_jfieldId = JNIEnv.GetFieldID (class_ref, "gateway", "[B");
					// Produces a local reference to a Java byte array holding the list's contents;
					// this setter owns it.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// After SetField, the Java field refers to the array by itself, so the
						// local reference is no longer needed.
						JNIEnv.SetField (Handle, gateway_jfieldId, native_value);
					} finally {
						// Released in finally so a failed SetField still frees the local
						// reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache for Ip, shared by both of its accessors.
			/// </summary>
			static IntPtr ip_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Ip']/field[@name='ip']"
			[Register ("ip")]
			public global::System.Collections.Generic.IList<byte> Ip {
				// Same shape as Gateway: lazy field ID lookup, then an object field read on this
				// instance.
				get {
					if (ip_jfieldId == IntPtr.Zero)
						ip_jfieldId = JNIEnv.GetFieldID (class_ref, "ip", "[B");
					// Ownership of the returned array reference passes to the JavaArray wrapper.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, ip_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Converts value to a Java byte array and stores it in the Java field.
				set {
					if (ip_jfieldId == IntPtr.Zero)
						ip_jfieldId = JNIEnv.GetFieldID (class_ref, "ip", "[B");
					// Local reference owned by this setter until the finally block.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// Writes the new array reference into this object's Java field.
						JNIEnv.SetField (Handle, ip_jfieldId, native_value);
					} finally {
						// Deleting the local reference does not affect the field, which keeps its
						// own reference.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Field ID cache for Mask, shared by its getter and setter.
			/// </summary>
			static IntPtr mask_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Ip']/field[@name='mask']"
			[Register ("mask")]
			public global::System.Collections.Generic.IList<byte> Mask {
				// Reads the Java mask array of this instance.
				get {
					if (mask_jfieldId == IntPtr.Zero)
						mask_jfieldId = JNIEnv.GetFieldID (class_ref, "mask", "[B");
					// Wraps the array and takes over the local reference.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, mask_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				// Stores a freshly built Java byte array in the mask field.
				set {
					if (mask_jfieldId == IntPtr.Zero)
						mask_jfieldId = JNIEnv.GetFieldID (class_ref, "mask", "[B");
					// Builds the Java array as a local reference held by this setter.
					IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					try {
						// Points the Java field at the new array.
						JNIEnv.SetField (Handle, mask_jfieldId, native_value);
					} finally {
						// Frees the local reference whether or not SetField succeeded.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Filled by FindClass on the first class_ref read; later reads reuse it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All Reader_Ip field and constructor lookups resolve against this class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Dollar-sign binary name for the nested Java class.
					return JNIEnv.FindClass ("com/uhf/api/cls/Reader$Reader_Ip", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies the Java class this wrapper binds.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Reader_Ip); }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java Reader_Ip object without running a Java
			/// constructor.
			/// </summary>
			protected Reader_Ip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID of the Java constructor taking a Reader, cached after the first direct
			/// construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_uhf_api_cls_Reader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Ip']/constructor[@name='Reader_Ip' and count(parameter)=1 and parameter[1][@type='com.uhf.api.cls.Reader']]"
			[Register (".ctor", "(Lcom/uhf/api/cls/Reader;)V", "")]
			public unsafe Reader_Ip (global::Com.Uhf.Api.Cls.Reader __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the Java object already exists and this constructor
				// stops, so no second Java instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// One stack-allocated argument: the Reader instance, which a Java inner class
				// constructor needs as its enclosing object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (__self);
				// A managed subclass has its own Java counterpart class, so it cannot use the
				// cached method ID of this class and takes the type-based path instead.
				if (GetType () != typeof (Reader_Ip)) {
					// The constructor signature is built as text from the JNI name of the runtime
					// type's declaring type, so it names a single object parameter of that type
					// and returns void.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above. The handle is set
					// in between, so the Java object is tied to this wrapper before its
					// constructor code runs.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
					// Returns early; the direct path below is only for this exact type.
					return;
				}

				// Resolves the constructor ID once; later constructions reuse it.
				if (id_ctor_Lcom_uhf_api_cls_Reader_ == IntPtr.Zero)
					id_ctor_Lcom_uhf_api_cls_Reader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/uhf/api/cls/Reader;)V");
				// Allocates the Java object and makes this wrapper the owner of its reference.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args), JniHandleOwnership.TransferLocalRef);
				// Calls the Java constructor with the Reader argument on the object just
				// allocated.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_uhf_api_cls_Reader_, __args);
				// Keeps the managed Reader alive until the JNI calls that used its handle have
				// returned.
				global::System.GC.KeepAlive (__self);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']"
		[global::Android.Runtime.Register ("com/uhf/api/cls/Reader$Reader_Type", DoNotGenerateAcw=true)]
		public sealed partial class Reader_Type : global::Java.Lang.Enum
		{
			/// <summary>
			/// Zero until the first read of Arm716ants stores the looked-up ID.
			/// </summary>
			static IntPtr ARM7_16ANTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='ARM7_16ANTS']"
			[Register ("ARM7_16ANTS")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type Arm716ants {
				// Reads one Reader_Type enum constant from Java on each call.
				get {
					// Lazy ID lookup, so only the first read pays for the name search.
					if (ARM7_16ANTS_jfieldId == IntPtr.Zero)
						ARM7_16ANTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ARM7_16ANTS", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// Takes ownership of the local reference and returns the managed wrapper for
					// the constant.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, ARM7_16ANTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for M56Arm7FourAnts.
			/// </summary>
			static IntPtr M56_ARM7_FOUR_ANTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='M56_ARM7_FOUR_ANTS']"
			[Register ("M56_ARM7_FOUR_ANTS")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type M56Arm7FourAnts {
				// Same cached-ID static read as the other Reader_Type constants.
				get {
					if (M56_ARM7_FOUR_ANTS_jfieldId == IntPtr.Zero)
						M56_ARM7_FOUR_ANTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "M56_ARM7_FOUR_ANTS", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// The wrapper consumes the JNI local reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, M56_ARM7_FOUR_ANTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for M6eArm7FourAnts.
			/// </summary>
			static IntPtr M6E_ARM7_FOUR_ANTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='M6E_ARM7_FOUR_ANTS']"
			[Register ("M6E_ARM7_FOUR_ANTS")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type M6eArm7FourAnts {
				// Reads the constant through its cached static field ID.
				get {
					if (M6E_ARM7_FOUR_ANTS_jfieldId == IntPtr.Zero)
						M6E_ARM7_FOUR_ANTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "M6E_ARM7_FOUR_ANTS", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// Ownership of the returned reference moves to the wrapper.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, M6E_ARM7_FOUR_ANTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ModuleArm7FourAnts.
			/// </summary>
			static IntPtr MODULE_ARM7_FOUR_ANTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='MODULE_ARM7_FOUR_ANTS']"
			[Register ("MODULE_ARM7_FOUR_ANTS")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleArm7FourAnts {
				// Same lazy lookup and static read.
				get {
					if (MODULE_ARM7_FOUR_ANTS_jfieldId == IntPtr.Zero)
						MODULE_ARM7_FOUR_ANTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODULE_ARM7_FOUR_ANTS", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// The returned local reference is released by the wrapper.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, MODULE_ARM7_FOUR_ANTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ModuleArm7TwoAnts.
			/// </summary>
			static IntPtr MODULE_ARM7_TWO_ANTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='MODULE_ARM7_TWO_ANTS']"
			[Register ("MODULE_ARM7_TWO_ANTS")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleArm7TwoAnts {
				// Reads one constant; the ID is resolved on first use only.
				get {
					if (MODULE_ARM7_TWO_ANTS_jfieldId == IntPtr.Zero)
						MODULE_ARM7_TWO_ANTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODULE_ARM7_TWO_ANTS", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// Wraps the constant and takes over its reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, MODULE_ARM7_TWO_ANTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ModuleFourAnts.
			/// </summary>
			static IntPtr MODULE_FOUR_ANTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='MODULE_FOUR_ANTS']"
			[Register ("MODULE_FOUR_ANTS")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleFourAnts {
				// Cached-ID static field read, repeated on every call.
				get {
					if (MODULE_FOUR_ANTS_jfieldId == IntPtr.Zero)
						MODULE_FOUR_ANTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODULE_FOUR_ANTS", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// The local reference belongs to the wrapper after this call.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, MODULE_FOUR_ANTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ModuleOneAnt.
			/// </summary>
			static IntPtr MODULE_ONE_ANT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='MODULE_ONE_ANT']"
			[Register ("MODULE_ONE_ANT")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleOneAnt {
				// Same two-step pattern as the other constants.
				get {
					if (MODULE_ONE_ANT_jfieldId == IntPtr.Zero)
						MODULE_ONE_ANT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODULE_ONE_ANT", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// TransferLocalRef hands the reference to GetObject.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, MODULE_ONE_ANT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ModuleThreeAnts.
			/// </summary>
			static IntPtr MODULE_THREE_ANTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='MODULE_THREE_ANTS']"
			[Register ("MODULE_THREE_ANTS")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleThreeAnts {
				// Resolves the ID lazily and reads the static field.
				get {
					if (MODULE_THREE_ANTS_jfieldId == IntPtr.Zero)
						MODULE_THREE_ANTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODULE_THREE_ANTS", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// The wrapper owns the returned reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, MODULE_THREE_ANTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for ModuleTwoAnts.
			/// </summary>
			static IntPtr MODULE_TWO_ANTS_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='MODULE_TWO_ANTS']"
			[Register ("MODULE_TWO_ANTS")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type ModuleTwoAnts {
				// Reads one enum constant each call.
				get {
					if (MODULE_TWO_ANTS_jfieldId == IntPtr.Zero)
						MODULE_TWO_ANTS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODULE_TWO_ANTS", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// Wrapping consumes the JNI local reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, MODULE_TWO_ANTS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Pr9000.
			/// </summary>
			static IntPtr PR9000_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='PR9000']"
			[Register ("PR9000")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type Pr9000 {
				// Same cached static field read as above.
				get {
					if (PR9000_jfieldId == IntPtr.Zero)
						PR9000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PR9000", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// Ownership of the local reference goes to the wrapper.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, PR9000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for R902M1s.
			/// </summary>
			static IntPtr R902_M1S_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='Reader']/class[@name='Reader_Type']/field[@name='R902_M1S']"
			[Register ("R902_M1S")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Secure Coding", "CA5509", Justification = "This is the same instance passed to managed code.")]
			public static global::Com.Uhf.Api.Cls.Reader.Reader_Type R902M1s {
				// Last shown Reader_Type constant, built the same way.
				get {
					if (R902_M1S_jfieldId == IntPtr.Zero)
						R902_M1S_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R902_M1S", "Lcom/uhf/api/cls/Reader$Reader_Type;");
					// The wrapper takes over and later releases the local reference.
					return global::Java.Lang.Object.GetObject<Com.Uhf.Api.Cls.Reader.Reader_Type>(JNIEnv.GetStaticObjectField (class_ref, R902_M1S_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr R902_M2S_jfieldId;

			static IntPtr SL_COMMN_READER_jfieldId;

			internal static IntPtr java_class_handle;

			static IntPtr id_value;

			static IntPtr id_valueOf_I;

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
		}
	}
}
