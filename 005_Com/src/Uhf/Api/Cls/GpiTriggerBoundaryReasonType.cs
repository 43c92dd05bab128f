/*
 * Wraps the Java enum com.uhf.api.cls.GpiTriggerBoundaryReasonType so .NET code can use its three
 * constants and its valueOf and values methods. Every member works through JNI. class_ref resolves
 * the Java class, and each accessor looks up its field or method ID on first use and caches it in
 * a static IntPtr. The accessor then reads the value and wraps the returned local reference with
 * GetObject. No member needs another to be called first, because each one resolves what it needs
 * on demand.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {

// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']"
[global::Android.Runtime.Register("com/uhf/api/cls/GpiTriggerBoundaryReasonType", DoNotGenerateAcw = true)]
public sealed class GpiTriggerBoundaryReasonType : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/field[@name='GpiTriggerBoundaryReason_ByGpi']"
	[Register ("GpiTriggerBoundaryReason_ByGpi")]
	public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType GpiTriggerBoundaryReasonByGpi {
		get {
			// Zero marks an ID that has not been looked up yet; after the first call the cached ID
			// is reused. If two threads race here, both simply perform the same lookup.
			if (GpiTriggerBoundaryReason_ByGpi_jfieldId == IntPtr.Zero)
				GpiTriggerBoundaryReason_ByGpi_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GpiTriggerBoundaryReason_ByGpi", "Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;");
			// TransferLocalRef hands the JNI local reference to the wrapper, which then owns it
			// and releases it.
			return GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType> (JNIEnv.GetStaticObjectField (class_ref, GpiTriggerBoundaryReason_ByGpi_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/field[@name='GpiTriggerBoundaryReason_ByTimeout']"
	[Register ("GpiTriggerBoundaryReason_ByTimeout")]
	public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType GpiTriggerBoundaryReasonByTimeout {
		get {
			// This uses the same lazy lookup as ByGpi, keyed on its own cached field ID, so
			// resolving one constant never resolves the others.
			if (GpiTriggerBoundaryReason_ByTimeout_jfieldId == IntPtr.Zero)
				GpiTriggerBoundaryReason_ByTimeout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GpiTriggerBoundaryReason_ByTimeout", "Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;");
			return GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType> (JNIEnv.GetStaticObjectField (class_ref, GpiTriggerBoundaryReason_ByTimeout_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/field[@name='GpiTriggerBoundaryReason_None']"
	[Register ("GpiTriggerBoundaryReason_None")]
	public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType GpiTriggerBoundaryReasonNone {
		get {
			// None follows the same pattern, with its own field ID.
			if (GpiTriggerBoundaryReason_None_jfieldId == IntPtr.Zero)
				GpiTriggerBoundaryReason_None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GpiTriggerBoundaryReason_None", "Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;");
			return GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType> (JNIEnv.GetStaticObjectField (class_ref, GpiTriggerBoundaryReason_None_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GetObject uses this constructor to wrap an existing Java reference. The transfer argument
	/// tells the base class whether it takes ownership of that reference.
	/// </summary>
	internal GpiTriggerBoundaryReasonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// This method is a JNI invoker that exposes the Java static method valueOf.  Internal use only.
	// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;", "")]
	public static unsafe global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType ValueOf (string p0)
	{
		// The method ID is resolved once against class_ref and reused on later calls.
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;");
		// The Java string is a local reference owned here, so the finally block deletes it whether
		// valueOf returns or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Java's Enum.valueOf throws IllegalArgumentException for a name that matches no
			// constant, so an unknown name reaches the caller as an exception rather than as null.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
			return GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType> (__rm, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// This method is a JNI invoker that exposes the Java static method values.  Internal use only.
	// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;", "")]
	public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType[] Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/GpiTriggerBoundaryReasonType;");
		// GetArray builds a managed array of wrappers from the Java array and takes over its local
		// reference. The elements come in the order that values() defines, which is the Java
		// declaration order.
		return (global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.GpiTriggerBoundaryReasonType));
	}

	/// <summary>
	/// FindClass stores the resolved class reference here through its ref parameter, so later calls
	/// can reuse it.
	/// </summary>
	internal static IntPtr java_class_handle;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryReasonType']"
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/uhf/api/cls/GpiTriggerBoundaryReasonType", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the binding runtime which Java class and which managed
	/// type this wrapper stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (GpiTriggerBoundaryReasonType); }
	}

	/// <summary>
	/// Each of these cached JNI IDs stays zero until its member is first used.
	/// </summary>
	static IntPtr GpiTriggerBoundaryReason_ByGpi_jfieldId;

	static IntPtr GpiTriggerBoundaryReason_ByTimeout_jfieldId;

	static IntPtr GpiTriggerBoundaryReason_None_jfieldId;

	static IntPtr id_valueOf_Ljava_lang_String_;

	static IntPtr id_values;
}
}
