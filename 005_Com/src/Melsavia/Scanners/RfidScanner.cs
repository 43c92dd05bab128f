/*
 * Gives managed code access to a Java scanner class over JNI: it reads and writes the class's
 * protected instance fields, calls its static helper methods, and forwards instance methods in
 * both directions. A managed call looks up a field or method ID and caches it on first use, turns
 * strings and byte arrays into JNI local references, invokes Java, and releases those references
 * in finally blocks. Arrays are copied back after each call so that any changes Java makes reach
 * the caller's array. Instance calls use virtual dispatch when the runtime type is exactly
 * RfidScanner and non-virtual dispatch against this Java class otherwise. Calls from Java enter
 * through the static n_ methods, which the Register attributes tie to lazily built delegates and
 * which forward to the virtual managed methods, so a subclass override runs whichever side starts
 * the call. Every cache is static and shared by all instances.
 */
using System;
using Android.Nfc;
using Android.Runtime;

namespace Com.Melsavia.Scanners
{
	/// <summary>
	/// Ties this managed type to the named Java class. DoNotGenerateAcw means no Java wrapper class
	/// is emitted for this type, so that Java class must already exist at runtime. Because the
	/// class is abstract, instances come from subclasses or from wrapping an existing Java object
	/// through the handle constructor.
	/// </summary>
	[Register ("com/melsavia/scanners/RfidScanner", DoNotGenerateAcw = true)]
	public abstract class RfidScanner : Scanner
	{
		/// <summary>
		/// JNI descriptor of a java.lang.String field, used by every string property below.
		/// </summary>
		const string StringSignature = "Ljava/lang/String;";
		/// <summary>
		/// Descriptor of a method that takes one String and returns a String. The static text
		/// helpers that route through InvokeStaticStringWithString use it.
		/// </summary>
		const string StringToStringSignature = "(Ljava/lang/String;)Ljava/lang/String;";
		/// <summary>
		/// Descriptor of a method that takes one String and returns void (V). It serves the string
		/// setters that go through InvokeVoidWithString.
		/// </summary>
		const string StringToVoidSignature = "(Ljava/lang/String;)V";

		/// <summary>
		/// Field IDs for the Java instance fields, one per property. Each stays zero until the
		/// first get or set looks it up through FieldId, and is then reused by every instance,
		/// because a JNI field ID belongs to the class and not to an object.
		/// </summary>
		static IntPtr m_bConstantRead_jfieldId;
		static IntPtr m_bcrcPost_jfieldId;
		static IntPtr m_bEpcPost_jfieldId;
		static IntPtr m_bpcPost_jfieldId;
		static IntPtr m_bRssiPost_jfieldId;
		static IntPtr m_bTidPost_jfieldId;
		static IntPtr m_bUserDataPost_jfieldId;
		static IntPtr m_bUserDataReadCmd_jfieldId;
		static IntPtr m_bUTidUPost_jfieldId;
		static IntPtr m_iEpcOffset_jfieldId;
		static IntPtr m_isReadOnlyUserDataNDEF_jfieldId;
		static IntPtr m_iUserDataSize_jfieldId;
		static IntPtr m_strcrcPostingFormat_jfieldId;
		static IntPtr m_strDelimiter_jfieldId;
		static IntPtr m_strEpcPostingFormat_jfieldId;
		static IntPtr m_strpcPostingFormat_jfieldId;
		static IntPtr m_strTidPostingFormat_jfieldId;
		static IntPtr m_strUserDataPostingFormat_jfieldId;
		static IntPtr m_strUTidUPostingFormat_jfieldId;
		static IntPtr m_strWriteIDFormat_jfieldId;

		/// <summary>
		/// Global handle to the Java class. It is filled on the first read of class_ref and passed
		/// to every ID lookup and every static call.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Each cb_ field holds a delegate built once by its Get...Handler method and kept in a
		/// static field so it stays reachable. Each id_ field is a method ID cache that is zero
		/// until the first call.
		/// </summary>
		static Delegate cb_WriteIdReturn;
		static IntPtr id_WriteIdReturn;
		static IntPtr id_arrayToString_arrayBI;
		static IntPtr id_asciiToHex_Ljava_lang_String_;
		static IntPtr id_binToHex_arrayB;
		static IntPtr id_convertToScanfob_Ljava_lang_String_;
		static IntPtr id_formatEPC_TID_CSNData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_formatEPC_TID_CSNData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ;
		static Delegate cb_formatNDEFMessageUserData_Ljava_lang_String_I;
		static IntPtr id_formatNDEFMessageUserData_Ljava_lang_String_I;
		static Delegate cb_formatNDEFUserData_Ljava_lang_String_;
		static IntPtr id_formatNDEFUserData_Ljava_lang_String_;
		static IntPtr id_formatUserData_Ljava_lang_String_Ljava_lang_String_;
		static IntPtr id_genProb1ToHex_Ljava_lang_String_;
		static IntPtr id_getBytesArrayPrintable_arrayB;
		static IntPtr id_getCardType_arrayBBarrayBarrayB;
		static IntPtr id_hexStringToByteArray_Ljava_lang_String_;
		static IntPtr id_hexToAscii_Ljava_lang_String_;
		static IntPtr id_hexToBigDec_Ljava_lang_String_;
		static IntPtr id_hexToDec_Ljava_lang_String_;
		static IntPtr id_hexToGenProb1_Ljava_lang_String_;
		static IntPtr id_hexToRFIDJournal2013_Ljava_lang_String_;
		static IntPtr id_prepareUserDataSizeMsg_I;
		static Delegate cb_setConstantRead_Z;
		static IntPtr id_setConstantRead_Z;
		static Delegate cb_setDelimiter_Ljava_lang_String_;
		static IntPtr id_setDelimiter_Ljava_lang_String_;
		static Delegate cb_setEpcPostingFormat_Ljava_lang_String_;
		static IntPtr id_setEpcPostingFormat_Ljava_lang_String_;
		static Delegate cb_setIntervalTime_I;
		static IntPtr id_setIntervalTime_I;
		static Delegate cb_setIsReadOnlyUserDataNDEF_Z;
		static IntPtr id_setIsReadOnlyUserDataNDEF_Z;
		static Delegate cb_setPower_I;
		static IntPtr id_setPower_I;
		static Delegate cb_setRssiPost_Z;
		static IntPtr id_setRssiPost_Z;
		static Delegate cb_setScanningTime_I;
		static IntPtr id_setScanningTime_I;
		static Delegate cb_setTidPostingFormat_Ljava_lang_String_;
		static IntPtr id_setTidPostingFormat_Ljava_lang_String_;
		static Delegate cb_setUTidUPostingFormat_Ljava_lang_String_;
		static IntPtr id_setUTidUPostingFormat_Ljava_lang_String_;
		static Delegate cb_setUserDataPostingFormat_Ljava_lang_String_;
		static IntPtr id_setUserDataPostingFormat_Ljava_lang_String_;
		static Delegate cb_setWriteIDFormat_Ljava_lang_String_;
		static IntPtr id_setWriteIDFormat_Ljava_lang_String_;
		static Delegate cb_setcrcPostingFormat_Ljava_lang_String_;
		static IntPtr id_setcrcPostingFormat_Ljava_lang_String_;
		static Delegate cb_setpcPostingFormat_Ljava_lang_String_;
		static IntPtr id_setpcPostingFormat_Ljava_lang_String_;
		static Delegate cb_writeNDEFMessage_Ljava_lang_String_arrayBI;
		static IntPtr id_writeNDEFMessage_Ljava_lang_String_arrayBI;
		static Delegate cb_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI;
		static IntPtr id_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI;
		static Delegate cb_writeNDX_Ljava_lang_String_I;
		static IntPtr id_writeNDX_Ljava_lang_String_I;

		internal static IntPtr class_ref {
			// FindClass resolves the class through java_class_handle on the first read and returns
			// the stored handle afterwards. All ID lookups read this property, so the class is
			// always resolved before the first field or method ID.
			get { return JNIEnv.FindClass ("com/melsavia/scanners/RfidScanner", ref java_class_handle); }
		}

		/// <summary>
		/// The dispatch checks below compare against ThresholdType and use ThresholdClass to pick
		/// the Java implementation for non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (RfidScanner); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument tells the base class what
		/// to do with javaReference; for example, TransferLocalRef means the wrapper takes that
		/// local reference over.
		/// </summary>
		protected RfidScanner (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A zero cache means the ID has not been looked up yet. For example, the first read of
		/// MBConstantRead passes a zero cache, so GetFieldID runs with "m_bConstantRead" and "Z"
		/// and the result is stored. The second read returns the stored ID without crossing into
		/// JNI for the lookup.
		/// </summary>
		static IntPtr FieldId (ref IntPtr cache, string name, string signature)
		{
			if (cache == IntPtr.Zero)
				cache = JNIEnv.GetFieldID (class_ref, name, signature);
			return cache;
		}

		/// <summary>
		/// Same lazy lookup for instance methods. The signature must match the Java declaration
		/// exactly: "(Z)V" means one boolean and a void return, and "(I)V" means one int and a void
		/// return. A mismatch makes the JNI lookup fail.
		/// </summary>
		static IntPtr MethodId (ref IntPtr cache, string name, string signature)
		{
			if (cache == IntPtr.Zero)
				cache = JNIEnv.GetMethodID (class_ref, name, signature);
			return cache;
		}

		/// <summary>
		/// Static helpers need IDs from GetStaticMethodID. JNI requires static IDs to be used with
		/// the CallStatic functions and instance IDs with the instance Call functions, so the two
		/// caches must never be mixed.
		/// </summary>
		static IntPtr StaticMethodId (ref IntPtr cache, string name, string signature)
		{
			if (cache == IntPtr.Zero)
				cache = JNIEnv.GetStaticMethodID (class_ref, name, signature);
			return cache;
		}

		bool GetBoolField (ref IntPtr cache, string name)
		{
			// Reads straight from the Java object behind Handle. No managed backing field exists,
			// so the value is always the current Java value.
			return JNIEnv.GetBooleanField (Handle, FieldId (ref cache, name, "Z"));
		}

		void SetBoolField (ref IntPtr cache, string name, bool value)
		{
			// Writes through to the Java field immediately. Java code that reads the field next
			// sees this value.
			JNIEnv.SetField (Handle, FieldId (ref cache, name, "Z"), value);
		}

		int GetIntField (ref IntPtr cache, string name)
		{
			// "I" is the JNI descriptor for a 32-bit Java int, which matches the managed int
			// exactly, so no range conversion takes place.
			return JNIEnv.GetIntField (Handle, FieldId (ref cache, name, "I"));
		}

		void SetIntField (ref IntPtr cache, string name, int value)
		{
			JNIEnv.SetField (Handle, FieldId (ref cache, name, "I"), value);
		}

		string GetStringField (ref IntPtr cache, string name)
		{
			IntPtr fieldId = FieldId (ref cache, name, StringSignature);
			// GetObjectField returns a new local reference. TransferLocalRef lets GetString
			// release it after conversion, so reading in a loop does not pile up local references.
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, fieldId), JniHandleOwnership.TransferLocalRef);
		}

		void SetStringField (ref IntPtr cache, string name, string value)
		{
			IntPtr fieldId = FieldId (ref cache, name, StringSignature);
			// The local reference made here is only this call's handle. After SetField the Java
			// field holds its own reference to the string, so deleting the local ref in finally
			// leaves the stored value intact, even when SetField throws.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, fieldId, nativeValue);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		unsafe void InvokeVoid (ref IntPtr cache, string name, string signature, JValue* args)
		{
			// When the runtime type equals ThresholdType, the call dispatches virtually. Any other
			// managed type calls the Java RfidScanner implementation non-virtually through an ID
			// looked up on ThresholdClass. That way a managed override that calls base reaches the
			// Java code instead of going through the Java override and back into itself.
			IntPtr methodId = MethodId (ref cache, name, signature);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, methodId, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, name, signature), args);
		}

		unsafe void InvokeVoidWithString (ref IntPtr cache, string name, string value)
		{
			// This first lookup only fills the cache; InvokeVoid then reads the same cached ID.
			MethodId (ref cache, name, StringToVoidSignature);
			// The Java string lives only for this call. If the Java method keeps the string, it
			// holds its own reference, and deleting the local ref in finally just drops this
			// frame's handle.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				// stackalloc places the argument block in this stack frame. It is valid only until
				// the method returns, which is enough for a synchronous JNI call and needs no heap
				// allocation or pinning.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				InvokeVoid (ref cache, name, StringToVoidSignature, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		static unsafe string InvokeStaticString (ref IntPtr cache, string name, string signature, JValue* args)
		{
			IntPtr methodId = StaticMethodId (ref cache, name, signature);
			// Calls the static method on class_ref with no instance. The returned local reference
			// is consumed by GetString, so the caller gets a managed string and owns no JNI
			// reference.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, methodId, args), JniHandleOwnership.TransferLocalRef);
		}

		static unsafe byte[] InvokeStaticBytes (ref IntPtr cache, string name, string signature, JValue* args)
		{
			IntPtr methodId = StaticMethodId (ref cache, name, signature);
			// The Java byte[] result is converted into a managed byte[], and its local reference
			// is released by TransferLocalRef.
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, methodId, args), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static unsafe string InvokeStaticStringWithString (ref IntPtr cache, string name, string value)
		{
			// Primes the static ID cache, as InvokeVoidWithString does for instance methods,
			// before the argument string is created.
			StaticMethodId (ref cache, name, StringToStringSignature);
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				return InvokeStaticString (ref cache, name, StringToStringSignature, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		static unsafe byte[] InvokeStaticBytesWithString (ref IntPtr cache, string name, string value)
		{
			// One String in, a byte array ([B) out. AsciiToHex and HexStringToByteArray share this
			// path.
			const string signature = "(Ljava/lang/String;)[B";
			StaticMethodId (ref cache, name, signature);
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeValue);
				return InvokeStaticBytes (ref cache, name, signature, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		/// <summary>
		/// Every property below reads or writes its Java field across JNI on each access, using the
		/// same name for the cache lookup and the Register attribute. Two managed accesses in a row
		/// can therefore see different values if Java changed the field in between.
		/// </summary>
		[Register ("m_bConstantRead")]
		protected bool MBConstantRead {
			get { return GetBoolField (ref m_bConstantRead_jfieldId, "m_bConstantRead"); }
			set { SetBoolField (ref m_bConstantRead_jfieldId, "m_bConstantRead", value); }
		}

		[Register ("m_bcrcPost")]
		protected bool MBcrcPost {
			get { return GetBoolField (ref m_bcrcPost_jfieldId, "m_bcrcPost"); }
			set { SetBoolField (ref m_bcrcPost_jfieldId, "m_bcrcPost", value); }
		}

		[Register ("m_bEpcPost")]
		protected bool MBEpcPost {
			get { return GetBoolField (ref m_bEpcPost_jfieldId, "m_bEpcPost"); }
			set { SetBoolField (ref m_bEpcPost_jfieldId, "m_bEpcPost", value); }
		}

		[Register ("m_bpcPost")]
		protected bool MBpcPost {
			get { return GetBoolField (ref m_bpcPost_jfieldId, "m_bpcPost"); }
			set { SetBoolField (ref m_bpcPost_jfieldId, "m_bpcPost", value); }
		}

		[Register ("m_bRssiPost")]
		protected bool MBRssiPost {
			get { return GetBoolField (ref m_bRssiPost_jfieldId, "m_bRssiPost"); }
			set { SetBoolField (ref m_bRssiPost_jfieldId, "m_bRssiPost", value); }
		}

		[Register ("m_bTidPost")]
		protected bool MBTidPost {
			get { return GetBoolField (ref m_bTidPost_jfieldId, "m_bTidPost"); }
			set { SetBoolField (ref m_bTidPost_jfieldId, "m_bTidPost", value); }
		}

		[Register ("m_bUserDataPost")]
		protected bool MBUserDataPost {
			get { return GetBoolField (ref m_bUserDataPost_jfieldId, "m_bUserDataPost"); }
			set { SetBoolField (ref m_bUserDataPost_jfieldId, "m_bUserDataPost", value); }
		}

		[Register ("m_bUserDataReadCmd")]
		protected bool MBUserDataReadCmd {
			get { return GetBoolField (ref m_bUserDataReadCmd_jfieldId, "m_bUserDataReadCmd"); }
			set { SetBoolField (ref m_bUserDataReadCmd_jfieldId, "m_bUserDataReadCmd", value); }
		}

		[Register ("m_bUTidUPost")]
		protected bool MBUTidUPost {
			get { return GetBoolField (ref m_bUTidUPost_jfieldId, "m_bUTidUPost"); }
			set { SetBoolField (ref m_bUTidUPost_jfieldId, "m_bUTidUPost", value); }
		}

		/// <summary>
		/// An int field like MIUserDataSize below. Its value is Java's int as it stands, with no
		/// bounds enforced on the managed side.
		/// </summary>
		[Register ("m_iEpcOffset")]
		protected int MIEpcOffset {
			get { return GetIntField (ref m_iEpcOffset_jfieldId, "m_iEpcOffset"); }
			set { SetIntField (ref m_iEpcOffset_jfieldId, "m_iEpcOffset", value); }
		}

		[Register ("m_isReadOnlyUserDataNDEF")]
		protected bool MIsReadOnlyUserDataNDEF {
			get { return GetBoolField (ref m_isReadOnlyUserDataNDEF_jfieldId, "m_isReadOnlyUserDataNDEF"); }
			set { SetBoolField (ref m_isReadOnlyUserDataNDEF_jfieldId, "m_isReadOnlyUserDataNDEF", value); }
		}

		[Register ("m_iUserDataSize")]
		protected int MIUserDataSize {
			get { return GetIntField (ref m_iUserDataSize_jfieldId, "m_iUserDataSize"); }
			set { SetIntField (ref m_iUserDataSize_jfieldId, "m_iUserDataSize", value); }
		}

		/// <summary>
		/// String properties make a new Java string on every set and a new managed string on every
		/// get. The string properties below work the same way.
		/// </summary>
		[Register ("m_strcrcPostingFormat")]
		protected string MStrcrcPostingFormat {
			get { return GetStringField (ref m_strcrcPostingFormat_jfieldId, "m_strcrcPostingFormat"); }
			set { SetStringField (ref m_strcrcPostingFormat_jfieldId, "m_strcrcPostingFormat", value); }
		}

		[Register ("m_strDelimiter")]
		protected string MStrDelimiter {
			get { return GetStringField (ref m_strDelimiter_jfieldId, "m_strDelimiter"); }
			set { SetStringField (ref m_strDelimiter_jfieldId, "m_strDelimiter", value); }
		}

		[Register ("m_strEpcPostingFormat")]
		protected string MStrEpcPostingFormat {
			get { return GetStringField (ref m_strEpcPostingFormat_jfieldId, "m_strEpcPostingFormat"); }
			set { SetStringField (ref m_strEpcPostingFormat_jfieldId, "m_strEpcPostingFormat", value); }
		}

		[Register ("m_strpcPostingFormat")]
		protected string MStrpcPostingFormat {
			get { return GetStringField (ref m_strpcPostingFormat_jfieldId, "m_strpcPostingFormat"); }
			set { SetStringField (ref m_strpcPostingFormat_jfieldId, "m_strpcPostingFormat", value); }
		}

		[Register ("m_strTidPostingFormat")]
		protected string MStrTidPostingFormat {
			get { return GetStringField (ref m_strTidPostingFormat_jfieldId, "m_strTidPostingFormat"); }
			set { SetStringField (ref m_strTidPostingFormat_jfieldId, "m_strTidPostingFormat", value); }
		}

		[Register ("m_strUserDataPostingFormat")]
		protected string MStrUserDataPostingFormat {
			get { return GetStringField (ref m_strUserDataPostingFormat_jfieldId, "m_strUserDataPostingFormat"); }
			set { SetStringField (ref m_strUserDataPostingFormat_jfieldId, "m_strUserDataPostingFormat", value); }
		}

		[Register ("m_strUTidUPostingFormat")]
		protected string MStrUTidUPostingFormat {
			get { return GetStringField (ref m_strUTidUPostingFormat_jfieldId, "m_strUTidUPostingFormat"); }
			set { SetStringField (ref m_strUTidUPostingFormat_jfieldId, "m_strUTidUPostingFormat", value); }
		}

		[Register ("m_strWriteIDFormat")]
		protected string MStrWriteIDFormat {
			get { return GetStringField (ref m_strWriteIDFormat_jfieldId, "m_strWriteIDFormat"); }
			set { SetStringField (ref m_strWriteIDFormat_jfieldId, "m_strWriteIDFormat", value); }
		}

		/// <summary>
		/// The runtime finds this method by the name given as the third argument of WriteIdReturn's
		/// Register attribute when a managed subclass overrides WriteIdReturn. It binds the
		/// returned delegate so that Java calls on that subclass's object land in n_WriteIdReturn.
		/// The delegate is created once and reused.
		/// </summary>
		static Delegate GetWriteIdReturnHandler ()
		{
			if (cb_WriteIdReturn == null)
				cb_WriteIdReturn = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_WriteIdReturn));
			return cb_WriteIdReturn;
		}

		static void n_WriteIdReturn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this. GetObject
			// returns the managed wrapper for that object, and the virtual call then reaches any
			// override.
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			scanner.WriteIdReturn ();
		}

		[Register ("WriteIdReturn", "()V", "GetWriteIdReturnHandler")]
		protected virtual void WriteIdReturn ()
		{
			// Takes no arguments, so no JValue block is needed. The dispatch rule is the same as
			// in InvokeVoid, written inline.
			IntPtr methodId = MethodId (ref id_WriteIdReturn, "WriteIdReturn", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, methodId);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteIdReturn", "()V"));
		}

		[Register ("arrayToString", "([BI)Ljava/lang/String;", "")]
		protected static unsafe string ArrayToString (byte[] data, int length)
		{
			// Takes a byte[] and a Java int and returns a String. The length travels as a separate
			// value, so a 16-byte array with length 4 reaches Java as both unchanged, and Java
			// decides how to use them.
			const string signature = "([BI)Ljava/lang/String;";
			StaticMethodId (ref id_arrayToString_arrayBI, "arrayToString", signature);
			// NewArray copies the managed bytes into a new Java array.
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (nativeData);
				args [1] = new JValue (length);
				return InvokeStaticString (ref id_arrayToString_arrayBI, "arrayToString", signature, args);
			} finally {
				// After the call, CopyArray writes the Java array's contents back into data, so
				// any bytes Java changed appear in the caller's array. When data is null, nothing
				// is copied back and no reference is deleted.
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
			}
		}

		[Register ("asciiToHex", "(Ljava/lang/String;)[B", "")]
		public static byte[] AsciiToHex (string ascii)
		{
			// The conversion itself runs in Java. The argument string exists as a local reference
			// only for the duration of the call.
			return InvokeStaticBytesWithString (ref id_asciiToHex_Ljava_lang_String_, "asciiToHex", ascii);
		}

		[Register ("binToHex", "([B)Ljava/lang/String;", "")]
		public static unsafe string BinToHex (byte[] data)
		{
			// Same pattern as ArrayToString without the length argument: the array is copied in,
			// the result comes back as a String, and the array is copied back out.
			const string signature = "([B)Ljava/lang/String;";
			StaticMethodId (ref id_binToHex_arrayB, "binToHex", signature);
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeData);
				return InvokeStaticString (ref id_binToHex_arrayB, "binToHex", signature, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
			}
		}

		[Register ("convertToScanfob", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string ConvertToScanfob (string value)
		{
			// A single string in and out through InvokeStaticStringWithString, with its own cached
			// method ID.
			return InvokeStaticStringWithString (ref id_convertToScanfob_Ljava_lang_String_, "convertToScanfob", value);
		}

		[Register ("formatEPC_TID_CSNData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FormatEPC_TID_CSNData (string epc, string tid, string csn)
		{
			// Three String arguments. Each gets its own local reference, and all three are deleted
			// in finally whether the call returns or throws.
			const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			StaticMethodId (ref id_formatEPC_TID_CSNData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, "formatEPC_TID_CSNData", signature);
			IntPtr nativeEpc = JNIEnv.NewString (epc);
			IntPtr nativeTid = JNIEnv.NewString (tid);
			IntPtr nativeCsn = JNIEnv.NewString (csn);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (nativeEpc);
				args [1] = new JValue (nativeTid);
				args [2] = new JValue (nativeCsn);
				return InvokeStaticString (ref id_formatEPC_TID_CSNData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, "formatEPC_TID_CSNData", signature, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeEpc);
				JNIEnv.DeleteLocalRef (nativeTid);
				JNIEnv.DeleteLocalRef (nativeCsn);
			}
		}

		[Register ("formatEPC_TID_CSNData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)Ljava/lang/String;", "")]
		public static unsafe string FormatEPC_TID_CSNData (string epc, string tid, string csn, int number, bool flag)
		{
			// This overload adds an int and a boolean ("IZ"). It caches its ID in a separate field
			// because JNI resolves each overload by its full signature, so the three-argument ID
			// cannot serve this call.
			const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)Ljava/lang/String;";
			StaticMethodId (ref id_formatEPC_TID_CSNData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ, "formatEPC_TID_CSNData", signature);
			IntPtr nativeEpc = JNIEnv.NewString (epc);
			IntPtr nativeTid = JNIEnv.NewString (tid);
			IntPtr nativeCsn = JNIEnv.NewString (csn);
			try {
				JValue* args = stackalloc JValue [5];
				args [0] = new JValue (nativeEpc);
				args [1] = new JValue (nativeTid);
				args [2] = new JValue (nativeCsn);
				args [3] = new JValue (number);
				args [4] = new JValue (flag);
				return InvokeStaticString (ref id_formatEPC_TID_CSNData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ, "formatEPC_TID_CSNData", signature, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeEpc);
				JNIEnv.DeleteLocalRef (nativeTid);
				JNIEnv.DeleteLocalRef (nativeCsn);
			}
		}

		/// <summary>
		/// The delegate type matches n_FormatNDEFMessageUserData: environment and object pointers,
		/// a string reference and an int, returning a reference. It is bound when a managed
		/// subclass overrides FormatNDEFMessageUserData.
		/// </summary>
		static Delegate GetFormatNDEFMessageUserData_Ljava_lang_String_IHandler ()
		{
			if (cb_formatNDEFMessageUserData_Ljava_lang_String_I == null)
				cb_formatNDEFMessageUserData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_L (n_FormatNDEFMessageUserData_Ljava_lang_String_I));
			return cb_formatNDEFMessageUserData_Ljava_lang_String_I;
		}

		static IntPtr n_FormatNDEFMessageUserData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_userData, int size)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string without taking ownership, because the Java caller releases it.
			string userData = JNIEnv.GetString (native_userData, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the message the override
			// returned, which becomes the Java method's return value.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) scanner.FormatNDEFMessageUserData (userData, size));
		}

		[Register ("formatNDEFMessageUserData", "(Ljava/lang/String;I)Landroid/nfc/NdefMessage;", "GetFormatNDEFMessageUserData_Ljava_lang_String_IHandler")]
		protected virtual unsafe NdefMessage FormatNDEFMessageUserData (string userData, int size)
		{
			// Returns an android.nfc.NdefMessage. The string argument is released in finally even
			// if the Java call throws.
			const string signature = "(Ljava/lang/String;I)Landroid/nfc/NdefMessage;";
			IntPtr methodId = MethodId (ref id_formatNDEFMessageUserData_Ljava_lang_String_I, "formatNDEFMessageUserData", signature);
			IntPtr nativeUserData = JNIEnv.NewString (userData);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (nativeUserData);
				args [1] = new JValue (size);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, methodId, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatNDEFMessageUserData", signature), args);
				// GetObject with TransferLocalRef wraps the returned Java object in the managed
				// NdefMessage type and takes over its local reference.
				return Java.Lang.Object.GetObject<NdefMessage> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeUserData);
			}
		}

		/// <summary>
		/// Same callback wiring as the NdefMessage handler, but the override returns a single
		/// NdefRecord.
		/// </summary>
		static Delegate GetFormatNDEFUserData_Ljava_lang_String_Handler ()
		{
			if (cb_formatNDEFUserData_Ljava_lang_String_ == null)
				cb_formatNDEFUserData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_L (n_FormatNDEFUserData_Ljava_lang_String_));
			return cb_formatNDEFUserData_Ljava_lang_String_;
		}

		static IntPtr n_FormatNDEFUserData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userData)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userData = JNIEnv.GetString (native_userData, JniHandleOwnership.DoNotTransfer);
			// The NdefRecord from the managed override goes back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle ((IJavaObject) scanner.FormatNDEFUserData (userData));
		}

		[Register ("formatNDEFUserData", "(Ljava/lang/String;)Landroid/nfc/NdefRecord;", "GetFormatNDEFUserData_Ljava_lang_String_Handler")]
		protected virtual unsafe NdefRecord FormatNDEFUserData (string userData)
		{
			// One String in and an android.nfc.NdefRecord out. The dispatch is the same as in
			// FormatNDEFMessageUserData.
			const string signature = "(Ljava/lang/String;)Landroid/nfc/NdefRecord;";
			IntPtr methodId = MethodId (ref id_formatNDEFUserData_Ljava_lang_String_, "formatNDEFUserData", signature);
			IntPtr nativeUserData = JNIEnv.NewString (userData);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeUserData);
				IntPtr result;
				if (GetType () == ThresholdType)
					result = JNIEnv.CallObjectMethod (Handle, methodId, args);
				else
					result = JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatNDEFUserData", signature), args);
				// Wraps the returned Java object as a managed NdefRecord and takes ownership of
				// its local reference.
				return Java.Lang.Object.GetObject<NdefRecord> (result, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeUserData);
			}
		}

		[Register ("formatUserData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		protected static unsafe string FormatUserData (string userData, string format)
		{
			// A protected static helper with two String arguments, so only subclasses call it.
			// Both local references are released in finally.
			const string signature = "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			StaticMethodId (ref id_formatUserData_Ljava_lang_String_Ljava_lang_String_, "formatUserData", signature);
			IntPtr nativeUserData = JNIEnv.NewString (userData);
			IntPtr nativeFormat = JNIEnv.NewString (format);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (nativeUserData);
				args [1] = new JValue (nativeFormat);
				return InvokeStaticString (ref id_formatUserData_Ljava_lang_String_Ljava_lang_String_, "formatUserData", signature, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeUserData);
				JNIEnv.DeleteLocalRef (nativeFormat);
			}
		}

		[Register ("genProb1ToHex", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string GenProb1ToHex (string value)
		{
			return InvokeStaticStringWithString (ref id_genProb1ToHex_Ljava_lang_String_, "genProb1ToHex", value);
		}

		[Register ("getBytesArrayPrintable", "([B)[B", "")]
		protected static unsafe byte[] GetBytesArrayPrintable (byte[] data)
		{
			// Takes a byte array and returns a new byte array. The input is copied back
			// afterwards, as in ArrayToString, so the caller also sees any in-place changes.
			const string signature = "([B)[B";
			StaticMethodId (ref id_getBytesArrayPrintable_arrayB, "getBytesArrayPrintable", signature);
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (nativeData);
				return InvokeStaticBytes (ref id_getBytesArrayPrintable_arrayB, "getBytesArrayPrintable", signature, args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
			}
		}

		[Register ("getCardType", "([BB[B[B)I", "")]
		public static unsafe int GetCardType (byte[] data, sbyte kind, byte[] first, byte[] second)
		{
			// "([BB[B[B)I" means a byte[], a byte, two more byte[] arguments and an int result.
			// The sbyte maps to Java's signed byte, -128 to 127, with no conversion.
			IntPtr methodId = StaticMethodId (ref id_getCardType_arrayBBarrayBarrayB, "getCardType", "([BB[B[B)I");
			IntPtr nativeData = JNIEnv.NewArray (data);
			IntPtr nativeFirst = JNIEnv.NewArray (first);
			IntPtr nativeSecond = JNIEnv.NewArray (second);
			try {
				JValue* args = stackalloc JValue [4];
				args [0] = new JValue (nativeData);
				args [1] = new JValue (kind);
				args [2] = new JValue (nativeFirst);
				args [3] = new JValue (nativeSecond);
				// The int result comes straight back from CallStaticIntMethod, so no reference is
				// involved.
				return JNIEnv.CallStaticIntMethod (class_ref, methodId, args);
			} finally {
				// Each of the three arrays is copied back only if it is non-null. For example, if
				// Java sets first[0] to 5, first[0] in the caller's array reads 5 afterwards.
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
				if (first != null) {
					JNIEnv.CopyArray (nativeFirst, first);
					JNIEnv.DeleteLocalRef (nativeFirst);
				}
				if (second != null) {
					JNIEnv.CopyArray (nativeSecond, second);
					JNIEnv.DeleteLocalRef (nativeSecond);
				}
			}
		}

		[Register ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
		public static byte[] HexStringToByteArray (string hex)
		{
			// Another Java-side conversion that returns a byte[]. It shares the
			// InvokeStaticBytesWithString path and signature with AsciiToHex.
			return InvokeStaticBytesWithString (ref id_hexStringToByteArray_Ljava_lang_String_, "hexStringToByteArray", hex);
		}

		[Register ("hexToAscii", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string HexToAscii (string hex)
		{
			// This method and the three public helpers that follow share the String-to-String
			// path, each with its own cached static method ID.
			return InvokeStaticStringWithString (ref id_hexToAscii_Ljava_lang_String_, "hexToAscii", hex);
		}

		[Register ("hexToBigDec", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string HexToBigDec (string hex)
		{
			return InvokeStaticStringWithString (ref id_hexToBigDec_Ljava_lang_String_, "hexToBigDec", hex);
		}

		[Register ("hexToDec", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		protected static string HexToDec (string hex)
		{
			// Protected, unlike the helpers around it, so only subclasses can call it.
			return InvokeStaticStringWithString (ref id_hexToDec_Ljava_lang_String_, "hexToDec", hex);
		}

		[Register ("hexToGenProb1", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string HexToGenProb1 (string hex)
		{
			return InvokeStaticStringWithString (ref id_hexToGenProb1_Ljava_lang_String_, "hexToGenProb1", hex);
		}

		[Register ("hexToRFIDJournal2013", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string HexToRFIDJournal2013 (string hex)
		{
			return InvokeStaticStringWithString (ref id_hexToRFIDJournal2013_Ljava_lang_String_, "hexToRFIDJournal2013", hex);
		}

		[Register ("prepareUserDataSizeMsg", "(I)Ljava/lang/String;", "")]
		public static unsafe string PrepareUserDataSizeMsg (int size)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (size);
			return InvokeStaticString (ref id_prepareUserDataSizeMsg_I, "prepareUserDataSizeMsg", "(I)Ljava/lang/String;", args);
		}

		/// <summary>
		/// Boolean callbacks use a delegate with a trailing bool parameter. The Java boolean
		/// arrives as a managed bool.
		/// </summary>
		static Delegate GetSetConstantRead_ZHandler ()
		{
			if (cb_setConstantRead_Z == null)
				cb_setConstantRead_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetConstantRead_Z));
			return cb_setConstantRead_Z;
		}

		static void n_SetConstantRead_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			// Forwards a Java call to the virtual SetConstantRead, so a managed override runs even
			// when Java starts the call.
			Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetConstantRead (enabled);
		}

		[Register ("setConstantRead", "(Z)V", "GetSetConstantRead_ZHandler")]
		public virtual unsafe void SetConstantRead (bool enabled)
		{
			// The boolean goes by value in the JValue block. Nothing needs releasing afterwards.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (enabled);
			InvokeVoid (ref id_setConstantRead_Z, "setConstantRead", "(Z)V", args);
		}

		static Delegate GetSetDelimiter_Ljava_lang_String_Handler ()
		{
			// Built on the first request and then reused for the lifetime of the class.
			if (cb_setDelimiter_Ljava_lang_String_ == null)
				cb_setDelimiter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetDelimiter_Ljava_lang_String_));
			return cb_setDelimiter_Ljava_lang_String_;
		}

		static void n_SetDelimiter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delimiter)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters into a managed string and leaves
			// the Java reference to the caller.
			string delimiter = JNIEnv.GetString (native_delimiter, JniHandleOwnership.DoNotTransfer);
			scanner.SetDelimiter (delimiter);
		}

		[Register ("setDelimiter", "(Ljava/lang/String;)V", "GetSetDelimiter_Ljava_lang_String_Handler")]
		public virtual void SetDelimiter (string delimiter)
		{
			// InvokeVoidWithString handles creating the Java string, dispatching the call and
			// releasing the reference.
			InvokeVoidWithString (ref id_setDelimiter_Ljava_lang_String_, "setDelimiter", delimiter);
		}

		static Delegate GetSetEpcPostingFormat_Ljava_lang_String_Handler ()
		{
			// String setter callback. It has the same shape as the SetDelimiter handler but is
			// bound to n_SetEpcPostingFormat_Ljava_lang_String_.
			if (cb_setEpcPostingFormat_Ljava_lang_String_ == null)
				cb_setEpcPostingFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetEpcPostingFormat_Ljava_lang_String_));
			return cb_setEpcPostingFormat_Ljava_lang_String_;
		}

		static void n_SetEpcPostingFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			// The override receives the format as a managed string. Java's own string object is
			// not affected by anything the override does.
			scanner.SetEpcPostingFormat (format);
		}

		[Register ("setEpcPostingFormat", "(Ljava/lang/String;)V", "GetSetEpcPostingFormat_Ljava_lang_String_Handler")]
		public virtual void SetEpcPostingFormat (string format)
		{
			// A null format becomes a null reference on the Java side, because NewString is
			// applied to the value as given.
			InvokeVoidWithString (ref id_setEpcPostingFormat_Ljava_lang_String_, "setEpcPostingFormat", format);
		}

		static Delegate GetSetIntervalTime_IHandler ()
		{
			// Int callbacks pass the Java int unchanged as the managed int parameter.
			if (cb_setIntervalTime_I == null)
				cb_setIntervalTime_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetIntervalTime_I));
			return cb_setIntervalTime_I;
		}

		static void n_SetIntervalTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			// Routes a Java-started call into the managed virtual SetIntervalTime.
			Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIntervalTime (time);
		}

		[Register ("setIntervalTime", "(I)V", "GetSetIntervalTime_IHandler")]
		public virtual unsafe void SetIntervalTime (int time)
		{
			// The int is passed as is. No range check happens before the value reaches Java.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (time);
			InvokeVoid (ref id_setIntervalTime_I, "setIntervalTime", "(I)V", args);
		}

		static Delegate GetSetIsReadOnlyUserDataNDEF_ZHandler ()
		{
			// Handler for a Java-side override of setIsReadOnlyUserDataNDEF. It is created once
			// and reused.
			if (cb_setIsReadOnlyUserDataNDEF_Z == null)
				cb_setIsReadOnlyUserDataNDEF_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetIsReadOnlyUserDataNDEF_Z));
			return cb_setIsReadOnlyUserDataNDEF_Z;
		}

		static void n_SetIsReadOnlyUserDataNDEF_Z (IntPtr jnienv, IntPtr native__this, bool readOnly)
		{
			Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIsReadOnlyUserDataNDEF (readOnly);
		}

		[Register ("setIsReadOnlyUserDataNDEF", "(Z)V", "GetSetIsReadOnlyUserDataNDEF_ZHandler")]
		public virtual unsafe void SetIsReadOnlyUserDataNDEF (bool readOnly)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (readOnly);
			// Same boolean path as SetConstantRead, with its own cached method ID.
			InvokeVoid (ref id_setIsReadOnlyUserDataNDEF_Z, "setIsReadOnlyUserDataNDEF", "(Z)V", args);
		}

		static Delegate GetSetPower_IHandler ()
		{
			// Int-callback handler for setPower, with the same delegate shape as the
			// SetIntervalTime handler.
			if (cb_setPower_I == null)
				cb_setPower_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetPower_I));
			return cb_setPower_I;
		}

		static void n_SetPower_I (IntPtr jnienv, IntPtr native__this, int power)
		{
			Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPower (power);
		}

		[Register ("setPower", "(I)V", "GetSetPower_IHandler")]
		public virtual unsafe void SetPower (int power)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (power);
			// The value goes to Java untouched; any limits on it are up to the Java method.
			InvokeVoid (ref id_setPower_I, "setPower", "(I)V", args);
		}

		static Delegate GetSetRssiPost_ZHandler ()
		{
			// Boolean-callback handler for setRssiPost.
			if (cb_setRssiPost_Z == null)
				cb_setRssiPost_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetRssiPost_Z));
			return cb_setRssiPost_Z;
		}

		static void n_SetRssiPost_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRssiPost (enabled);
		}

		[Register ("setRssiPost", "(Z)V", "GetSetRssiPost_ZHandler")]
		public virtual unsafe void SetRssiPost (bool enabled)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (enabled);
			// Uses the shared InvokeVoid dispatch with the "(Z)V" signature.
			InvokeVoid (ref id_setRssiPost_Z, "setRssiPost", "(Z)V", args);
		}

		static Delegate GetSetScanningTime_IHandler ()
		{
			// Int-callback handler for setScanningTime.
			if (cb_setScanningTime_I == null)
				cb_setScanningTime_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetScanningTime_I));
			return cb_setScanningTime_I;
		}

		static void n_SetScanningTime_I (IntPtr jnienv, IntPtr native__this, int time)
		{
			Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetScanningTime (time);
		}

		[Register ("setScanningTime", "(I)V", "GetSetScanningTime_IHandler")]
		public virtual unsafe void SetScanningTime (int time)
		{
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (time);
			// Same int path as SetIntervalTime, with a separate ID cache.
			InvokeVoid (ref id_setScanningTime_I, "setScanningTime", "(I)V", args);
		}

		static Delegate GetSetTidPostingFormat_Ljava_lang_String_Handler ()
		{
			// String-callback handler for setTidPostingFormat.
			if (cb_setTidPostingFormat_Ljava_lang_String_ == null)
				cb_setTidPostingFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetTidPostingFormat_Ljava_lang_String_));
			return cb_setTidPostingFormat_Ljava_lang_String_;
		}

		static void n_SetTidPostingFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			scanner.SetTidPostingFormat (format);
		}

		[Register ("setTidPostingFormat", "(Ljava/lang/String;)V", "GetSetTidPostingFormat_Ljava_lang_String_Handler")]
		public virtual void SetTidPostingFormat (string format)
		{
			// String setters share InvokeVoidWithString and differ only in their cache field and
			// method name.
			InvokeVoidWithString (ref id_setTidPostingFormat_Ljava_lang_String_, "setTidPostingFormat", format);
		}

		static Delegate GetSetUTidUPostingFormat_Ljava_lang_String_Handler ()
		{
			// String-callback handler for setUTidUPostingFormat.
			if (cb_setUTidUPostingFormat_Ljava_lang_String_ == null)
				cb_setUTidUPostingFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetUTidUPostingFormat_Ljava_lang_String_));
			return cb_setUTidUPostingFormat_Ljava_lang_String_;
		}

		static void n_SetUTidUPostingFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			scanner.SetUTidUPostingFormat (format);
		}

		[Register ("setUTidUPostingFormat", "(Ljava/lang/String;)V", "GetSetUTidUPostingFormat_Ljava_lang_String_Handler")]
		public virtual void SetUTidUPostingFormat (string format)
		{
			// The method name passed here must match the Java method exactly, including case, for
			// the lookup to succeed.
			InvokeVoidWithString (ref id_setUTidUPostingFormat_Ljava_lang_String_, "setUTidUPostingFormat", format);
		}

		static Delegate GetSetUserDataPostingFormat_Ljava_lang_String_Handler ()
		{
			// String-callback handler for setUserDataPostingFormat.
			if (cb_setUserDataPostingFormat_Ljava_lang_String_ == null)
				cb_setUserDataPostingFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetUserDataPostingFormat_Ljava_lang_String_));
			return cb_setUserDataPostingFormat_Ljava_lang_String_;
		}

		static void n_SetUserDataPostingFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			scanner.SetUserDataPostingFormat (format);
		}

		[Register ("setUserDataPostingFormat", "(Ljava/lang/String;)V", "GetSetUserDataPostingFormat_Ljava_lang_String_Handler")]
		public virtual void SetUserDataPostingFormat (string format)
		{
			// Routes the format to the Java setter through the shared string helper.
			InvokeVoidWithString (ref id_setUserDataPostingFormat_Ljava_lang_String_, "setUserDataPostingFormat", format);
		}

		static Delegate GetSetWriteIDFormat_Ljava_lang_String_Handler ()
		{
			// String-callback handler for setWriteIDFormat.
			if (cb_setWriteIDFormat_Ljava_lang_String_ == null)
				cb_setWriteIDFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetWriteIDFormat_Ljava_lang_String_));
			return cb_setWriteIDFormat_Ljava_lang_String_;
		}

		static void n_SetWriteIDFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			scanner.SetWriteIDFormat (format);
		}

		[Register ("setWriteIDFormat", "(Ljava/lang/String;)V", "GetSetWriteIDFormat_Ljava_lang_String_Handler")]
		public virtual void SetWriteIDFormat (string format)
		{
			// Routes the format to Java through the shared string helper, under its own cached
			// method ID.
			InvokeVoidWithString (ref id_setWriteIDFormat_Ljava_lang_String_, "setWriteIDFormat", format);
		}

		static Delegate GetSetcrcPostingFormat_Ljava_lang_String_Handler ()
		{
			// String-callback handler for setcrcPostingFormat. The lowercase "crc" is part of the
			// Java name and must be kept as is.
			if (cb_setcrcPostingFormat_Ljava_lang_String_ == null)
				cb_setcrcPostingFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetcrcPostingFormat_Ljava_lang_String_));
			return cb_setcrcPostingFormat_Ljava_lang_String_;
		}

		static void n_SetcrcPostingFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			scanner.SetcrcPostingFormat (format);
		}

		[Register ("setcrcPostingFormat", "(Ljava/lang/String;)V", "GetSetcrcPostingFormat_Ljava_lang_String_Handler")]
		public virtual void SetcrcPostingFormat (string format)
		{
			// The name differs from SetpcPostingFormat below by one letter, and each has its own
			// ID cache.
			InvokeVoidWithString (ref id_setcrcPostingFormat_Ljava_lang_String_, "setcrcPostingFormat", format);
		}

		static Delegate GetSetpcPostingFormat_Ljava_lang_String_Handler ()
		{
			// String-callback handler for setpcPostingFormat.
			if (cb_setpcPostingFormat_Ljava_lang_String_ == null)
				cb_setpcPostingFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetpcPostingFormat_Ljava_lang_String_));
			return cb_setpcPostingFormat_Ljava_lang_String_;
		}

		static void n_SetpcPostingFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_format)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string format = JNIEnv.GetString (native_format, JniHandleOwnership.DoNotTransfer);
			scanner.SetpcPostingFormat (format);
		}

		[Register ("setpcPostingFormat", "(Ljava/lang/String;)V", "GetSetpcPostingFormat_Ljava_lang_String_Handler")]
		public virtual void SetpcPostingFormat (string format)
		{
			// Uses the same string path as the other posting-format setters.
			InvokeVoidWithString (ref id_setpcPostingFormat_Ljava_lang_String_, "setpcPostingFormat", format);
		}

		unsafe void InvokeVoidWithStringBytesInt (ref IntPtr cache, string name, string message, byte[] data, int size)
		{
			// Shared by WriteNDEFMessage and WriteNDEFMessageWithReadCheck, which have the same
			// signature: a String, a byte[] and an int, returning void.
			const string signature = "(Ljava/lang/String;[BI)V";
			MethodId (ref cache, name, signature);
			IntPtr nativeMessage = JNIEnv.NewString (message);
			IntPtr nativeData = JNIEnv.NewArray (data);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (nativeMessage);
				args [1] = new JValue (nativeData);
				args [2] = new JValue (size);
				InvokeVoid (ref cache, name, signature, args);
			} finally {
				// The string reference is always released. The array is copied back into data and
				// released only when data is non-null, so any changes Java makes to the array
				// reach the caller.
				JNIEnv.DeleteLocalRef (nativeMessage);
				if (data != null) {
					JNIEnv.CopyArray (nativeData, data);
					JNIEnv.DeleteLocalRef (nativeData);
				}
			}
		}

		static Delegate GetWriteNDEFMessage_Ljava_lang_String_arrayBIHandler ()
		{
			// The callback delegate takes two references and an int, matching
			// n_WriteNDEFMessage_Ljava_lang_String_arrayBI.
			if (cb_writeNDEFMessage_Ljava_lang_String_arrayBI == null)
				cb_writeNDEFMessage_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLI_V (n_WriteNDEFMessage_Ljava_lang_String_arrayBI));
			return cb_writeNDEFMessage_Ljava_lang_String_arrayBI;
		}

		static void n_WriteNDEFMessage_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_data, int size)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Converts the Java array into a managed byte[] and leaves the Java reference with the
			// caller.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			scanner.WriteNDEFMessage (message, data, size);
			// After the override returns, CopyArray writes the managed bytes back into the Java
			// array, so the Java caller sees any changes the override made to data.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("writeNDEFMessage", "(Ljava/lang/String;[BI)V", "GetWriteNDEFMessage_Ljava_lang_String_arrayBIHandler")]
		public virtual void WriteNDEFMessage (string message, byte[] data, int size)
		{
			// Dispatch, argument conversion and cleanup all happen in
			// InvokeVoidWithStringBytesInt.
			InvokeVoidWithStringBytesInt (ref id_writeNDEFMessage_Ljava_lang_String_arrayBI, "writeNDEFMessage", message, data, size);
		}

		static Delegate GetWriteNDEFMessageWithReadCheck_Ljava_lang_String_arrayBIHandler ()
		{
			// Same delegate shape as the writeNDEFMessage handler, bound to the read-check
			// variant.
			if (cb_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI == null)
				cb_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLI_V (n_WriteNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI));
			return cb_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI;
		}

		static void n_WriteNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_data, int size)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// As in n_WriteNDEFMessage_Ljava_lang_String_arrayBI, the array is converted in,
			// handed to the override and copied back afterwards.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			scanner.WriteNDEFMessageWithReadCheck (message, data, size);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("writeNDEFMessageWithReadCheck", "(Ljava/lang/String;[BI)V", "GetWriteNDEFMessageWithReadCheck_Ljava_lang_String_arrayBIHandler")]
		public virtual void WriteNDEFMessageWithReadCheck (string message, byte[] data, int size)
		{
			// Shares the string-array-int helper but uses its own ID cache and Java method name.
			InvokeVoidWithStringBytesInt (ref id_writeNDEFMessageWithReadCheck_Ljava_lang_String_arrayBI, "writeNDEFMessageWithReadCheck", message, data, size);
		}

		static Delegate GetWriteNDX_Ljava_lang_String_IHandler ()
		{
			// The delegate takes one string reference and an int, with no array, matching
			// n_WriteNDX_Ljava_lang_String_I.
			if (cb_writeNDX_Ljava_lang_String_I == null)
				cb_writeNDX_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLI_V (n_WriteNDX_Ljava_lang_String_I));
			return cb_writeNDX_Ljava_lang_String_I;
		}

		static void n_WriteNDX_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int size)
		{
			var scanner = Java.Lang.Object.GetObject<RfidScanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only a string and an int arrive, so there is nothing to copy back after the override
			// runs.
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			scanner.WriteNDX (message, size);
		}

		[Register ("writeNDX", "(Ljava/lang/String;I)V", "GetWriteNDX_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteNDX (string message, int size)
		{
			// A String and an int, returning void. Only the string needs a local reference and
			// release.
			const string signature = "(Ljava/lang/String;I)V";
			// Primes the ID cache before the Java string is created. InvokeVoid reads the same ID
			// and applies the usual dispatch rule.
			MethodId (ref id_writeNDX_Ljava_lang_String_I, "writeNDX", signature);
			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				JValue* args = stackalloc JValue [2];
				args [0] = new JValue (nativeMessage);
				args [1] = new JValue (size);
				InvokeVoid (ref id_writeNDX_Ljava_lang_String_I, "writeNDX", signature, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}
	}
}
