#pragma warning disable 1591

namespace Com.Seuic.Scanner {
	[global::Android.Runtime.Register ("com/seuic/scanner/StatusCallBack", "", "Com.Seuic.Scanner.IStatusCallBackInvoker")]
	public partial interface IStatusCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Both arguments are ints ("(II)V"), so swapping them still compiles but changes what Java
		/// receives.
		/// </summary>
		[global::Android.Runtime.Register ("onStatusCallBack", "(II)V", "GetOnStatusCallBack_IIHandler:Com.Seuic.Scanner.IStatusCallBackInvoker, SerialDeviceManager.Android")]
		void OnStatusCallBack (int p0, int p1);

	}
}
