/*
 * Binds a Java callback interface with one method taking three strings.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager;

[Register ("com/melsavia/serialdevicemanager/devicemanager/iOurCallback", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.IOurCallbackInvoker")]
public interface IOurCallback : IJavaObject, IDisposable
{

	/// <summary>
	/// The three string arguments share a type, so the compiler cannot catch them being swapped.
	/// </summary>
	[Register ("MgapPushVariable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetMgapPushVariable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.IOurCallbackInvoker, SerialDeviceManager.Android")]
	unsafe void MgapPushVariable (string? p0, string? p1, string? p2);
}
