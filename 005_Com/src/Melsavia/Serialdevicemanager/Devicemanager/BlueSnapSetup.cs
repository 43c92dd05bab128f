/*
 * Exposes the fields of a Java object to C# as properties by reading and writing them through JNI
 * on the object's Handle. Each property looks up its Java field ID on first use and keeps it in a
 * static, so all instances share one lookup per field. Object and string getters hand the returned
 * local reference to the converter, which takes ownership of it. Object and string setters create
 * a local reference, store it in the field and delete it in a finally block. class_ref locates the
 * Java class by name for every field lookup, and instances are built only around an existing Java
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/BlueSnapSetup", DoNotGenerateAcw=true)]
	public partial class BlueSnapSetup : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='CONNECT_MODE_BLUESNAP_1']"
		[Register ("CONNECT_MODE_BLUESNAP_1")]
		public const global::System.Int32 ConnectModeBluesnap1 = (int) 157;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='CONNECT_MODE_BLUESNAP_2']"
		[Register ("CONNECT_MODE_BLUESNAP_2")]
		public const global::System.Int32 ConnectModeBluesnap2 = (int) 158;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='CONNECT_MODE_NONE']"
		[Register ("CONNECT_MODE_NONE")]
		public const global::System.Int32 ConnectModeNone = (int) 0;

		/// <summary>
		/// Static cache of the Java field ID for BsAddr; IntPtr.Zero means not yet looked up. Field
		/// IDs belong to the class, so one value serves every instance and both accessors.
		/// </summary>
		static IntPtr BsAddr_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='BsAddr']"
		[Register ("BsAddr")]
		public string? BsAddr {
			get {
				// "Ljava/lang/String;" is the JNI type signature and must match the Java field's
				// declared type for GetFieldID to find it.
				if (BsAddr_jfieldId == IntPtr.Zero)
					BsAddr_jfieldId = JNIEnv.GetFieldID (class_ref, "BsAddr", "Ljava/lang/String;");
				// GetObjectField returns a new local reference; TransferLocalRef lets GetString
				// convert it to a .NET string and release it, so repeated reads do not build up
				// local references.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, BsAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (BsAddr_jfieldId == IntPtr.Zero)
					BsAddr_jfieldId = JNIEnv.GetFieldID (class_ref, "BsAddr", "Ljava/lang/String;");
				// NewString makes a Java string and returns a local reference that this setter
				// owns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, BsAddr_jfieldId, native_value);
				} finally {
					// Runs whether or not SetField throws. The Java field keeps its own reference
					// to the string, so deleting the local handle does not clear the field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for bs_device, filled lazily by whichever accessor runs first.
		/// </summary>
		static IntPtr bs_device_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='bs_device']"
		[Register ("bs_device")]
		public unsafe global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice? BsDevice {
			get {
				if (bs_device_jfieldId == IntPtr.Zero)
					bs_device_jfieldId = JNIEnv.GetFieldID (class_ref, "bs_device", "Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
				// GetObject wraps the returned local reference in a SioDevice wrapper and takes
				// ownership of that reference.
				return GetObject<global::Com.Melsavia.Serialdevicemanager.Devicemanager.SioDevice> (JNIEnv.GetObjectField (Handle, bs_device_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (bs_device_jfieldId == IntPtr.Zero)
					bs_device_jfieldId = JNIEnv.GetFieldID (class_ref, "bs_device", "Lcom/melsavia/serialdevicemanager/devicemanager/SioDevice;");
				// ToLocalJniHandle yields a new local reference to the Java object behind value,
				// which the finally block releases once the field has been written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, bs_device_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for mBSmode; "I" is the JNI signature of a Java int.
		/// </summary>
		static IntPtr mBSmode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='mBSmode']"
		[Register ("mBSmode")]
		public int MBSmode {
			get {
				if (mBSmode_jfieldId == IntPtr.Zero)
					mBSmode_jfieldId = JNIEnv.GetFieldID (class_ref, "mBSmode", "I");
				// Primitive fields come back by value, so there is no reference to release.
				return JNIEnv.GetIntField (Handle, mBSmode_jfieldId);
			}
			set {
				if (mBSmode_jfieldId == IntPtr.Zero)
					mBSmode_jfieldId = JNIEnv.GetFieldID (class_ref, "mBSmode", "I");
				JNIEnv.SetField (Handle, mBSmode_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for m_bBsAuthen; "Z" is the JNI signature of a Java boolean.
		/// </summary>
		static IntPtr m_bBsAuthen_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='m_bBsAuthen']"
		[Register ("m_bBsAuthen")]
		public bool MBBsAuthen {
			get {
				if (m_bBsAuthen_jfieldId == IntPtr.Zero)
					m_bBsAuthen_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bBsAuthen", "Z");
				return JNIEnv.GetBooleanField (Handle, m_bBsAuthen_jfieldId);
			}
			set {
				if (m_bBsAuthen_jfieldId == IntPtr.Zero)
					m_bBsAuthen_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bBsAuthen", "Z");
				JNIEnv.SetField (Handle, m_bBsAuthen_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for m_bBsAutoConnect, also a "Z" (boolean) field.
		/// </summary>
		static IntPtr m_bBsAutoConnect_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='m_bBsAutoConnect']"
		[Register ("m_bBsAutoConnect")]
		public bool MBBsAutoConnect {
			get {
				if (m_bBsAutoConnect_jfieldId == IntPtr.Zero)
					m_bBsAutoConnect_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bBsAutoConnect", "Z");
				return JNIEnv.GetBooleanField (Handle, m_bBsAutoConnect_jfieldId);
			}
			set {
				if (m_bBsAutoConnect_jfieldId == IntPtr.Zero)
					m_bBsAutoConnect_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bBsAutoConnect", "Z");
				JNIEnv.SetField (Handle, m_bBsAutoConnect_jfieldId, value);
			}
		}

		/// <summary>
		/// Field ID cache for m_strBsPin, a Java String field handled like BsAddr.
		/// </summary>
		static IntPtr m_strBsPin_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='m_strBsPin']"
		[Register ("m_strBsPin")]
		public string? MStrBsPin {
			get {
				if (m_strBsPin_jfieldId == IntPtr.Zero)
					m_strBsPin_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strBsPin", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_strBsPin_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_strBsPin_jfieldId == IntPtr.Zero)
					m_strBsPin_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strBsPin", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_strBsPin_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID cache for m_strBsRemoteAddr, another Java String field handled like BsAddr.
		/// </summary>
		static IntPtr m_strBsRemoteAddr_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BlueSnapSetup']/field[@name='m_strBsRemoteAddr']"
		[Register ("m_strBsRemoteAddr")]
		public string? MStrBsRemoteAddr {
			get {
				if (m_strBsRemoteAddr_jfieldId == IntPtr.Zero)
					m_strBsRemoteAddr_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strBsRemoteAddr", "Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_strBsRemoteAddr_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (m_strBsRemoteAddr_jfieldId == IntPtr.Zero)
					m_strBsRemoteAddr_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strBsRemoteAddr", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, m_strBsRemoteAddr_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Passed by ref to FindClass so the class lookup result can be kept here.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so that the field lookups in this class resolve against this
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/BlueSnapSetup", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to, for use by the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET type matched against ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BlueSnapSetup); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether the wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected BlueSnapSetup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
