/*
 * Binds a Java callback interface: a string-and-int status method, a data method with six
 * arguments, and an Intent-based update. Each method reaches a managed implementation through its
 * connector on ISdmCallbacksInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager;

[Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbacks", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksInvoker")]
public interface ISdmCallbacks : IJavaObject, IDisposable
{

	[Register ("onConnectionStatus", "(Ljava/lang/String;I)V", "GetOnConnectionStatus_Ljava_lang_String_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksInvoker, SerialDeviceManager.Android")]
	unsafe void OnConnectionStatus (string? p0, int p1);

	/// <summary>
	/// Takes six arguments in JNI order: a string, four ints and a java.lang.Object. The four ints
	/// share a type, so only the signature string fixes their order, and the final object must be
	/// type-checked before use.
	/// </summary>
	[Register ("onReceiveData", "(Ljava/lang/String;IIIILjava/lang/Object;)V", "GetOnReceiveData_Ljava_lang_String_IIIILjava_lang_Object_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksInvoker, SerialDeviceManager.Android")]
	unsafe void OnReceiveData (string? p0, int p1, int p2, int p3, int p4, Java.Lang.Object? p5);

	/// <summary>
	/// Takes an android.content.Intent, surfaced as the managed Android.Content.Intent wrapper.
	/// </summary>
	[Register ("onSdmUpdates", "(Landroid/content/Intent;)V", "GetOnSdmUpdates_Landroid_content_Intent_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksInvoker, SerialDeviceManager.Android")]
	unsafe void OnSdmUpdates (Android.Content.Intent? p0);
}
