/*
 * Binds a Java settings object to C# through JNI, exposing seven public Java fields as read/write
 * properties, a constructor that takes an Android Context, and two static methods that convert
 * between int and string keys. Every field and method ID is looked up on first use through
 * class_ref and cached in a static handle, which every later access and every instance then
 * reuses. class_ref resolves the Java class once and keeps it in java_class_handle. Strings passed
 * into Java become JNI local references that are deleted after each call, and strings coming back
 * are turned into .NET strings that take over their local reference.
 */
namespace Com.Melsavia.Serialdevicemanager.Devicemanager;
using System;
using Android.Runtime;

[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/BuiltInScannerSettings", DoNotGenerateAcw = true)]
public class BuiltInScannerSettings : global::Java.Lang.Object {
	/// <summary>
	/// Each handle starts at zero, and zero is the only sign that its lookup hasn't run yet; the
	/// first access that finds zero fills it.
	/// </summary>
	static nint builtin_type_jfieldId;
	static nint constant_read_mode_jfieldId;
	static nint firmware_jfieldId;
	static nint reader_power_jfieldId;
	static nint region_jfieldId;
	static nint temperature_jfieldId;
	static nint triggerScanKeyCode_jfieldId;
	static nint id_ctor_Landroid_content_Context_;
	static nint id_IntKeyToStringKey_Landroid_content_Context_I;
	static nint id_StringKeyToIntKey_Landroid_content_Context_Ljava_lang_String_;

	// public int builtin_type;
	[Register ("builtin_type")]
	public int BuiltinType {
		get {
			// The JNI signature "I" names a Java int field.
			if (builtin_type_jfieldId == IntPtr.Zero)
				builtin_type_jfieldId = JNIEnv.GetFieldID (class_ref, "builtin_type", "I");
			// Reads the live field on the Java object behind Handle, so a value changed on the
			// Java side shows up here with no copy kept in .NET.
			return JNIEnv.GetIntField (Handle, builtin_type_jfieldId);
		}
		set {
			if (builtin_type_jfieldId == IntPtr.Zero)
				builtin_type_jfieldId = JNIEnv.GetFieldID (class_ref, "builtin_type", "I");
			JNIEnv.SetField (Handle, builtin_type_jfieldId, value);
		}
	}
	// public boolean constant_read_mode;
	[Register ("constant_read_mode")]
	public bool ConstantReadMode {
		get {
			// "Z" is the JNI signature for a Java boolean.
			if (constant_read_mode_jfieldId == IntPtr.Zero)
				constant_read_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "constant_read_mode", "Z");
			return JNIEnv.GetBooleanField (Handle, constant_read_mode_jfieldId);
		}
		set {
			if (constant_read_mode_jfieldId == IntPtr.Zero)
				constant_read_mode_jfieldId = JNIEnv.GetFieldID (class_ref, "constant_read_mode", "Z");
			JNIEnv.SetField (Handle, constant_read_mode_jfieldId, value);
		}
	}
	// public java.lang.String firmware;
	[Register ("firmware")]
	public string Firmware {
		get {
			if (firmware_jfieldId == IntPtr.Zero)
				firmware_jfieldId = JNIEnv.GetFieldID (class_ref, "firmware", "Ljava/lang/String;");
			// GetObjectField returns a local reference, and TransferLocalRef lets GetString
			// release it after building the .NET string.
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, firmware_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (firmware_jfieldId == IntPtr.Zero)
				firmware_jfieldId = JNIEnv.GetFieldID (class_ref, "firmware", "Ljava/lang/String;");
			// NewString makes a new local reference. The finally deletes it even if SetField
			// throws, and the Java field keeps its own reference to the stored string.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, firmware_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	// public int reader_power;
	[Register ("reader_power")]
	public int ReaderPower {
		get {
			if (reader_power_jfieldId == IntPtr.Zero)
				reader_power_jfieldId = JNIEnv.GetFieldID (class_ref, "reader_power", "I");
			return JNIEnv.GetIntField (Handle, reader_power_jfieldId);
		}
		set {
			if (reader_power_jfieldId == IntPtr.Zero)
				reader_power_jfieldId = JNIEnv.GetFieldID (class_ref, "reader_power", "I");
			JNIEnv.SetField (Handle, reader_power_jfieldId, value);
		}
	}
	// public java.lang.String region;
	[Register ("region")]
	public string Region {
		get {
			if (region_jfieldId == IntPtr.Zero)
				region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, region_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (region_jfieldId == IntPtr.Zero)
				region_jfieldId = JNIEnv.GetFieldID (class_ref, "region", "Ljava/lang/String;");
			// Same create, store and delete sequence as Firmware, applied to the region field.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, region_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	// public java.lang.String temperature;
	[Register ("temperature")]
	public string Temperature {
		get {
			if (temperature_jfieldId == IntPtr.Zero)
				temperature_jfieldId = JNIEnv.GetFieldID (class_ref, "temperature", "Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, temperature_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (temperature_jfieldId == IntPtr.Zero)
				temperature_jfieldId = JNIEnv.GetFieldID (class_ref, "temperature", "Ljava/lang/String;");
			// Same create, store and delete sequence as Firmware, applied to the temperature
			// field.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, temperature_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
	// public int triggerScanKeyCode;
	[Register ("triggerScanKeyCode")]
	public int TriggerScanKeyCode {
		get {
			// The field name is case-sensitive and must match the Java declaration exactly, or
			// GetFieldID fails.
			if (triggerScanKeyCode_jfieldId == IntPtr.Zero)
				triggerScanKeyCode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerScanKeyCode", "I");
			return JNIEnv.GetIntField (Handle, triggerScanKeyCode_jfieldId);
		}
		set {
			if (triggerScanKeyCode_jfieldId == IntPtr.Zero)
				triggerScanKeyCode_jfieldId = JNIEnv.GetFieldID (class_ref, "triggerScanKeyCode", "I");
			JNIEnv.SetField (Handle, triggerScanKeyCode_jfieldId, value);
		}
	}

	internal static IntPtr class_ref {
		get {
			// Passing java_class_handle by ref lets FindClass store the class handle on the first
			// call and return it directly after that.
			return JNIEnv.FindClass ("com/melsavia/serialdevicemanager/devicemanager/BuiltInScannerSettings", ref java_class_handle);
		}
	}

	/// <summary>
	/// Gives the Java.Lang.Object base the Java class and .NET type this wrapper stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (BuiltInScannerSettings); }
	}

#pragma warning disable CA1707, CS0169, CS0649
	internal  static IntPtr java_class_handle;

	/// <summary>
	/// Wraps a Java reference that already exists, and transfer tells the base whether this wrapper
	/// takes ownership of it.
	/// </summary>
	protected BuiltInScannerSettings (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BuiltInScannerSettings']/constructor[@name='BuiltInScannerSettings' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe BuiltInScannerSettings (global::Android.Content.Context p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java instance already exists for this object, so no
		// second one is created.
		if (Handle != IntPtr.Zero)
			return;

		// Stack space for one JNI argument, holding the Context's Java handle.
		var __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// A .NET subclass is created through its own runtime type and the signature string, so the
		// Java counterpart of the subclass is built instead of the base class.
		if (GetType () != typeof (BuiltInScannerSettings)) {
			SetHandle (
					JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
			return;
		}

		// Only the exact type uses the cached <init> method ID.
		if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
			id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		// Keeps p0 reachable until the JNI call that reads its handle from __args has finished.
		global::System.GC.KeepAlive (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BuiltInScannerSettings']/method[@name='IntKeyToStringKey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
	[Register ("IntKeyToStringKey", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
	public static unsafe string IntKeyToStringKey (global::Android.Content.Context p0, int p1)
	{
		// Static method IDs are cached in the same way as field IDs, with zero meaning the lookup
		// has not run yet.
		if (id_IntKeyToStringKey_Landroid_content_Context_I == IntPtr.Zero)
			id_IntKeyToStringKey_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "IntKeyToStringKey", "(Landroid/content/Context;I)Ljava/lang/String;");
		var __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		// The returned string arrives as a local reference, and GetString on the next line takes
		// ownership of it.
		var __rm = JNIEnv.CallStaticObjectMethod  (class_ref, id_IntKeyToStringKey_Landroid_content_Context_I, __args);
		var __rsp = JNIEnv.GetString (__rm, JniHandleOwnership.TransferLocalRef);
		global::System.GC.KeepAlive (p0);
		return __rsp;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/class[@name='BuiltInScannerSettings']/method[@name='StringKeyToIntKey' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
	[Register ("StringKeyToIntKey", "(Landroid/content/Context;Ljava/lang/String;)I", "")]
	public static unsafe int StringKeyToIntKey (global::Android.Content.Context p0, string p1)
	{
		if (id_StringKeyToIntKey_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
			id_StringKeyToIntKey_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "StringKeyToIntKey", "(Landroid/content/Context;Ljava/lang/String;)I");
		// The Java string is created before the try so that the finally can always delete it,
		// including when the call throws.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		int __rm;
		try {
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Returns the Java int directly, with no conversion.
			__rm = JNIEnv.CallStaticIntMethod  (class_ref, id_StringKeyToIntKey_Landroid_content_Context_Ljava_lang_String_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p1);
		}
		var __rsp = __rm;
		// Keeps the Context alive until after the call that used its handle, as in
		// IntKeyToStringKey.
		global::System.GC.KeepAlive (p0);
		return __rsp;
	}

#pragma warning restore CA1707, CS0169

}
