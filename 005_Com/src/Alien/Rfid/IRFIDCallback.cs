using System;
using Android.Runtime;

namespace Com.Alien.Rfid
{
	/// <summary>An interface for implementing an RFID serial device event handler.<para>
	/// Custom event handlers can be added by extending this interface.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/alien/rfid/RFIDCallback", "", "Com.Alien.Rfid.IRFIDCallbackInvoker")]
	public partial interface IRFIDCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
		/// <summary>Method to handle an RFID tag read callback from a RFID serial device.</summary>
		[global::Android.Runtime.Register ("onTagRead", "(Lcom/alien/rfid/Tag;)V", "GetOnTagRead_Lcom_alien_rfid_Tag_Handler:Com.Alien.Rfid.IRFIDCallbackInvoker, SerialDeviceManager.Android")] 
		void OnTagRead (global::Com.Alien.Rfid.Tag? tag);
	}
}
