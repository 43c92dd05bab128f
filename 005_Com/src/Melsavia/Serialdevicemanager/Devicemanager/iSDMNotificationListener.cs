/*
 * Binds a Java listener with two methods, each taking one nullable string.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager;

/// <summary>
/// The Java name keeps its lowercase "i" prefix, which the Register string must match exactly.
/// </summary>
[Register ("com/melsavia/serialdevicemanager/devicemanager/iSDMNotificationListener", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListenerInvoker")]
public interface ISDMNotificationListener : IJavaObject, IDisposable
{

	[Register ("showAlertDialog", "(Ljava/lang/String;)V", "GetShowAlertDialog_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListenerInvoker, SerialDeviceManager.Android")]
	unsafe void ShowAlertDialog (string? p0);

	[Register ("showToast", "(Ljava/lang/String;)V", "GetShowToast_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISDMNotificationListenerInvoker, SerialDeviceManager.Android")]
	unsafe void ShowToast (string? p0);
}
