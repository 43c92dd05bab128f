/*
 * Declares the managed view of a Java chip interface: three read-only getters and methods taking
 * strings, byte arrays, ints, a boolean or a tag object. Each Register attribute ties a Java name
 * and JNI signature to a connector on IBasicChipInterfaceInvoker in SerialDeviceManager.Android,
 * and the runtime uses that connector to route calls between Java and managed code. The interface
 * keeps no state and fixes no call order.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Scanners.Nf4;

/// <summary>
/// Binding for com/melsavia/scanners/nf4/BasicChipInterface; the invoker named here wraps Java
/// instances for managed callers.
/// </summary>
[Register ("com/melsavia/scanners/nf4/BasicChipInterface", "", "Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker")]
public interface IBasicChipInterface : IJavaObject, IDisposable
{

	/// <summary>
	/// The getter "()Landroid/content/Context;" is surfaced as the managed Android.Content.Context
	/// wrapper. It is the only member here that returns an Android framework type.
	/// </summary>
	Android.Content.Context Context {
		[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")] get;
	}

	string ScannerWorkingModeFromDB {
		[Register ("getScannerWorkingModeFromDB", "()Ljava/lang/String;", "GetGetScannerWorkingModeFromDBHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")] get;
	}

	/// <summary>
	/// The Java byte getter "()B" maps to sbyte, so a stored 0xC0 reads back as -64. Use
	/// unchecked((byte)value) to recover 192.
	/// </summary>
	sbyte WriteAfiByte {
		[Register ("getWriteAfiByte", "()B", "GetGetWriteAfiByteHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")] get;
	}

	/// <summary>
	/// Takes two ints, "(II)V". Because they share a type, the compiler does not check their order.
	/// </summary>
	[Register ("jobDone", "(II)V", "GetJobDone_IIHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void JobDone (int p0, int p1);

	[Register ("messageCardArrived", "()V", "GetMessageCardArrivedHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void MessageCardArrived ();

	/// <summary>
	/// The JNI signature names com/melsavia/scanners/nf4/BasicTag, so the parameter must remain
	/// that class's managed binding.
	/// </summary>
	[Register ("messageCardDiscovered", "(Lcom/melsavia/scanners/nf4/BasicTag;)V", "GetMessageCardDiscovered_Lcom_melsavia_scanners_nf4_BasicTag_Handler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void MessageCardDiscovered (global::Com.Melsavia.Scanners.Nf4.BasicTag? p0);

	[Register ("messageCardRemoved", "()V", "GetMessageCardRemovedHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void MessageCardRemoved ();

	[Register ("newCSN", "(Ljava/lang/String;)V", "GetNewCSN_Ljava_lang_String_Handler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void NewCSN (string? p0);

	/// <summary>
	/// Takes a single "[B" array with no separate int, unlike SendData.
	/// </summary>
	[Register ("newPACS", "([B)V", "GetNewPACS_arrayBHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void NewPACS (byte[]? p0);

	[Register ("processFWVersion", "(Ljava/lang/String;)V", "GetProcessFWVersion_Ljava_lang_String_Handler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void ProcessFWVersion (string? p0);

	[Register ("processHash", "(Ljava/lang/String;)V", "GetProcessHash_Ljava_lang_String_Handler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void ProcessHash (string? p0);

	[Register ("rawPAC", "(Ljava/lang/String;)V", "GetRawPAC_Ljava_lang_String_Handler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void RawPAC (string? p0);

	/// <summary>
	/// Takes a byte array plus an int, "([BI)V". Nothing here ties the int to the array's length.
	/// </summary>
	[Register ("sendData", "([BI)V", "GetSendData_arrayBIHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void SendData (byte[]? p0, int p1);

	[Register ("sendNoResponse", "()V", "GetSendNoResponseHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void SendNoResponse ();

	[Register ("setScannerWorkingMode", "(Ljava/lang/String;)V", "GetSetScannerWorkingMode_Ljava_lang_String_Handler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void SetScannerWorkingMode (string? p0);

	[Register ("showConformationMessage", "(Ljava/lang/String;)V", "GetShowConformationMessage_Ljava_lang_String_Handler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void ShowConformationMessage (string? p0);

	[Register ("showMessage", "(Ljava/lang/String;)V", "GetShowMessage_Ljava_lang_String_Handler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void ShowMessage (string? p0);

	/// <summary>
	/// Takes one boolean, "(Z)V". It is the only boolean parameter in this interface.
	/// </summary>
	[Register ("writeAfiResult", "(Z)V", "GetWriteAfiResult_ZHandler:Com.Melsavia.Scanners.Nf4.IBasicChipInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void WriteAfiResult (bool p0);
}
