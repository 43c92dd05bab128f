/*
 * Exposes the Java class com/melsavia/scanners/U1862Scanner, a subclass of RfidScanner, to .NET
 * through JNI. Four properties read and write Java instance fields, and the methods forward tag
 * reading, mode setting, single-read timer control and EPC or user-data writes to Java. Each
 * member looks up its JNI field or method ID on first use and caches it in a static, resolving the
 * class through class_ref. Each n_ callback is the entry Java uses to reach a .NET override; its
 * Get…Handler builds and caches the delegate. Java strings are created as local references and
 * released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Melsavia.Scanners;

[global::Android.Runtime.Register ("com/melsavia/scanners/U1862Scanner", DoNotGenerateAcw=true)]
public partial class U1862Scanner : global::Com.Melsavia.Scanners.RfidScanner {

	/// <summary>
	/// Being a C# const, the value is copied into callers at build time and is not read from Java
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("SEPARATOR")]
	public const string Separator = (string) "-";

	/// <summary>
	/// Zero until the first get or set looks up the field ID; afterwards every access reuses it.
	/// </summary>
	static IntPtr m_bWriteEPC_jfieldId;

	/// <summary>
	/// The Register name must match the Java field exactly, because the accessors look the field up
	/// by that name and by the "Z" (boolean) signature.
	/// </summary>
	[global::Android.Runtime.Register ("m_bWriteEPC")]
	protected bool MBWriteEPC {
		get {
			if (m_bWriteEPC_jfieldId == IntPtr.Zero)
				m_bWriteEPC_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteEPC", "Z");
			return JNIEnv.GetBooleanField (Handle, m_bWriteEPC_jfieldId);
		}
		set {
			if (m_bWriteEPC_jfieldId == IntPtr.Zero)
				m_bWriteEPC_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteEPC", "Z");
			JNIEnv.SetField (Handle, m_bWriteEPC_jfieldId, value);
		}
	}

	static IntPtr m_bWriteUserData_jfieldId;

	[global::Android.Runtime.Register ("m_bWriteUserData")]
	protected bool MBWriteUserData {
		get {
			if (m_bWriteUserData_jfieldId == IntPtr.Zero)
				m_bWriteUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteUserData", "Z");
			return JNIEnv.GetBooleanField (Handle, m_bWriteUserData_jfieldId);
		}
		set {
			if (m_bWriteUserData_jfieldId == IntPtr.Zero)
				m_bWriteUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_bWriteUserData", "Z");
			JNIEnv.SetField (Handle, m_bWriteUserData_jfieldId, value);
		}
	}

	/// <summary>
	/// Cached ID for the Java int field, looked up with the "I" signature.
	/// </summary>
	static IntPtr m_iDataOffset_jfieldId;

	[global::Android.Runtime.Register ("m_iDataOffset")]
	protected int MIDataOffset {
		get {
			if (m_iDataOffset_jfieldId == IntPtr.Zero)
				m_iDataOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iDataOffset", "I");
			return JNIEnv.GetIntField (Handle, m_iDataOffset_jfieldId);
		}
		set {
			if (m_iDataOffset_jfieldId == IntPtr.Zero)
				m_iDataOffset_jfieldId = JNIEnv.GetFieldID (class_ref, "m_iDataOffset", "I");
			JNIEnv.SetField (Handle, m_iDataOffset_jfieldId, value);
		}
	}

	/// <summary>
	/// Cached ID for the Java String field, looked up with the "Ljava/lang/String;" signature.
	/// </summary>
	static IntPtr m_strUserData_jfieldId;

	[global::Android.Runtime.Register ("m_strUserData")]
	protected string? MStrUserData {
		get {
			if (m_strUserData_jfieldId == IntPtr.Zero)
				m_strUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strUserData", "Ljava/lang/String;");
			// GetObjectField returns a local reference, and TransferLocalRef lets GetString
			// release it after copying the text. The ! only silences the nullable warning and
			// performs no check.
			return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, m_strUserData_jfieldId), JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			if (m_strUserData_jfieldId == IntPtr.Zero)
				m_strUserData_jfieldId = JNIEnv.GetFieldID (class_ref, "m_strUserData", "Ljava/lang/String;");
			// NewString returns a local reference. Deleting it afterwards does not affect the
			// field, which keeps its own reference to the Java string.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, m_strUserData_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Hides the base class's handle so this type resolves its own Java class. FindClass fills it
	/// on first use and returns the cached handle afterwards.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/melsavia/scanners/U1862Scanner", ref java_class_handle);
		}
	}

	/// <summary>
	/// Together with ThresholdType, this decides in each method below whether the call dispatches
	/// virtually or non-virtually.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (U1862Scanner); }
	}

	/// <summary>
	/// The runtime calls this to wrap an existing Java instance; transfer says whether this wrapper
	/// takes over the incoming reference.
	/// </summary>
	protected U1862Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Created lazily by GetReadTagHandler and then reused.
	/// </summary>
	static Delegate? cb_readTag;
#pragma warning disable 0169
	static Delegate GetReadTagHandler ()
	{
		if (cb_readTag == null)
			cb_readTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadTag);
		return cb_readTag;
	}

	/// <summary>
	/// Java calls this when readTag runs on an object whose .NET type overrides ReadTag.
	/// DoNotTransfer leaves the reference owned by the Java caller, and GetObject returns the
	/// existing managed peer or creates one.
	/// </summary>
	static void n_ReadTag (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.U1862Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ReadTag ();
	}
#pragma warning restore 0169

	static IntPtr id_readTag;
	[global::Android.Runtime.Register ("readTag", "()V", "GetReadTagHandler")]
	public virtual unsafe void ReadTag ()
	{
		if (id_readTag == IntPtr.Zero)
			id_readTag = JNIEnv.GetMethodID (class_ref, "readTag", "()V");
		// If the object is exactly U1862Scanner, a virtual Java call is used. For a .NET subclass,
		// a virtual call would route back into its override, which could recurse when the override
		// calls base. The non-virtual call reaches this class's Java implementation instead. The
		// method ID in that branch is looked up again on every call and is not cached.
		if (GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod  (Handle, id_readTag);
		} else {
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readTag", "()V"));
		}
	}

	static Delegate? cb_setCMode_Z;
#pragma warning disable 0169
	static Delegate GetSetCMode_ZHandler ()
	{
		if (cb_setCMode_Z == null)
			cb_setCMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCMode_Z);
		return cb_setCMode_Z;
	}

	static void n_SetCMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.U1862Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetCMode (p0);
	}
#pragma warning restore 0169

	static IntPtr id_setCMode_Z;
	[global::Android.Runtime.Register ("setCMode", "(Z)V", "GetSetCMode_ZHandler")]
	public virtual unsafe void SetCMode (bool p0)
	{
		if (id_setCMode_Z == IntPtr.Zero)
			id_setCMode_Z = JNIEnv.GetMethodID (class_ref, "setCMode", "(Z)V");
		// A single stack-allocated JValue carries the boolean. Its position must match the "(Z)V"
		// signature.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		if (GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod  (Handle, id_setCMode_Z, __args);
		} else {
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCMode", "(Z)V"), __args);
		}
	}

	static Delegate? cb_startTimeoutSingleReadTimer;
#pragma warning disable 0169
	static Delegate GetStartTimeoutSingleReadTimerHandler ()
	{
		if (cb_startTimeoutSingleReadTimer == null)
			cb_startTimeoutSingleReadTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartTimeoutSingleReadTimer);
		return cb_startTimeoutSingleReadTimer;
	}

	static void n_StartTimeoutSingleReadTimer (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.U1862Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartTimeoutSingleReadTimer ();
	}
#pragma warning restore 0169

	static IntPtr id_startTimeoutSingleReadTimer;
	/// <summary>
	/// Protected and virtual, so a .NET subclass can override it; Java then reaches that override
	/// through n_StartTimeoutSingleReadTimer.
	/// </summary>
	[global::Android.Runtime.Register ("startTimeoutSingleReadTimer", "()V", "GetStartTimeoutSingleReadTimerHandler")]
	protected virtual unsafe void StartTimeoutSingleReadTimer ()
	{
		if (id_startTimeoutSingleReadTimer == IntPtr.Zero)
			id_startTimeoutSingleReadTimer = JNIEnv.GetMethodID (class_ref, "startTimeoutSingleReadTimer", "()V");
		if (GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod  (Handle, id_startTimeoutSingleReadTimer);
		} else {
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startTimeoutSingleReadTimer", "()V"));
		}
	}

	static Delegate? cb_stopTimeoutSingleReadTimer;
#pragma warning disable 0169
	static Delegate GetStopTimeoutSingleReadTimerHandler ()
	{
		if (cb_stopTimeoutSingleReadTimer == null)
			cb_stopTimeoutSingleReadTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopTimeoutSingleReadTimer);
		return cb_stopTimeoutSingleReadTimer;
	}

	static void n_StopTimeoutSingleReadTimer (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.U1862Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopTimeoutSingleReadTimer ();
	}
#pragma warning restore 0169

	static IntPtr id_stopTimeoutSingleReadTimer;
	/// <summary>
	/// Follows the same virtual or non-virtual dispatch rule as StartTimeoutSingleReadTimer.
	/// </summary>
	[global::Android.Runtime.Register ("stopTimeoutSingleReadTimer", "()V", "GetStopTimeoutSingleReadTimerHandler")]
	protected virtual unsafe void StopTimeoutSingleReadTimer ()
	{
		if (id_stopTimeoutSingleReadTimer == IntPtr.Zero)
			id_stopTimeoutSingleReadTimer = JNIEnv.GetMethodID (class_ref, "stopTimeoutSingleReadTimer", "()V");
		if (GetType () == ThresholdType) {
			JNIEnv.CallVoidMethod  (Handle, id_stopTimeoutSingleReadTimer);
		} else {
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopTimeoutSingleReadTimer", "()V"));
		}
	}

	static Delegate? cb_writeEPC_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetWriteEPC_Ljava_lang_String_Handler ()
	{
		if (cb_writeEPC_Ljava_lang_String_ == null)
			cb_writeEPC_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteEPC_Ljava_lang_String_);
		return cb_writeEPC_Ljava_lang_String_;
	}

	static void n_WriteEPC_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.U1862Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java caller keeps ownership of the string reference, so DoNotTransfer copies the
		// text without releasing it.
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.WriteEPC (p0);
	}
#pragma warning restore 0169

	static IntPtr id_writeEPC_Ljava_lang_String_;
	[global::Android.Runtime.Register ("writeEPC", "(Ljava/lang/String;)V", "GetWriteEPC_Ljava_lang_String_Handler")]
	public virtual unsafe void WriteEPC (string? p0)
	{
		if (id_writeEPC_Ljava_lang_String_ == IntPtr.Zero)
			id_writeEPC_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeEPC", "(Ljava/lang/String;)V");
		// The local reference created here must outlive the call, so it is freed in the finally
		// block, even if the Java method throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_writeEPC_Ljava_lang_String_, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeEPC", "(Ljava/lang/String;)V"), __args);
			}
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I);
		return cb_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
	}

	static void n_WriteUserData_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.U1862Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both strings are copied before the override runs, and neither reference is released
		// here.
		var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
		__this.WriteUserData (p0, p1, p2);
	}
#pragma warning restore 0169

	static IntPtr id_writeUserData_Ljava_lang_String_Ljava_lang_String_I;
	[global::Android.Runtime.Register ("writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler")]
	public virtual unsafe void WriteUserData (string? p0, string? p1, int p2)
	{
		if (id_writeUserData_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
			id_writeUserData_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Argument order must match "(Ljava/lang/String;Ljava/lang/String;I)V": the first
			// string, then the second string, then the int. For example, WriteUserData("a", "b",
			// 4) fills slots 0, 1 and 2 in that order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod  (Handle, id_writeUserData_Ljava_lang_String_Ljava_lang_String_I, __args);
			} else {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V"), __args);
			}
		} finally {
			// Both string references are freed in finally, whichever dispatch branch ran and even
			// if the Java method throws.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

}
