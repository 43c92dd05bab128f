/*
 * Gives the binding runtime a managed type that wraps Java RfidScanner objects through its public
 * handle constructor.
 */
#pragma warning disable 1591

namespace Com.Melsavia.Scanners {
	[global::Android.Runtime.Register ("com/melsavia/scanners/RfidScanner", DoNotGenerateAcw=true)]
	internal class RfidScannerInvoker : global::Com.Melsavia.Scanners.RfidScanner {

		public RfidScannerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker type, not RfidScanner, to the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RfidScannerInvoker); }
		}
	}
}
