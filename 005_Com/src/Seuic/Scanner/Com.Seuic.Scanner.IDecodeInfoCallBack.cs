#pragma warning disable 1591

namespace Com.Seuic.Scanner {
	[global::Android.Runtime.Register ("com/seuic/scanner/DecodeInfoCallBack", "", "Com.Seuic.Scanner.IDecodeInfoCallBackInvoker")]
	public partial interface IDecodeInfoCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The Java type is DecodeInfoCallBack, without the leading I. The prefix exists only on
		/// the C# side. The DecodeInfo may be null.
		/// </summary>
		[global::Android.Runtime.Register ("onDecodeComplete", "(Lcom/seuic/scanner/DecodeInfo;)V", "GetOnDecodeComplete_Lcom_seuic_scanner_DecodeInfo_Handler:Com.Seuic.Scanner.IDecodeInfoCallBackInvoker, SerialDeviceManager.Android")]
		void OnDecodeComplete (global::Com.Seuic.Scanner.DecodeInfo? p0);

	}
}
