/*
 * Gives managed code a static Java factory, through JNI, that builds an Android NdefRecord from
 * four things: a Context, a record-type constant, a byte array and a string. It also wraps the
 * Java enum that supplies those constants. To make a record, callers first read a constant from
 * NDEFMRecordType, either through one of its six static properties, through ValueOf by name, or
 * from Values. They then pass it with the payload to CreateNDEFRecord. The outer class and the
 * nested enum each cache their own Java class reference, along with their field and method IDs, in
 * static fields that are filled on first use. During a call, the byte array and string are turned
 * into temporary Java objects, which are released in a finally block.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/utils/NDEFRecordCreator", DoNotGenerateAcw=true)]
	public class NDEFRecordCreator : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of the outer class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/utils/NDEFRecordCreator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NDEFRecordCreator); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object of this class.
		/// </summary>
		protected NDEFRecordCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Java constructor field for class NDEFRecordCreator
		static IntPtr id_ctor;
		// Java constructor signature for constructor NDEFRecordCreator
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/constructor[@name='NDEFRecordCreator' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NDEFRecordCreator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created by its runtime type, because the constructor ID cached
			// below belongs to NDEFRecordCreator itself.
			if (GetType () != typeof (NDEFRecordCreator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The object is allocated first and its constructor run second, with the handle set in
			// between so the wrapper is bound before Java code runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Method ID for createNDEFRecord, which is looked up by its full four-argument signature.
		/// It stays zero until the first call.
		/// </summary>
		static IntPtr id_createNDEFRecord_Landroid_content_Context_Lcom_melsavia_scanners_utils_NDEFRecordCreator_NDEFMRecordType_arrayBLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/method[@name='createNDEFRecord' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.melsavia.scanners.utils.NDEFRecordCreator.NDEFMRecordType'] and parameter[3][@type='byte[]'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createNDEFRecord", "(Landroid/content/Context;Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;[BLjava/lang/String;)Landroid/nfc/NdefRecord;", "")]
		public static unsafe global::Android.Nfc.NdefRecord CreateNDEFRecord (global::Android.Content.Context p0, global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType p1, byte[] p2, string p3)
		{
			if (id_createNDEFRecord_Landroid_content_Context_Lcom_melsavia_scanners_utils_NDEFRecordCreator_NDEFMRecordType_arrayBLjava_lang_String_ == IntPtr.Zero)
				id_createNDEFRecord_Landroid_content_Context_Lcom_melsavia_scanners_utils_NDEFRecordCreator_NDEFMRecordType_arrayBLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createNDEFRecord", "(Landroid/content/Context;Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;[BLjava/lang/String;)Landroid/nfc/NdefRecord;");
			// The payload bytes and the string each become a new Java object holding a local
			// reference. Both are released in the finally block below.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			// The Context and the enum constant are already Java-backed, so their existing handles
			// are passed without conversion.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			global::Android.Nfc.NdefRecord __rm;
			try {
				// GetObject wraps the returned Java NdefRecord in a managed object and takes over
				// its local reference.
				__rm = global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefRecord> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createNDEFRecord_Landroid_content_Context_Lcom_melsavia_scanners_utils_NDEFRecordCreator_NDEFMRecordType_arrayBLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The payload is copied back so that any change Java made to it reaches p2, then
				// its Java array is freed. With a null p2 this is skipped.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// The Java string copy of p3 is only a temporary and is always released, whether
				// or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p3);
			}
			// Keeps the wrappers whose handles went to Java reachable until the call has returned.
			// p3 needs no such step, since only its separate Java copy was passed.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			return __rm;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/interface[@name='NDEFRecordCreator.NDEFMRecordType']"
		[global::Android.Runtime.Register ("com/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType", DoNotGenerateAcw=true)]
		public sealed class NDEFMRecordType : global::Java.Lang.Enum {

			/// <summary>
			/// The field ID for the ApplicationRecord constant is looked up on the first read of
			/// that property and reused on later reads.
			/// </summary>
			static IntPtr ApplicationRecord_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/interface[@name='NDEFRecordCreator.NDEFMRecordType']/field[@name='ApplicationRecord']"
			[Register ("ApplicationRecord")]
			public static global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType ApplicationRecord {
				get {
					if (ApplicationRecord_jfieldId == IntPtr.Zero)
						ApplicationRecord_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ApplicationRecord", "Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;");
					// Each read fetches the static field through JNI again and returns a managed
					// wrapper for it. A caller that uses the value often can keep the result
					// instead.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType> (JNIEnv.GetStaticObjectField (class_ref, ApplicationRecord_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for EmptyRecord, cached the same way as the other constants.
			/// </summary>
			static IntPtr EmptyRecord_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/interface[@name='NDEFRecordCreator.NDEFMRecordType']/field[@name='EmptyRecord']"
			[Register ("EmptyRecord")]
			public static global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType EmptyRecord {
				get {
					if (EmptyRecord_jfieldId == IntPtr.Zero)
						EmptyRecord_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EmptyRecord", "Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;");
					// Reads the constant through JNI on every access, as with the other five
					// properties.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType> (JNIEnv.GetStaticObjectField (class_ref, EmptyRecord_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for External, cached after the first read.
			/// </summary>
			static IntPtr External_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/interface[@name='NDEFRecordCreator.NDEFMRecordType']/field[@name='External']"
			[Register ("External")]
			public static global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType External {
				get {
					if (External_jfieldId == IntPtr.Zero)
						External_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "External", "Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType> (JNIEnv.GetStaticObjectField (class_ref, External_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MimeRecord, cached after the first read.
			/// </summary>
			static IntPtr MimeRecord_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/interface[@name='NDEFRecordCreator.NDEFMRecordType']/field[@name='MimeRecord']"
			[Register ("MimeRecord")]
			public static global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType MimeRecord {
				get {
					if (MimeRecord_jfieldId == IntPtr.Zero)
						MimeRecord_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MimeRecord", "Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType> (JNIEnv.GetStaticObjectField (class_ref, MimeRecord_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for TextRecord, cached after the first read.
			/// </summary>
			static IntPtr TextRecord_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/interface[@name='NDEFRecordCreator.NDEFMRecordType']/field[@name='TextRecord']"
			[Register ("TextRecord")]
			public static global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType TextRecord {
				get {
					if (TextRecord_jfieldId == IntPtr.Zero)
						TextRecord_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextRecord", "Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType> (JNIEnv.GetStaticObjectField (class_ref, TextRecord_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UriRecord, cached after the first read.
			/// </summary>
			static IntPtr UriRecord_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/interface[@name='NDEFRecordCreator.NDEFMRecordType']/field[@name='UriRecord']"
			[Register ("UriRecord")]
			public static global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType UriRecord {
				get {
					if (UriRecord_jfieldId == IntPtr.Zero)
						UriRecord_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UriRecord", "Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;");
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType> (JNIEnv.GetStaticObjectField (class_ref, UriRecord_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside this nested type, class_ref means the enum's own Java class and not the outer
			/// NDEFRecordCreator. Every field and method lookup above therefore goes to the enum.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the enum's Java class and managed type so the runtime binds wrappers to the
			/// enum and not to the outer class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NDEFMRecordType); }
			}

			/// <summary>
			/// The constructor is internal, so managed code gets constants only through the
			/// properties, ValueOf or Values, never by creating new ones.
			/// </summary>
			internal NDEFMRecordType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the enum's static valueOf, cached after the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/interface[@name='NDEFRecordCreator.NDEFMRecordType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;", "")]
			public static unsafe global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;");
				// The name is passed to Java as a new Java string, and the finally block releases
				// it even when valueOf throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf matches names exactly and throws when no constant has
					// the given name. The exception reaches the managed caller.
					return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for the enum's static values, cached after the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFRecordCreator']/interface[@name='NDEFRecordCreator.NDEFMRecordType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;", "")]
			public static unsafe global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melsavia/scanners/utils/NDEFRecordCreator$NDEFMRecordType;");
				// Java's values gives the constants in declaration order in a new array each call.
				// GetArray copies it into a new managed array of wrappers.
				return (global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melsavia.Scanners.Utils.NDEFRecordCreator.NDEFMRecordType));
			}

		}
	}
}
