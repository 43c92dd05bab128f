/*
 * Binds a Java listener with separate error and response methods, each led by an int and ending in
 * a string.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Cih;

[Register ("com/melsavia/serialdevicemanager/cih/CihResponseListener", "", "Com.Melsavia.Serialdevicemanager.Cih.ICihResponseListenerInvoker")]
public interface ICihResponseListener : IJavaObject, IDisposable
{

	[Register ("onErrorResponse", "(ILjava/lang/String;)V", "GetOnErrorResponse_ILjava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Cih.ICihResponseListenerInvoker, SerialDeviceManager.Android")]
	unsafe void OnErrorResponse (int p0, string? p1);

	/// <summary>
	/// Inserts a boolean between the int and the string, "(IZLjava/lang/String;)V". That flag is
	/// the only difference in shape from OnErrorResponse.
	/// </summary>
	[Register ("onResponse", "(IZLjava/lang/String;)V", "GetOnResponse_IZLjava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Cih.ICihResponseListenerInvoker, SerialDeviceManager.Android")]
	unsafe void OnResponse (int p0, bool p1, string? p2);
}
