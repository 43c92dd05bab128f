/*
 * Gives managed code a typed view of a Java scanner command interface. Each property accessor and
 * method carries a Register attribute that pairs the Java member name and JNI signature with a
 * connector on IScannerCommandsInvoker in the SerialDeviceManager.Android assembly. The runtime
 * uses these connectors to route calls in both directions: managed calls reach a Java
 * implementation, and Java calls reach a managed implementation. Java getX/setX pairs become
 * properties, so ActionByte and StartByte are read-write and the rest are read-only. The interface
 * holds no state and enforces no order of calls.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners;

/// <summary>
/// Binding for the Java interface com/melsavia/scanners/ScannerCommands. The third Register argument
/// names the invoker type used when a Java object of this interface is surfaced to managed code;
/// renaming or moving that invoker breaks the lookup at runtime.
/// </summary>
[Register ("com/melsavia/scanners/ScannerCommands", "", "Com.Melsavia.Scanners.IScannerCommandsInvoker")]
public interface IScannerCommands : IJavaObject, IDisposable
{

	/// <summary>
	/// The Java int getter "()I" and setter "(I)V" are merged into one read-write property, with
	/// Java int mapping to System.Int32.
	/// </summary>
	System.Int32 ActionByte {
		[Register ("getActionByte", "()I", "GetGetActionByteHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] get;
		// The setter's connector carries an "_I" suffix taken from its int parameter, so it
		// differs from the getter's connector, and the invoker must offer both names exactly as
		// written.
		[Register ("setActionByte", "(I)V", "GetSetActionByte_IHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] set;
	}

	/// <summary>
	/// The JNI signature declares a java.util.ArrayList return, while the managed type is
	/// IList&lt;string&gt;. Changing the Java return type means editing this signature string, not
	/// only the property type.
	/// </summary>
	System.Collections.Generic.IList<string> BatchBarcodes {
		[Register ("getBatchBarcodes", "()Ljava/util/ArrayList;", "GetGetBatchBarcodesHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] get;
	}

	/// <summary>
	/// Only getData is bound, so there is no managed setter to assign through.
	/// </summary>
	string Data {
		[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] get;
	}

	/// <summary>
	/// The JNI signature fixes the return type to com/melsavia/scanners/ByteArrayBuffer, so the
	/// managed type must be the binding of that exact Java class.
	/// </summary>
	Com.Melsavia.Scanners.ByteArrayBuffer DataArray {
		[Register ("getDataArray", "()Lcom/melsavia/scanners/ByteArrayBuffer;", "GetGetDataArrayHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] get;
	}

	string DeviceAddr {
		[Register ("getDeviceAddr", "()Ljava/lang/String;", "GetGetDeviceAddrHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] get;
	}

	/// <summary>
	/// Mode and ScannerType are plain read-only ints, and nothing here gives meaning to their
	/// values.
	/// </summary>
	System.Int32 Mode {
		[Register ("getMode", "()I", "GetGetModeHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] get;
	}

	System.Int32 ScannerType {
		[Register ("getScannerType", "()I", "GetGetScannerTypeHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] get;
	}

	System.Int32 StartByte {
		[Register ("getStartByte", "()I", "GetGetStartByteHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] get;
		[Register ("setStartByte", "(I)V", "GetSetStartByte_IHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")] set;
	}

	/// <summary>
	/// The JNI order is two strings, then two booleans. Swapping p2 and p3 at a call site still
	/// compiles, because both are bool.
	/// </summary>
	[Register ("BlueSnapSetup", "(Ljava/lang/String;Ljava/lang/String;ZZ)V", "GetBlueSnapSetup_Ljava_lang_String_Ljava_lang_String_ZZHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void BlueSnapSetup (string? p0, string? p1, bool p2, bool p3);

	/// <summary>
	/// The boolean comes first and the string second, matching "(ZLjava/lang/String;)V".
	/// </summary>
	[Register ("Logging", "(ZLjava/lang/String;)V", "GetLogging_ZLjava_lang_String_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void Logging (bool p0, string? p1);

	/// <summary>
	/// Java has both StartConfig(ScannerParams) and startConfig(), which differ only in case. In
	/// managed code both are named StartConfig and are told apart by their parameter lists, so the
	/// Register name here must keep its capital S.
	/// </summary>
	[Register ("StartConfig", "(Lcom/melsavia/scanners/ScannerParams;)V", "GetStartConfig_Lcom_melsavia_scanners_ScannerParams_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void StartConfig (global::Com.Melsavia.Scanners.ScannerParams? p0);

	[Register ("StartRfidSearchTag", "(Lcom/melsavia/scanners/ScannerParams;)V", "GetStartRfidSearchTag_Lcom_melsavia_scanners_ScannerParams_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void StartRfidSearchTag (global::Com.Melsavia.Scanners.ScannerParams? p0);

	[Register ("TimeoutWriteEPC", "()V", "GetTimeoutWriteEPCHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void TimeoutWriteEPC ();

	/// <summary>
	/// attach and attach_with_characteristic have identical JNI signatures, so the compiler cannot
	/// catch a buffer passed to the wrong one.
	/// </summary>
	[Register ("attach", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V", "GetAttach_Lcom_melsavia_scanners_ByteArrayBuffer_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void Attach (global::Com.Melsavia.Scanners.ByteArrayBuffer? p0);

	[Register ("attach_with_characteristic", "(Lcom/melsavia/scanners/ByteArrayBuffer;)V", "GetAttach_with_characteristic_Lcom_melsavia_scanners_ByteArrayBuffer_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void Attach_with_characteristic (global::Com.Melsavia.Scanners.ByteArrayBuffer? p0);

	[Register ("clearCache", "()V", "GetClearCacheHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void ClearCache ();

	[Register ("issueBeam", "()V", "GetIssueBeamHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void IssueBeam ();

	[Register ("lockTag", "(Ljava/lang/String;)V", "GetLockTag_Ljava_lang_String_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void LockTag (string? p0);

	[Register ("notifyConnection", "(I)V", "GetNotifyConnection_IHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void NotifyConnection (int p0);

	/// <summary>
	/// Returns the Java boolean from "()Z". It takes no arguments, so whatever it works on must
	/// already be held by the Java object.
	/// </summary>
	[Register ("parse", "()Z", "GetParseHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe bool Parse ();

	/// <summary>
	/// Two ints then a string, per "(IILjava/lang/String;)V". p0 and p1 share a type, so their
	/// order is not checked.
	/// </summary>
	[Register ("readUserData", "(IILjava/lang/String;)V", "GetReadUserData_IILjava_lang_String_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void ReadUserData (int p0, int p1, string? p2);

	[Register ("releaseResource", "()V", "GetReleaseResourceHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void ReleaseResource ();

	/// <summary>
	/// Like Parse, SetITagCmd and SetRTSline, this returns a Java boolean "Z". All other methods
	/// here return void, so only these four give the caller a result to check.
	/// </summary>
	[Register ("sendStartTrigger", "()Z", "GetSendStartTriggerHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe bool SendStartTrigger ();

	[Register ("sendStopSearchTags", "()V", "GetSendStopSearchTagsHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SendStopSearchTags ();

	[Register ("setBleName", "(Ljava/lang/String;)V", "GetSetBleName_Ljava_lang_String_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetBleName (string? p0);

	/// <summary>
	/// Takes three booleans in one call, "(ZZZ)V". SetConstantReadLocal takes a single boolean
	/// through its own Java method.
	/// </summary>
	[Register ("setConstantRead", "(ZZZ)V", "GetSetConstantRead_ZZZHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetConstantRead (bool p0, bool p1, bool p2);

	[Register ("setConstantReadLocal", "(Z)V", "GetSetConstantReadLocal_ZHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetConstantReadLocal (bool p0);

	[Register ("setCurrentTime", "()V", "GetSetCurrentTimeHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetCurrentTime ();

	[Register ("setITagCmd", "(II)Z", "GetSetITagCmd_IIHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe bool SetITagCmd (int p0, int p1);

	[Register ("setIgnoreScanningMode", "(Z)V", "GetSetIgnoreScanningMode_ZHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetIgnoreScanningMode (bool p0);

	[Register ("setIsReadOnlyUserDataNDEF", "(Z)V", "GetSetIsReadOnlyUserDataNDEF_ZHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetIsReadOnlyUserDataNDEF (bool p0);

	[Register ("setKeyboardMode", "(I)V", "GetSetKeyboardMode_IHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetKeyboardMode (int p0);

	[Register ("setPostingData", "(Z)V", "GetSetPostingData_ZHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetPostingData (bool p0);

	[Register ("setRTSline", "(II)Z", "GetSetRTSline_IIHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe bool SetRTSline (int p0, int p1);

	[Register ("setRawMode", "(Z)V", "GetSetRawMode_ZHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetRawMode (bool p0);

	[Register ("setShowBatt", "(Z)V", "GetSetShowBatt_ZHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetShowBatt (bool p0);

	[Register ("setUserDataPostingFormat", "(Ljava/lang/String;)V", "GetSetUserDataPostingFormat_Ljava_lang_String_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetUserDataPostingFormat (string? p0);

	/// <summary>
	/// The parameter type lives in the com/melsavia/sioutils package, not in scanners, so its
	/// managed binding comes from the Sioutils namespace.
	/// </summary>
	[Register ("setupRS4ContactlessConfig", "(Lcom/melsavia/sioutils/RS4ContactlessConfig;)V", "GetSetupRS4ContactlessConfig_Lcom_melsavia_sioutils_RS4ContactlessConfig_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void SetupRS4ContactlessConfig (global::Com.Melsavia.Sioutils.RS4ContactlessConfig? p0);

	[Register ("startBatch", "()V", "GetStartBatchHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void StartBatch ();

	/// <summary>
	/// This is the no-argument Java startConfig, not the capitalised overload above. The C#
	/// compiler picks between them by argument count.
	/// </summary>
	[Register ("startConfig", "()V", "GetStartConfigHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void StartConfig ();

	[Register ("startDisconnect", "()V", "GetStartDisconnectHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void StartDisconnect ();

	[Register ("startRS4ContactlessConfigReading", "()V", "GetStartRS4ContactlessConfigReadingHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void StartRS4ContactlessConfigReading ();

	/// <summary>
	/// Java byte is signed, so "(B)V" maps to sbyte. A value such as 0xC0 must be passed as
	/// unchecked((sbyte)0xC0), which is -64, and Java receives the same eight bits.
	/// </summary>
	[Register ("writeAFI", "(B)V", "GetWriteAFI_BHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void WriteAFI (sbyte p0);

	[Register ("writeEPC", "(Ljava/lang/String;)V", "GetWriteEPC_Ljava_lang_String_Handler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void WriteEPC (string? p0);

	[Register ("writeHDXProtocol", "(Ljava/lang/String;I)V", "GetWriteHDXProtocol_Ljava_lang_String_IHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void WriteHDXProtocol (string? p0, int p1);

	/// <summary>
	/// "[B" maps Java byte[] to managed byte[]. Managed bytes are unsigned and Java bytes are
	/// signed, so a managed 0xFF is seen by Java as -1.
	/// </summary>
	[Register ("writeNDEFMessage", "(Ljava/lang/String;[BI)V", "GetWriteNDEFMessage_Ljava_lang_String_arrayBIHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void WriteNDEFMessage (string? p0, byte[]? p1, int p2);

	/// <summary>
	/// Same signature as WriteNDEFMessage; only the Java method name differs.
	/// </summary>
	[Register ("writeNDEFMessageWithReadCheck", "(Ljava/lang/String;[BI)V", "GetWriteNDEFMessageWithReadCheck_Ljava_lang_String_arrayBIHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void WriteNDEFMessageWithReadCheck (string? p0, byte[]? p1, int p2);

	/// <summary>
	/// Two strings then an int. The two strings can be swapped without a compile error.
	/// </summary>
	[Register ("writeUserData", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetWriteUserData_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Melsavia.Scanners.IScannerCommandsInvoker, SerialDeviceManager.Android")]
	unsafe void WriteUserData (string? p0, string? p1, int p2);
}
