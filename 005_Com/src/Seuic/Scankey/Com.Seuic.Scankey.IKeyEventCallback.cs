/*
 * Binds a Java key callback with down and up events, each carrying one int. Unlike the other
 * callbacks here, it extends Android.OS.IInterface, the Binder interface type, so implementations
 * also supply AsBinder.
 */
#pragma warning disable 1591

namespace Com.Seuic.Scankey {
	[global::Android.Runtime.Register ("com/seuic/scankey/IKeyEventCallback", "", "Com.Seuic.Scankey.IKeyEventCallbackInvoker")]
	public partial interface IKeyEventCallback : global::Android.OS.IInterface
	{

		[global::Android.Runtime.Register ("onKeyDown", "(I)V", "GetOnKeyDown_IHandler:Com.Seuic.Scankey.IKeyEventCallbackInvoker, SerialDeviceManager.Android")]
		void OnKeyDown (int p0);

		[global::Android.Runtime.Register ("onKeyUp", "(I)V", "GetOnKeyUp_IHandler:Com.Seuic.Scankey.IKeyEventCallbackInvoker, SerialDeviceManager.Android")]
		void OnKeyUp (int p0);

	}
}
