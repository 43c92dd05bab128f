/*
 * Binds a Java callback interface with two methods of identical shape, a string and an int,
 * "(Ljava/lang/String;I)V".
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Ble;

/// <summary>
/// The Java type name starts with a lowercase "i" while the managed name starts with "I". The
/// Register string must keep the Java spelling for lookup to succeed.
/// </summary>
[Register ("com/melsavia/serialdevicemanager/ble/iHidModeCallback", "", "Com.Melsavia.Serialdevicemanager.Ble.IHidModeCallbackInvoker")]
public interface IHidModeCallback : IJavaObject, IDisposable
{

	[Register ("onReadHidModeResult", "(Ljava/lang/String;I)V", "GetOnReadHidModeResult_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.Ble.IHidModeCallbackInvoker, SerialDeviceManager.Android")]
	unsafe void OnReadHidModeResult (string? p0, int p1);

	[Register ("onWriteHidModeResult", "(Ljava/lang/String;I)V", "GetOnWriteHidModeResult_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.Ble.IHidModeCallbackInvoker, SerialDeviceManager.Android")]
	unsafe void OnWriteHidModeResult (string? p0, int p1);
}
