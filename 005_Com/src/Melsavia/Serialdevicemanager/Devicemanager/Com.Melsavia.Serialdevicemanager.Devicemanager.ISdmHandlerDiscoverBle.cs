/*
 * Binds three Java interfaces for managed code: one starts and stops BLE discovery and reports
 * whether a scan is running, one does the same for classic Bluetooth discovery, and one converts
 * hex strings. Each Register attribute ties a member to a Java method name and its JNI descriptor.
 * It also names a connector, a handler on the invoker type, which the Android runtime uses to
 * route calls in either direction. Warning 1591 (missing XML comment on public members) is turned
 * off for the file.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Serialdevicemanager.Devicemanager {
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmHandlerDiscoverBle", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBleInvoker")]
	public partial interface ISdmHandlerDiscoverBle : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Read-only property bound to the Java getter isScanningBLE; the descriptor ()Z means no
		/// arguments and a boolean result.
		/// </summary>
		bool IsScanningBLE {
			[global::Android.Runtime.Register ("isScanningBLE", "()Z", "GetIsScanningBLEHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBleInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// The BLE callback is registered by its own call rather than passed to StartDiscoverBLE.
		/// The Bluetooth interface below passes its callback with each start call instead. This
		/// parameter is not annotated nullable, while the USB counterpart's is.
		/// </summary>
		[global::Android.Runtime.Register ("setCallbacksDiscoverBLE", "(Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle;)V", "GetSetCallbacksDiscoverBLE_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbacksDiscoverBle_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBleInvoker, SerialDeviceManager.Android")]
		void SetCallbacksDiscoverBLE (global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBle p0);

		/// <summary>
		/// Three StartDiscoverBLE overloads share one Java name, so only their descriptors tell
		/// them apart: ()Z takes nothing, (ZJ)Z takes a boolean and a long, and (J)Z takes a long.
		/// Changing a C# parameter type without changing its descriptor would bind to the wrong
		/// Java overload or to none.
		/// </summary>
		[global::Android.Runtime.Register ("startDiscoverBLE", "()Z", "GetStartDiscoverBLEHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBleInvoker, SerialDeviceManager.Android")]
		bool StartDiscoverBLE ();

		[global::Android.Runtime.Register ("startDiscoverBLE", "(ZJ)Z", "GetStartDiscoverBLE_ZJHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBleInvoker, SerialDeviceManager.Android")]
		bool StartDiscoverBLE (bool p0, long p1);

		[global::Android.Runtime.Register ("startDiscoverBLE", "(J)Z", "GetStartDiscoverBLE_JHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBleInvoker, SerialDeviceManager.Android")]
		bool StartDiscoverBLE (long p0);

		[global::Android.Runtime.Register ("stopDiscoverBLE", "()Z", "GetStopDiscoverBLEHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBleInvoker, SerialDeviceManager.Android")]
		bool StopDiscoverBLE ();

	}

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmHandlerDiscoverBluetooth", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetoothInvoker")]
	public partial interface ISdmHandlerDiscoverBluetooth : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		bool IsScanningBluetooth {
			[global::Android.Runtime.Register ("isScanningBluetooth", "()Z", "GetIsScanningBluetoothHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetoothInvoker, SerialDeviceManager.Android")]
			get;
		}

		/// <summary>
		/// The context and callback travel with each start call here. The result is an int, from
		/// the descriptor ending in I, rather than the boolean the BLE starts return.
		/// </summary>
		[global::Android.Runtime.Register ("startDiscoverBluetooth", "(Landroid/content/Context;Lcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I", "GetStartDiscoverBluetooth_Landroid_content_Context_Lcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetoothInvoker, SerialDeviceManager.Android")]
		int StartDiscoverBluetooth (global::Android.Content.Context? p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p1);

		/// <summary>
		/// Same as the two-argument overload, with an extra int inserted between the context and
		/// the callback, matching the descriptor order.
		/// </summary>
		[global::Android.Runtime.Register ("startDiscoverBluetooth", "(Landroid/content/Context;ILcom/melsavia/serialdevicemanager/devicemanager/iSdmCallbackDiscoverBluetooth;)I", "GetStartDiscoverBluetooth_Landroid_content_Context_ILcom_melsavia_serialdevicemanager_devicemanager_iSdmCallbackDiscoverBluetooth_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetoothInvoker, SerialDeviceManager.Android")]
		int StartDiscoverBluetooth (global::Android.Content.Context? p0, int p1, global::Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbackDiscoverBluetooth? p2);

		/// <summary>
		/// Returns nothing (descriptor ()V), unlike StopDiscoverBLE, which returns a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("stopDiscoverBluetooth", "()V", "GetStopDiscoverBluetoothHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmHandlerDiscoverBluetoothInvoker, SerialDeviceManager.Android")]
		void StopDiscoverBluetooth ();

	}

	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSioUtils", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.ISioUtilsInvoker")]
	public partial interface ISioUtils : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Both conversions take and return a Java String, and neither side is annotated nullable.
		/// </summary>
		[global::Android.Runtime.Register ("hexToGenProb1", "(Ljava/lang/String;)Ljava/lang/String;", "GetHexToGenProb1_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISioUtilsInvoker, SerialDeviceManager.Android")]
		string HexToGenProb1 (string p0);

		[global::Android.Runtime.Register ("hexToRFIDJournal2013", "(Ljava/lang/String;)Ljava/lang/String;", "GetHexToRFIDJournal2013_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISioUtilsInvoker, SerialDeviceManager.Android")]
		string HexToRFIDJournal2013 (string p0);

	}
}
