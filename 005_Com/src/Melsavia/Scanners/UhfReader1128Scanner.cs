/*
 * Exposes a Java scanner class to .NET through JNI: every Java method listed here gets a managed
 * wrapper that calls into Java, plus a static handler and a native callback so Java can reach a
 * managed override. Each wrapper resolves its Java method ID once and keeps it in a static field
 * tied to class_ref. Dispatch depends on the runtime type: an exact UhfReader1128Scanner makes a
 * virtual Java call, while a managed subclass makes a nonvirtual call to this class's Java code.
 * String arguments become Java local references that are released in a finally block, and results
 * are read with TransferLocalRef so Java's returned reference is freed after conversion.
 */
namespace Com.Melsavia.Scanners;

using System;
using Android.Runtime;

[global::Android.Runtime.Register("com/melsavia/scanners/UhfReader1128Scanner", DoNotGenerateAcw=true)]
public partial class UhfReader1128Scanner : global::Com.Melsavia.Scanners.RfidScanner
{

	/// <summary>
	/// Holds the cached Java class reference for this type. The `new` modifier hides the base class
	/// field, so this class and RfidScanner each keep their own handle.
	/// </summary>
	internal static new IntPtr java_class_handle;
	internal static new IntPtr class_ref {
		get {
			// FindClass searches only while java_class_handle is still zero and returns the stored
			// handle on later reads.
			return JNIEnv.FindClass ("com/melsavia/scanners/UhfReader1128Scanner", ref java_class_handle);
		}
	}

	/// <summary>
	/// Names the Java class whose implementation the nonvirtual branch of every wrapper calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Each wrapper compares GetType() with this value to choose between virtual and nonvirtual
	/// dispatch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (UhfReader1128Scanner); }
	}

	/// <summary>
	/// The ten command codes, 1 through 10 with each used once, mirror Java constants under the
	/// registered names. They are compile-time values, so editing them here does not change what
	/// the Java code sends.
	/// </summary>
	[Register ("CMD_BARCODE_RFID")]
	protected const sbyte CmdBarcodeRfid = 10;

	[Register ("CMD_INVENTORY_1TAG")]
	protected const sbyte CmdInventory1tag = 8;

	[Register ("CMD_READ_FUL_TID")]
	protected const sbyte CmdReadFulTid = 7;

	[Register ("CMD_READ_TID")]
	protected const sbyte CmdReadTid = 5;

	[Register ("CMD_READ_USER_DATA")]
	protected const sbyte CmdReadUserData = 4;

	[Register ("CMD_READ_UTIDU")]
	protected const sbyte CmdReadUtidu = 6;

	[Register ("CMD_RFID_BARCODE")]
	protected const sbyte CmdRfidBarcode = 9;

	[Register ("CMD_SET_SINGLE_PRESS")]
	protected const sbyte CmdSetSinglePress = 1;

	[Register ("CMD_SET_SWITCH_USER")]
	protected const sbyte CmdSetSwitchUser = 2;

	[Register ("CMD_START_TRIGGER")]
	protected const sbyte CmdStartTrigger = 3;

	/// <summary>
	/// Called by the runtime to wrap an existing Java object; transfer says whether the wrapper
	/// takes ownership of javaReference.
	/// </summary>
	protected UhfReader1128Scanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached method ID for formatData1128, zero until the first call looks it up.
	/// </summary>
	static IntPtr id_formatData1128_Ljava_lang_String_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.scanners']/class[@name='UhfReader1128Scanner']/method[@name='formatData1128' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("formatData1128", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetFormatData1128_Ljava_lang_String_Ljava_lang_String_Handler")]
	protected virtual unsafe string FormatData1128 (string? p0, string? p1)
	{
		// The ID is looked up against class_ref rather than ThresholdClass, so a subclass binding
		// still shares this single cached ID.
		if (id_formatData1128_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_formatData1128_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "formatData1128", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
		// Both strings become JNI local references that must stay alive until the call returns;
		// the finally block releases them.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			// Argument order must match the JNI signature, two Strings here; a mismatch would pass
			// the wrong object to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			string __ret;
			// Example: a managed class derived from UhfReader1128Scanner overrides FormatData1128
			// and calls base. A virtual Java call would dispatch back to that override and
			// recurse, so the else branch calls this class's Java method nonvirtually. Its method
			// ID is looked up on every call instead of being cached.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_formatData1128_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "formatData1128", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		} finally {
			// The references are deleted even when the Java call throws; without this, repeated
			// calls would fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Stores the marshalling delegate once created. It is read only through the handler method,
	/// which is why the unused-field warning is suppressed.
	/// </summary>
	static Delegate? cb_formatData1128_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute; the runtime calls it when a managed subclass overriding
	/// FormatData1128 has its Java peer's native method registered.
	/// </summary>
	static Delegate GetFormatData1128_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_formatData1128_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_formatData1128_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FormatData1128_Ljava_lang_String_Ljava_lang_String_);
		return cb_formatData1128_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls formatData1128 on a peer backed by a managed override. The incoming
	/// references stay owned by Java (DoNotTransfer), and the returned string goes back as a new
	/// local reference.
	/// </summary>
	static IntPtr n_FormatData1128_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Melsavia.Scanners.UhfReader1128Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.UhfReader1128Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.FormatData1128 (p0, p1));
	}

	/// <summary>
	/// Cached method ID for makeReadTidCommand, filled on first use.
	/// </summary>
	static IntPtr id_makeReadTidCommand_IILjava_lang_String_;
	[Register ("makeReadTidCommand", "(IILjava/lang/String;)[B", "GetMakeReadTidCommand_IILjava_lang_String_Handler")]
	protected virtual unsafe byte[] MakeReadTidCommand (int p0, int p1, string? p2)
	{
		if (id_makeReadTidCommand_IILjava_lang_String_ == IntPtr.Zero)
			id_makeReadTidCommand_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeReadTidCommand", "(IILjava/lang/String;)[B");
		// Only the string argument needs a local reference; the two ints go into JValue slots
		// directly.
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			byte[] __ret;
			// Same dispatch rule as FormatData1128. GetArray copies the Java byte[] into a managed
			// array and then frees the returned reference.
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_makeReadTidCommand_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeReadTidCommand", "(IILjava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_makeReadTidCommand_IILjava_lang_String_;
#pragma warning restore 0169

	static Delegate GetMakeReadTidCommand_IILjava_lang_String_Handler ()
	{
		if (cb_makeReadTidCommand_IILjava_lang_String_ == null)
			cb_makeReadTidCommand_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_MakeReadTidCommand_IILjava_lang_String_);
		return cb_makeReadTidCommand_IILjava_lang_String_;
	}

	/// <summary>
	/// NewArray copies the managed result into a new Java byte array for the caller.
	/// </summary>
	static IntPtr n_MakeReadTidCommand_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Com.Melsavia.Scanners.UhfReader1128Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.UhfReader1128Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.MakeReadTidCommand (p0, p1, p2));
	}

	/// <summary>
	/// Cached method ID for makeReadUTidUCommand; the wrapper has the same shape as
	/// MakeReadTidCommand: two ints, one string, and a byte[] result.
	/// </summary>
	static IntPtr id_makeReadUTidUCommand_IILjava_lang_String_;
	[Register ("makeReadUTidUCommand", "(IILjava/lang/String;)[B", "GetMakeReadUTidUCommand_IILjava_lang_String_Handler")]
	protected virtual unsafe byte[] MakeReadUTidUCommand (int p0, int p1, string? p2)
	{
		if (id_makeReadUTidUCommand_IILjava_lang_String_ == IntPtr.Zero)
			id_makeReadUTidUCommand_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeReadUTidUCommand", "(IILjava/lang/String;)[B");
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			byte[] __ret;
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_makeReadUTidUCommand_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeReadUTidUCommand", "(IILjava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_makeReadUTidUCommand_IILjava_lang_String_;
#pragma warning restore 0169

	static Delegate GetMakeReadUTidUCommand_IILjava_lang_String_Handler ()
	{
		if (cb_makeReadUTidUCommand_IILjava_lang_String_ == null)
			cb_makeReadUTidUCommand_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_MakeReadUTidUCommand_IILjava_lang_String_);
		return cb_makeReadUTidUCommand_IILjava_lang_String_;
	}

	/// <summary>
	/// Native callback for managed overrides of MakeReadUTidUCommand; it converts the string and
	/// copies the returned bytes into a Java array.
	/// </summary>
	static IntPtr n_MakeReadUTidUCommand_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Com.Melsavia.Scanners.UhfReader1128Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.UhfReader1128Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.MakeReadUTidUCommand (p0, p1, p2));
	}

	/// <summary>
	/// Cached method ID for makeReadUserDataCommand, built the same way as the other command
	/// wrappers.
	/// </summary>
	static IntPtr id_makeReadUserDataCommand_IILjava_lang_String_;
	[Register ("makeReadUserDataCommand", "(IILjava/lang/String;)[B", "GetMakeReadUserDataCommand_IILjava_lang_String_Handler")]
	protected virtual unsafe byte[] MakeReadUserDataCommand (int p0, int p1, string? p2)
	{
		if (id_makeReadUserDataCommand_IILjava_lang_String_ == IntPtr.Zero)
			id_makeReadUserDataCommand_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "makeReadUserDataCommand", "(IILjava/lang/String;)[B");
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			byte[] __ret;
			if (GetType () == ThresholdType)
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_makeReadUserDataCommand_IILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			else
				__ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "makeReadUserDataCommand", "(IILjava/lang/String;)[B"), __args), JniHandleOwnership.TransferLocalRef, typeof (byte))!;
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p2);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_makeReadUserDataCommand_IILjava_lang_String_;
#pragma warning restore 0169

	static Delegate GetMakeReadUserDataCommand_IILjava_lang_String_Handler ()
	{
		if (cb_makeReadUserDataCommand_IILjava_lang_String_ == null)
			cb_makeReadUserDataCommand_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_MakeReadUserDataCommand_IILjava_lang_String_);
		return cb_makeReadUserDataCommand_IILjava_lang_String_;
	}

	/// <summary>
	/// Native callback for managed overrides of MakeReadUserDataCommand.
	/// </summary>
	static IntPtr n_MakeReadUserDataCommand_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Com.Melsavia.Scanners.UhfReader1128Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.UhfReader1128Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.MakeReadUserDataCommand (p0, p1, p2));
	}

	/// <summary>
	/// Cached method ID for mergeData, which takes one String and returns a String.
	/// </summary>
	static IntPtr id_mergeData_Ljava_lang_String_;
	[Register ("mergeData", "(Ljava/lang/String;)Ljava/lang/String;", "GetMergeData_Ljava_lang_String_Handler")]
	protected virtual unsafe string MergeData (string? p0)
	{
		if (id_mergeData_Ljava_lang_String_ == IntPtr.Zero)
			id_mergeData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mergeData", "(Ljava/lang/String;)Ljava/lang/String;");
		// The one argument reference is released in finally whether or not Java throws.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_mergeData_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			else
				__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "mergeData", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_mergeData_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetMergeData_Ljava_lang_String_Handler ()
	{
		if (cb_mergeData_Ljava_lang_String_ == null)
			cb_mergeData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_MergeData_Ljava_lang_String_);
		return cb_mergeData_Ljava_lang_String_;
	}

	/// <summary>
	/// Native callback for managed overrides of MergeData; the managed result is handed back to
	/// Java as a new local string reference.
	/// </summary>
	static IntPtr n_MergeData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Melsavia.Scanners.UhfReader1128Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.UhfReader1128Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.MergeData (p0));
	}

	/// <summary>
	/// Cached method ID for sendStartTrigger, the only public wrapper here.
	/// </summary>
	static IntPtr id_sendStartTrigger;
	[Register ("sendStartTrigger", "()Z", "GetSendStartTriggerHandler")]
	public virtual bool SendStartTrigger ()
	{
		// With no arguments there are no local references to create or delete, and the boolean
		// comes back directly.
		if (id_sendStartTrigger == IntPtr.Zero)
			id_sendStartTrigger = JNIEnv.GetMethodID (class_ref, "sendStartTrigger", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod (Handle, id_sendStartTrigger);
		return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendStartTrigger", "()Z"));
	}

#pragma warning disable 0169
	static Delegate? cb_sendStartTrigger;
#pragma warning restore 0169

	static Delegate GetSendStartTriggerHandler ()
	{
		if (cb_sendStartTrigger == null)
			cb_sendStartTrigger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SendStartTrigger);
		return cb_sendStartTrigger;
	}

	/// <summary>
	/// Native callback that forwards Java's sendStartTrigger call to the managed SendStartTrigger,
	/// including any override.
	/// </summary>
	static bool n_SendStartTrigger (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Melsavia.Scanners.UhfReader1128Scanner __this = global::Java.Lang.Object.GetObject<global::Com.Melsavia.Scanners.UhfReader1128Scanner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SendStartTrigger ();
	}
}
