/*
 * Binds the Java enum com.uhf.api.cls.GpiTrigger_Type to .NET. It exposes four constants (NONE,
 * TRI1ORTRI2START_TIMEOUTSTOP, TRI1START_TIMEOUTSTOP and TRI1START_TRI2STOP) together with valueOf
 * and values. Each static member goes through JNI: class_ref finds the Java class, and a
 * per-member static IntPtr caches the field or method ID after its first lookup. The returned
 * local reference is wrapped by GetObject or GetArray, which take ownership of it. No member
 * depends on another being called first, since every one resolves its own ID on demand.
 */
using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {

// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTrigger_Type']"
[global::Android.Runtime.Register("com/uhf/api/cls/GpiTrigger_Type", DoNotGenerateAcw = true)]
public sealed class GpiTrigger_Type : global::Java.Lang.Enum {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTrigger_Type']/field[@name='GPITRIGGER_NONE']"
	[Register ("GPITRIGGER_NONE")]
	public static global::Com.Uhf.Api.Cls.GpiTrigger_Type GpitriggerNone {
		get {
			// On the first read the ID is zero and is looked up; afterwards it is reused.
			// Concurrent first reads only repeat the same lookup.
			if (GPITRIGGER_NONE_jfieldId == IntPtr.Zero)
				GPITRIGGER_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPITRIGGER_NONE", "Lcom/uhf/api/cls/GpiTrigger_Type;");
			// TransferLocalRef passes the local reference from the field read to the wrapper,
			// which releases it.
			return GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type> (JNIEnv.GetStaticObjectField (class_ref, GPITRIGGER_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTrigger_Type']/field[@name='GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP']"
	[Register ("GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP")]
	public static global::Com.Uhf.Api.Cls.GpiTrigger_Type GpitriggerTri1ortri2startTimeoutstop {
		get {
			// This constant uses its own cached field ID, so reading it does not resolve the other
			// three.
			if (GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP_jfieldId == IntPtr.Zero)
				GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP", "Lcom/uhf/api/cls/GpiTrigger_Type;");
			return GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type> (JNIEnv.GetStaticObjectField (class_ref, GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTrigger_Type']/field[@name='GPITRIGGER_TRI1START_TIMEOUTSTOP']"
	[Register ("GPITRIGGER_TRI1START_TIMEOUTSTOP")]
	public static global::Com.Uhf.Api.Cls.GpiTrigger_Type GpitriggerTri1startTimeoutstop {
		get {
			// This accessor follows the same lazy lookup, with a separate cached ID.
			if (GPITRIGGER_TRI1START_TIMEOUTSTOP_jfieldId == IntPtr.Zero)
				GPITRIGGER_TRI1START_TIMEOUTSTOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPITRIGGER_TRI1START_TIMEOUTSTOP", "Lcom/uhf/api/cls/GpiTrigger_Type;");
			return GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type> (JNIEnv.GetStaticObjectField (class_ref, GPITRIGGER_TRI1START_TIMEOUTSTOP_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTrigger_Type']/field[@name='GPITRIGGER_TRI1START_TRI2STOP']"
	[Register ("GPITRIGGER_TRI1START_TRI2STOP")]
	public static global::Com.Uhf.Api.Cls.GpiTrigger_Type GpitriggerTri1startTri2stop {
		get {
			// The fourth constant also follows the pattern, keyed on its own field ID.
			if (GPITRIGGER_TRI1START_TRI2STOP_jfieldId == IntPtr.Zero)
				GPITRIGGER_TRI1START_TRI2STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPITRIGGER_TRI1START_TRI2STOP", "Lcom/uhf/api/cls/GpiTrigger_Type;");
			return GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type> (JNIEnv.GetStaticObjectField (class_ref, GPITRIGGER_TRI1START_TRI2STOP_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// GetObject uses this constructor to wrap an existing Java reference; transfer says whether
	/// the wrapper takes ownership.
	/// </summary>
	internal GpiTrigger_Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// This method is a JNI invoker that exposes the Java static method valueOf.  Internal use only.
	// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTrigger_Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTrigger_Type;", "")]
	public static unsafe global::Com.Uhf.Api.Cls.GpiTrigger_Type ValueOf (string p0)
	{
		// The valueOf method ID is resolved once and kept for later calls.
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/uhf/api/cls/GpiTrigger_Type;");
		// The Java string created for the name is a local reference that the finally block always
		// deletes, whether the call returns or throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Java's valueOf throws IllegalArgumentException when no constant has this exact name,
			// so a misspelled name fails with an exception rather than returning null.
			var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args);
			return GetObject<global::Com.Uhf.Api.Cls.GpiTrigger_Type> (__rm, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// This method is a JNI invoker that exposes the Java static method values.  Internal use only.
	// Metadata.xml XPath method reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTrigger_Type']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/uhf/api/cls/GpiTrigger_Type;", "")]
	public static global::Com.Uhf.Api.Cls.GpiTrigger_Type[] Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/uhf/api/cls/GpiTrigger_Type;");
		// GetArray copies the Java array into managed wrappers in the order values() defines,
		// which is declaration order, and owns the array's local reference.
		return (global::Com.Uhf.Api.Cls.GpiTrigger_Type[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Uhf.Api.Cls.GpiTrigger_Type));
	}

	/// <summary>
	/// FindClass writes the resolved class reference here through its ref parameter so that later
	/// calls can reuse it.
	/// </summary>
	internal static IntPtr java_class_handle;

	// Metadata.xml XPath class reference: path="/api/package[@name='com.uhf.api.cls']/class[@name='GpiTrigger_Type']"
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/uhf/api/cls/GpiTrigger_Type", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType map this wrapper to its Java class and managed type for the
	/// binding runtime.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (GpiTrigger_Type); }
	}

	/// <summary>
	/// Each cached JNI ID stays zero until its own member is first used.
	/// </summary>
	static IntPtr GPITRIGGER_NONE_jfieldId;

	static IntPtr GPITRIGGER_TRI1ORTRI2START_TIMEOUTSTOP_jfieldId;

	static IntPtr GPITRIGGER_TRI1START_TIMEOUTSTOP_jfieldId;

	static IntPtr GPITRIGGER_TRI1START_TRI2STOP_jfieldId;

	static IntPtr id_valueOf_Ljava_lang_String_;

	static IntPtr id_values;
}
}
