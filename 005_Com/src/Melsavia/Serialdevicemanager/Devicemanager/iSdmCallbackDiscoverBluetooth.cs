/*
 * Binds a Java discovery callback: an error message, a found device with an int, and a finishing
 * int. Each of these reaches a managed implementation through a connector on
 * ISdmCallbackDiscoverBluetoothInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Melsavia.Serialdevicemanager.Devicemanager;

[Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetoothInvoker")]
public interface ISdmCallbackDiscoverBluetooth : IJavaObject, IDisposable
{

	[Register ("onErrorBluetoothDiscover", "(Ljava/lang/String;)V", "GetOnErrorBluetoothDiscover_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetoothInvoker, SerialDeviceManager.Android")]
	unsafe void OnErrorBluetoothDiscover (string? p0);

	/// <summary>
	/// Pairs an Android BluetoothDevice wrapper with an int, per
	/// "(Landroid/bluetooth/BluetoothDevice;I)V". The device parameter is declared nullable.
	/// </summary>
	[Register ("onFoundBluetoothDevice", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetOnFoundBluetoothDevice_Landroid_bluetooth_BluetoothDevice_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetoothInvoker, SerialDeviceManager.Android")]
	unsafe void OnFoundBluetoothDevice (Android.Bluetooth.BluetoothDevice? p0, int p1);

	/// <summary>
	/// Takes only an int, "(I)V"; no device or string accompanies it.
	/// </summary>
	[Register ("onScanBluetoothFinished", "(I)V", "GetOnScanBluetoothFinished_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetoothInvoker, SerialDeviceManager.Android")]
	unsafe void OnScanBluetoothFinished (int p0);
}
