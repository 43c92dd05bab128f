namespace Com.Melsavia.Serialdevicemanager.Devicemanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacksDiscoverBle']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmCallbacksDiscoverBle", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBleInvoker")]
	public interface ISdmCallbacksDiscoverBle : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacksDiscoverBle']/method[@name='onErrorDiscoverBLE' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onErrorDiscoverBLE", "(Ljava/lang/String;)V", "GetOnErrorDiscoverBLE_Ljava_lang_String_Handler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBleInvoker, SerialDeviceManager.Android")]
		void OnErrorDiscoverBLE (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacksDiscoverBle']/method[@name='onFoundDeviceBLE' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onFoundDeviceBLE", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetOnFoundDeviceBLE_Landroid_bluetooth_BluetoothDevice_IHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBleInvoker, SerialDeviceManager.Android")]
		void OnFoundDeviceBLE (global::Android.Bluetooth.BluetoothDevice? p0, int p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmCallbacksDiscoverBle']/method[@name='onScanFinishedBLE' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onScanFinishedBLE", "()V", "GetOnScanFinishedBLEHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmCallbacksDiscoverBleInvoker, SerialDeviceManager.Android")]
		void OnScanFinishedBLE ();
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmDexCallback']"
	[global::Android.Runtime.Register ("com/melsavia/serialdevicemanager/devicemanager/iSdmDexCallback", "", "Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmDexCallbackInvoker")]
	public interface ISdmDexCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.melsavia.serialdevicemanager.devicemanager']/interface[@name='iSdmDexCallback']/method[@name='onDexDataResult' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.melsavia.serialdevicemanager.devicemanager.DexStatus'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("onDexDataResult", "(Ljava/lang/String;Lcom/melsavia/serialdevicemanager/devicemanager/DexStatus;Ljava/lang/String;[B)V", "GetOnDexDataResult_Ljava_lang_String_Lcom_melsavia_serialdevicemanager_devicemanager_DexStatus_Ljava_lang_String_arrayBHandler:Com.Melsavia.Serialdevicemanager.Devicemanager.ISdmDexCallbackInvoker, SerialDeviceManager.Android")]
		void OnDexDataResult (string? p0, global::Com.Melsavia.Serialdevicemanager.Devicemanager.DexStatus? p1, string? p2, byte[]? p3);
	}
}
