using System;
using Android.Runtime;

namespace Com.Alien.Barcode
{
	/// <summary>An interface for implementing a barcode serial device event handler.<para>
	/// Custom event handlers can be added by extending this interface.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/alien/barcode/BarcodeCallback", "", "Com.Alien.Barcode.IBarcodeCallbackInvoker")]
	public partial interface IBarcodeCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>Method to handle a barcode read callback from a serial device.</summary>
		[global::Android.Runtime.Register ("onBarcodeRead", "(Ljava/lang/String;)V", "GetOnBarcodeRead_Ljava_lang_String_Handler:Com.Alien.Barcode.IBarcodeCallbackInvoker, SerialDeviceManager.Android")] 
		void OnBarcodeRead (string? barcode);
	}
}
