/*
 * Presents a Java enum with seven constants to managed code. Each constant is a static property
 * that reads the matching static field of the Java class, while ValueOf and Values call the enum's
 * standard static methods. Field and method IDs are resolved against class_ref the first time they
 * are needed and then cached in static IntPtr fields. Managed code never constructs instances; the
 * internal constructor only wraps references that Java returns.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']"
	[global::Android.Runtime.RegisterAttribute ("com/melsavia/serialdevicemanager/devicemanager/DexStatus", DoNotGenerateAcw=true)]
	public sealed partial class DexStatus : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']/field[@name='DOWNLOADED']"
		[Register ("DOWNLOADED")]
		public static global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? Downloaded {
			// Every read fetches the static field again through JNI and wraps the result.
			// TransferLocalRef hands the local reference returned by GetStaticObjectField over to
			// the wrapper.
			get {
				if (DOWNLOADED_jfieldId == IntPtr.Zero)
					DOWNLOADED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOADED", "Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (JNIEnv.GetStaticObjectField (class_ref, DOWNLOADED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID for DOWNLOADED. It stays zero until Downloaded is read for the first
		/// time.
		/// </summary>
		static IntPtr DOWNLOADED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']/field[@name='DOWNLOADING']"
		[Register ("DOWNLOADING")]
		public static global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? Downloading {
			// Uses the same lookup as Downloaded. The field signature names DexStatus itself
			// because each constant is an instance of the enum class.
			get {
				if (DOWNLOADING_jfieldId == IntPtr.Zero)
					DOWNLOADING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOADING", "Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (JNIEnv.GetStaticObjectField (class_ref, DOWNLOADING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID for DOWNLOADING, filled on the first read.
		/// </summary>
		static IntPtr DOWNLOADING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']/field[@name='DOWNLOAD_STARTED']"
		[Register ("DOWNLOAD_STARTED")]
		public static global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? DownloadStarted {
			// Follows the same lazy field-ID lookup and TransferLocalRef wrapping as the other
			// constants.
			get {
				if (DOWNLOAD_STARTED_jfieldId == IntPtr.Zero)
					DOWNLOAD_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOWNLOAD_STARTED", "Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (JNIEnv.GetStaticObjectField (class_ref, DOWNLOAD_STARTED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID for DOWNLOAD_STARTED, filled on the first read.
		/// </summary>
		static IntPtr DOWNLOAD_STARTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']/field[@name='ERROR']"
		[Register ("ERROR")]
		public static global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? Error {
			// Follows the same lazy lookup pattern. The property is named Error, but it reads the
			// Java field ERROR.
			get {
				if (ERROR_jfieldId == IntPtr.Zero)
					ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR", "Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (JNIEnv.GetStaticObjectField (class_ref, ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID for ERROR, filled on the first read.
		/// </summary>
		static IntPtr ERROR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']/field[@name='RECEIVED_DATA_RESPONSE']"
		[Register ("RECEIVED_DATA_RESPONSE")]
		public static global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? ReceivedDataResponse {
			// Follows the same lookup pattern as the other constants, this time for
			// RECEIVED_DATA_RESPONSE.
			get {
				if (RECEIVED_DATA_RESPONSE_jfieldId == IntPtr.Zero)
					RECEIVED_DATA_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVED_DATA_RESPONSE", "Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (JNIEnv.GetStaticObjectField (class_ref, RECEIVED_DATA_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID for RECEIVED_DATA_RESPONSE, filled on the first read.
		/// </summary>
		static IntPtr RECEIVED_DATA_RESPONSE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']/field[@name='SENT_DATA_CMD']"
		[Register ("SENT_DATA_CMD")]
		public static global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? SentDataCmd {
			// Follows the same lookup pattern as the other constants, this time for SENT_DATA_CMD.
			get {
				if (SENT_DATA_CMD_jfieldId == IntPtr.Zero)
					SENT_DATA_CMD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SENT_DATA_CMD", "Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (JNIEnv.GetStaticObjectField (class_ref, SENT_DATA_CMD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr SENT_DATA_CMD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']/field[@name='STOPPED']"
		[Register ("STOPPED")]
		public static global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? Stopped {
			// Follows the same lookup pattern as the other constants, this time for STOPPED.
			get {
				if (STOPPED_jfieldId == IntPtr.Zero)
					STOPPED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STOPPED", "Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (JNIEnv.GetStaticObjectField (class_ref, STOPPED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr STOPPED_jfieldId;

		/// <summary>
		/// The class handle shared by every field and method lookup in this type. FindClass fills
		/// it once through the ref argument.
		/// </summary>
		internal new static nint java_class_handle;
		internal static nint class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/DexStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Because DexStatus is sealed, no managed subclass can exist, so the runtime type always
		/// equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DexStatus); }
		}

		/// <summary>
		/// Internal, so only the binding layer wraps Java references. Ownership of the reference
		/// follows the transfer argument.
		/// </summary>
		internal DexStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached static method ID for valueOf, looked up on the first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;", "")]
		public static unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;");
			// The name string becomes a local reference that the finally block releases, even if
			// the Java call throws. For example, ValueOf("ERROR") yields the same constant as the
			// Error property. A name that matches no constant makes Java's valueOf throw, and the
			// exception surfaces to the caller.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef passes ownership of the returned local reference to the
				// wrapper.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='DexStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;", "")]
		public static unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus[] Values ()
		{
			// Java's values() returns a fresh array of the constants in their declaration order.
			// GetArray converts it into a managed DexStatus[] and takes over the array reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;");
			return (global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus));
		}

	}
}
