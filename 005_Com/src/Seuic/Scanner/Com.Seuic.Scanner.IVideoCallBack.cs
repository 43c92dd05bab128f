/*
 * Binds a Java video callback that takes two ints and a nullable byte array (descriptor (II[B)Z).
 * Unlike the other callbacks, the implementation returns a boolean to Java.
 */
#pragma warning disable 1591

namespace Com.Seuic.Scanner {
	[global::Android.Runtime.Register ("com/seuic/scanner/VideoCallBack", "", "Com.Seuic.Scanner.IVideoCallBackInvoker")]
	public partial interface IVideoCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[global::Android.Runtime.Register ("onVideoCallBack", "(II[B)Z", "GetOnVideoCallBack_IIarrayBHandler:Com.Seuic.Scanner.IVideoCallBackInvoker, SerialDeviceManager.Android")]
		bool OnVideoCallBack (int p0, int p1, byte[]? p2);

	}
}
