/*
 * Exposes the Java enum com.uhf.api.cls.GpiTriggerBoundaryType to .NET, covering the None,
 * StartInventory and StopInventory constants plus valueOf and values. class_ref resolves the Java
 * class, and each static accessor then fetches a JNI field or method ID, caching it on first use
 * in a static IntPtr. The accessor reads the value through JNI and wraps the returned local
 * reference with GetObject, which takes ownership. No call order is required, because every member
 * resolves what it needs lazily.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {

// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryType']"
[global::Android.Runtime.Register("com/uhf/api/cls/GpiTriggerBoundaryType", DoNotGenerateAcw = true)]
public sealed class GpiTriggerBoundaryType : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryType']/field[@name='GPITriggerBoundary_None']"
	[Register ("GPITriggerBoundary_None")]
	public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType GPITriggerBoundaryNone {
		get {
			// Zero means the field ID has not been looked up yet. Once it is set, later reads skip
			// the lookup, and a race between threads only repeats the same lookup.
			if (GPITriggerBoundary_None_jfieldId == IntPtr.Zero)
				GPITriggerBoundary_None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPITriggerBoundary_None", "Lcom/uhf/api/cls/GpiTriggerBoundaryType;");
			// The wrapper takes ownership of the local reference returned by the static field
			// read.
			return GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType> (JNIEnv.GetStaticObjectField (class_ref, GPITriggerBoundary_None_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryType']/field[@name='GPITriggerBoundary_StartInventory']"
	[Register ("GPITriggerBoundary_StartInventory")]
	public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType GPITriggerBoundaryStartInventory {
		get {
			// StartInventory has its own cached ID, so it is resolved independently of the other
			// constants.
			if (GPITriggerBoundary_StartInventory_jfieldId == IntPtr.Zero)
				GPITriggerBoundary_StartInventory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPITriggerBoundary_StartInventory", "Lcom/uhf/api/cls/GpiTriggerBoundaryType;");
			return GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType> (JNIEnv.GetStaticObjectField (class_ref, GPITriggerBoundary_StartInventory_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryType']/field[@name='GPITriggerBoundary_StopInventory']"
	[Register ("GPITriggerBoundary_StopInventory")]
	public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType GPITriggerBoundaryStopInventory {
		get {
			// StopInventory follows the same lazy pattern.
			if (GPITriggerBoundary_StopInventory_jfieldId == IntPtr.Zero)
				GPITriggerBoundary_StopInventory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPITriggerBoundary_StopInventory", "Lcom/uhf/api/cls/GpiTriggerBoundaryType;");
			return GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType> (JNIEnv.GetStaticObjectField (class_ref, GPITriggerBoundary_StopInventory_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GetObject calls this constructor when wrapping an existing Java object; transfer states
	/// whether the wrapper owns the reference.
	/// </summary>
	internal GpiTriggerBoundaryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// This method is a JNI invoker that exposes the Java static method valueOf.  Internal use only.
	// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTriggerBoundaryType;", "")]
	public static unsafe global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType ValueOf (string p0)
	{
		// The valueOf method ID is cached after the first lookup.
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTriggerBoundaryType;");
		// The Java copy of the name is deleted in the finally block, so it is released even if
		// valueOf throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// For a name that matches no constant, Java's valueOf throws IllegalArgumentException,
			// which reaches the .NET caller instead of a null result.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
			return GetObject<global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType> (__rm, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// This method is a JNI invoker that exposes the Java static method values.  Internal use only.
	// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryType']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/uhf/api/cls/GpiTriggerBoundaryType;", "")]
	public static global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType[] Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/GpiTriggerBoundaryType;");
		// GetArray converts the returned Java array into managed wrappers in declaration order and
		// takes over the array's local reference.
		return (global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.GpiTriggerBoundaryType));
	}

	/// <summary>
	/// FindClass fills this through its ref parameter, so the class lookup can be reused by later
	/// calls.
	/// </summary>
	internal static IntPtr java_class_handle;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTriggerBoundaryType']"
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/uhf/api/cls/GpiTriggerBoundaryType", ref java_class_handle);
		}
	}

	/// <summary>
	/// This property and ThresholdType identify the Java class and the managed type that this
	/// wrapper binds.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (GpiTriggerBoundaryType); }
	}

	/// <summary>
	/// These fields cache the JNI IDs and stay zero until their member is first used.
	/// </summary>
	static IntPtr GPITriggerBoundary_None_jfieldId;

	static IntPtr GPITriggerBoundary_StartInventory_jfieldId;

	static IntPtr GPITriggerBoundary_StopInventory_jfieldId;

	static IntPtr id_valueOf_Ljava_lang_String_;

	static IntPtr id_values;
}
}
