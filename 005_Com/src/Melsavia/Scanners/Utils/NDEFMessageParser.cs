/*
 * Gives managed code two static Java helpers, through JNI, that deal with Android NdefRecord
 * objects. ParseNDEFMessage passes a byte array to Java and wraps the NdefRecord it gets back.
 * GetRecordData takes an NdefRecord and returns a string. The types line up, so a record returned
 * by the first can be passed to the second. Each method looks up its Java method ID on the first
 * call and caches it in a static field. A byte-array argument is copied into a Java array and
 * copied back once the call returns.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageParser']"
	[global::Android.Runtime.Register ("com/melsavia/scanners/utils/NDEFMessageParser", DoNotGenerateAcw=true)]
	public class NDEFMessageParser : global::Java.Lang.Object {
		/// <summary>
		/// Filled by JNIEnv.FindClass on the first read of class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/scanners/utils/NDEFMessageParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NDEFMessageParser); }
		}

		/// <summary>
		/// Used by the runtime when wrapping an existing Java object; transfer tells whether the
		/// given reference becomes this wrapper's.
		/// </summary>
		protected NDEFMessageParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Java constructor field for class NDEFMessageParser
		static IntPtr id_ctor;
		// Java constructor signature for constructor NDEFMessageParser
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageParser']/constructor[@name='NDEFMessageParser' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public NDEFMessageParser () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so none is created.
			if (Handle != IntPtr.Zero)
				return;

			// Managed subclasses need their own Java type, so they are created by runtime type and
			// signature instead of the cached constructor ID.
			if (GetType () != typeof (NDEFMessageParser)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and the constructor call are separate steps, and the handle is set
			// between them so the wrapper is bound before Java code runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Method ID for the static getRecordData call, cached after the first lookup.
		/// </summary>
		static IntPtr id_getRecordData_Landroid_nfc_NdefRecord_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageParser']/method[@name='getRecordData' and count(parameter)=1 and parameter[1][@type='android.nfc.NdefRecord']]"
		[global::Android.Runtime.Register ("getRecordData", "(Landroid/nfc/NdefRecord;)Ljava/lang/String;", "")]
		public static unsafe string GetRecordData (global::Android.Nfc.NdefRecord p0)
		{
			if (id_getRecordData_Landroid_nfc_NdefRecord_ == IntPtr.Zero)
				id_getRecordData_Landroid_nfc_NdefRecord_ = JNIEnv.GetStaticMethodID (class_ref, "getRecordData", "(Landroid/nfc/NdefRecord;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// GetString turns the returned Java string into a managed string and releases the
			// local reference it was given.
			var __rm = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getRecordData_Landroid_nfc_NdefRecord_, __args), JniHandleOwnership.TransferLocalRef);
			// Keeps the record wrapper reachable until Java has finished with its handle.
			GC.KeepAlive (p0);
			return __rm;
		}

		static IntPtr id_parseNDEFMessage_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners.utils']/class[@name='NDEFMessageParser']/method[@name='parseNDEFMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("parseNDEFMessage", "([B)Landroid/nfc/NdefRecord;", "")]
		public static unsafe global::Android.Nfc.NdefRecord ParseNDEFMessage (byte[] p0)
		{
			if (id_parseNDEFMessage_arrayB == IntPtr.Zero)
				id_parseNDEFMessage_arrayB = JNIEnv.GetStaticMethodID (class_ref, "parseNDEFMessage", "([B)Landroid/nfc/NdefRecord;");
			// The managed bytes are copied into a new Java byte array, since Java cannot read the
			// managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.Nfc.NdefRecord __rm;
			try {
				// GetObject gives back a managed NdefRecord wrapper for the returned Java object
				// and takes over the local reference.
				__rm = global::Java.Lang.Object.GetObject<global::Android.Nfc.NdefRecord> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parseNDEFMessage_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copying back makes any change Java made to the bytes visible to the caller, and
				// the temporary Java array is then released. This runs even when the call throws.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			GC.KeepAlive (p0);
			return __rm;
		}

	}
}
