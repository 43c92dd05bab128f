/*
 * Binds a Java handler interface with two entry points: one takes an android.os.Message, and the
 * other a string, an int and an untyped object.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Bluetoothspp;

[Register ("com/melsavia/serialdevicemanager/bluetoothspp/BtServiceCmdHandlerInterface", "", "Com.Melsavia.Serialdevicemanager.Bluetoothspp.IBtServiceCmdHandlerInterfaceInvoker")]
public interface IBtServiceCmdHandlerInterface : IJavaObject, IDisposable
{

	[Register ("BtCmdProcData", "(Landroid/os/Message;)V", "GetBtCmdProcData_Landroid_os_Message_Handler:Com.Melsavia.Serialdevicemanager.Bluetoothspp.IBtServiceCmdHandlerInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void BtCmdProcData (Android.OS.Message? p0);

	/// <summary>
	/// The last parameter is an untyped java.lang.Object, so an implementation must check its type
	/// before casting.
	/// </summary>
	[Register ("BtCmdProcDataObj", "(Ljava/lang/String;ILjava/lang/Object;)V", "GetBtCmdProcDataObj_Ljava_lang_String_ILjava_lang_Object_Handler:Com.Melsavia.Serialdevicemanager.Bluetoothspp.IBtServiceCmdHandlerInterfaceInvoker, SerialDeviceManager.Android")]
	unsafe void BtCmdProcDataObj (string? p0, int p1, Java.Lang.Object? p2);
}
