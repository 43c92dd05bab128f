/*
 * Exposes the constants of a Java enum class to .NET code through JNI, so managed code can read
 * them, look one up by name and list them all. Every constant property follows one path: it
 * resolves the Java class through class_ref, looks up and caches the static field's JNI ID on
 * first use, reads the field, and wraps the returned reference as a managed UsbDeviceName. ValueOf
 * and Values follow the same lazy ID caching for static methods. Only JNI IDs and the class handle
 * are cached in static fields; the enum objects themselves are fetched from Java on every access.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Siousblib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']"
	[Register ("com/melsavia/siousblib/UsbDeviceName", DoNotGenerateAcw=true)]
	public sealed class UsbDeviceName : global::Java.Lang.Enum {
		/// <summary>
		/// JNI field ID for the Java static field DX1; IntPtr.Zero means it has not been looked up
		/// yet, and once set it is reused for all later reads.
		/// </summary>
		static IntPtr DX1_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='DX1']"
		[Register ("DX1")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Dx1 {
			get {
				// The lookup runs only on the first access; the type descriptor string must match
				// the Java field's declared type exactly, or the lookup fails.
				if (DX1_jfieldId == IntPtr.Zero)
					DX1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DX1", "Lcom/melsavia/siousblib/UsbDeviceName;");
				// GetStaticObjectField returns a JNI local reference; passing TransferLocalRef
				// hands that reference to the wrapper, which takes ownership of releasing it, so
				// the caller must not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, DX1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for EUA, filled lazily by the getter below exactly as for Dx1.
		/// </summary>
		static IntPtr EUA_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='EUA']"
		[Register ("EUA")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Eua {
			get {
				// Checked on every read, so only the first call pays for GetStaticFieldID.
				if (EUA_jfieldId == IntPtr.Zero)
					EUA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EUA", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, EUA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for the EUB4 field; starts as IntPtr.Zero.
		/// </summary>
		static IntPtr EUB4_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='EUB4']"
		[Register ("EUB4")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Eub4 {
			get {
				if (EUB4_jfieldId == IntPtr.Zero)
					EUB4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EUB4", "Lcom/melsavia/siousblib/UsbDeviceName;");
				// A fresh Java call is made each time; only the field ID, not the returned enum
				// object, is kept.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, EUB4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for ICEKEY_UHF; the C# property name IcekeyUhf differs from the Java name,
		/// and only the Java string passed to GetStaticFieldID must match the Java class.
		/// </summary>
		static IntPtr ICEKEY_UHF_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='ICEKEY_UHF']"
		[Register ("ICEKEY_UHF")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName IcekeyUhf {
			get {
				if (ICEKEY_UHF_jfieldId == IntPtr.Zero)
					ICEKEY_UHF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICEKEY_UHF", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, ICEKEY_UHF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for NF2, looked up on first read.
		/// </summary>
		static IntPtr NF2_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='NF2']"
		[Register ("NF2")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Nf2 {
			get {
				if (NF2_jfieldId == IntPtr.Zero)
					NF2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NF2", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, NF2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for NF4, looked up on first read.
		/// </summary>
		static IntPtr NF4_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='NF4']"
		[Register ("NF4")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Nf4 {
			get {
				if (NF4_jfieldId == IntPtr.Zero)
					NF4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NF4", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, NF4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for OEM200, looked up on first read.
		/// </summary>
		static IntPtr OEM200_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='OEM200']"
		[Register ("OEM200")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Oem200 {
			get {
				if (OEM200_jfieldId == IntPtr.Zero)
					OEM200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM200", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, OEM200_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for RE40, looked up on first read.
		/// </summary>
		static IntPtr RE40_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='RE40']"
		[Register ("RE40")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Re40 {
			get {
				if (RE40_jfieldId == IntPtr.Zero)
					RE40_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RE40", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, RE40_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for RS3, looked up on first read.
		/// </summary>
		static IntPtr RS3_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='RS3']"
		[Register ("RS3")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Rs3 {
			get {
				if (RS3_jfieldId == IntPtr.Zero)
					RS3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS3", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, RS3_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for RS4, looked up on first read.
		/// </summary>
		static IntPtr RS4_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='RS4']"
		[Register ("RS4")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Rs4 {
			get {
				if (RS4_jfieldId == IntPtr.Zero)
					RS4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RS4", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, RS4_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for RSA, looked up on first read.
		/// </summary>
		static IntPtr RSA_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='RSA']"
		[Register ("RSA")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Rsa {
			get {
				if (RSA_jfieldId == IntPtr.Zero)
					RSA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RSA", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, RSA_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for RU5000, looked up on first read.
		/// </summary>
		static IntPtr RU5000_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='RU5000']"
		[Register ("RU5000")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Ru5000 {
			get {
				if (RU5000_jfieldId == IntPtr.Zero)
					RU5000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RU5000", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, RU5000_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for RU5102, looked up on first read.
		/// </summary>
		static IntPtr RU5102_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='RU5102']"
		[Register ("RU5102")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Ru5102 {
			get {
				if (RU5102_jfieldId == IntPtr.Zero)
					RU5102_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RU5102", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, RU5102_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for RU5109, looked up on first read.
		/// </summary>
		static IntPtr RU5109_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='RU5109']"
		[Register ("RU5109")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Ru5109 {
			get {
				if (RU5109_jfieldId == IntPtr.Zero)
					RU5109_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RU5109", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, RU5109_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for RU5202, looked up on first read.
		/// </summary>
		static IntPtr RU5202_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='RU5202']"
		[Register ("RU5202")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Ru5202 {
			get {
				if (RU5202_jfieldId == IntPtr.Zero)
					RU5202_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RU5202", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, RU5202_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for SCANFOB; SCANFOB_HF and SCANFOB_UHF below are separate Java fields,
		/// each with its own cached ID.
		/// </summary>
		static IntPtr SCANFOB_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='SCANFOB']"
		[Register ("SCANFOB")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Scanfob {
			get {
				if (SCANFOB_jfieldId == IntPtr.Zero)
					SCANFOB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANFOB", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, SCANFOB_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for SCANFOB_HF, looked up on first read.
		/// </summary>
		static IntPtr SCANFOB_HF_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='SCANFOB_HF']"
		[Register ("SCANFOB_HF")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName ScanfobHf {
			get {
				if (SCANFOB_HF_jfieldId == IntPtr.Zero)
					SCANFOB_HF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANFOB_HF", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, SCANFOB_HF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for SCANFOB_UHF, looked up on first read.
		/// </summary>
		static IntPtr SCANFOB_UHF_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='SCANFOB_UHF']"
		[Register ("SCANFOB_UHF")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName ScanfobUhf {
			get {
				if (SCANFOB_UHF_jfieldId == IntPtr.Zero)
					SCANFOB_UHF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SCANFOB_UHF", "Lcom/melsavia/siousblib/UsbDeviceName;");
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, SCANFOB_UHF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI ID for UNDEFINED, looked up on first read.
		/// </summary>
		static IntPtr UNDEFINED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/field[@name='UNDEFINED']"
		[Register ("UNDEFINED")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName Undefined {
			get {
				if (UNDEFINED_jfieldId == IntPtr.Zero)
					UNDEFINED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNDEFINED", "Lcom/melsavia/siousblib/UsbDeviceName;");
				// Like every constant getter, this returns whatever object the Java field holds,
				// wrapped with the same ownership transfer.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.GetStaticObjectField (class_ref, UNDEFINED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass fills in through the ref parameter, so the
		/// class lookup by name is not repeated on every access.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every field and method lookup in this class goes through this property, so
				// class_ref must resolve before any constant, ValueOf or Values can work; the
				// slash-separated string is the JNI form of the Java class name.
				return JNIEnv.FindClass ("com/melsavia/siousblib/UsbDeviceName", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for, here the same
		/// class that class_ref resolves.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Gives the base class the managed type that pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UsbDeviceName); }
		}

		/// <summary>
		/// Internal, so managed instances come only from wrapping existing Java references, such as
		/// those the getters, ValueOf and Values receive; transfer says whether the wrapper takes
		/// over releasing javaReference.
		/// </summary>
		internal UsbDeviceName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the static Java valueOf(String), filled on the first call to
		/// ValueOf.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/melsavia/siousblib/UsbDeviceName;", "")]
		public static unsafe global::Com.Melsavia.Siousblib.UsbDeviceName ValueOf (string p0)
		{
			// The method is looked up with its full JNI signature, String in and this enum type
			// out, so it resolves to this single-argument overload.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/melsavia/siousblib/UsbDeviceName;");
			// The managed string is copied into a new Java string, whose local reference this
			// method owns and must delete itself.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JNI argument slot on the stack holds the Java string; the array lives only
				// for this call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned enum reference is wrapped with ownership transferred, while the
				// argument string is released separately below; a Java exception from valueOf, as
				// Java throws for a name that matches no constant, reaches the caller after the
				// finally block runs.
				return global::Java.Lang.Object.GetObject<global::Com.Melsavia.Siousblib.UsbDeviceName> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the local string reference created
				// above is released on both paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached JNI method ID for the static Java values(), filled on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.siousblib']/class[@name='UsbDeviceName']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/melsavia/siousblib/UsbDeviceName;", "")]
		public static global::Com.Melsavia.Siousblib.UsbDeviceName[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/melsavia/siousblib/UsbDeviceName;");
			// Java's values() returns a new array each call; JNIEnv.GetArray converts it into a
			// managed array of UsbDeviceName wrappers, taking ownership of the array's local
			// reference through TransferLocalRef.
			return (global::Com.Melsavia.Siousblib.UsbDeviceName[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Melsavia.Siousblib.UsbDeviceName));
		}

	}
}
