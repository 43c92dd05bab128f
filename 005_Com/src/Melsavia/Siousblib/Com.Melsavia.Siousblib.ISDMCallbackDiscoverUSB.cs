/*
 * Binds two Java interfaces for USB device discovery. One is a callback that receives found and
 * lost notifications, each carrying an Android UsbDevice. The other is a handler that accepts that
 * callback and posts the list of attached devices. Each member's Register attribute gives the Java
 * method name, its JNI descriptor and the invoker handler that routes the call.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Siousblib {
	[global::Android.Runtime.Register ("com/melsavia/siousblib/iSDMCallbackDiscoverUSB", "", "Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSBInvoker")]
	public partial interface ISDMCallbackDiscoverUSB : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Managed code implements this interface so the Java side can call into it through the
		/// connector. The device argument is annotated nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onFoundUSBDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnFoundUSBDevice_Landroid_hardware_usb_UsbDevice_Handler:Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSBInvoker, SerialDeviceManager.Android")]
		void OnFoundUSBDevice (global::Android.Hardware.Usb.UsbDevice? p0);

		[global::Android.Runtime.Register ("onLostUSBDevice", "(Landroid/hardware/usb/UsbDevice;)V", "GetOnLostUSBDevice_Landroid_hardware_usb_UsbDevice_Handler:Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSBInvoker, SerialDeviceManager.Android")]
		void OnLostUSBDevice (global::Android.Hardware.Usb.UsbDevice? p0);

	}

	[global::Android.Runtime.Register ("com/melsavia/siousblib/iSDMHandlerDiscoverUSB", "", "Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSBInvoker")]
	public partial interface ISDMHandlerDiscoverUSB : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Takes no arguments and returns nothing (()V), so any device list it produces is not
		/// handed back to the caller of this method.
		/// </summary>
		[global::Android.Runtime.Register ("postListOfAttachedUSBDevices", "()V", "GetPostListOfAttachedUSBDevicesHandler:Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSBInvoker, SerialDeviceManager.Android")]
		void PostListOfAttachedUSBDevices ();

		[global::Android.Runtime.Register ("setCallbacksDiscoverUSB", "(Lcom/melsavia/siousblib/iSDMCallbackDiscoverUSB;)V", "GetSetCallbacksDiscoverUSB_Lcom_melsavia_siousblib_iSDMCallbackDiscoverUSB_Handler:Com.Melsavia.Siousblib.ISDMHandlerDiscoverUSBInvoker, SerialDeviceManager.Android")]
		void SetCallbacksDiscoverUSB (global::Com.Melsavia.Siousblib.ISDMCallbackDiscoverUSB? p0);

	}
}
