using System;
using Android.Runtime;

namespace Com.Uhf.Api.Cls {

	[Register ("com/uhf/api/cls/GpiTriggerBoundaryListener", "", "Com.Uhf.Api.Cls.IGpiTriggerBoundaryListenerInvoker")]
	public partial interface IGpiTriggerBoundaryListener : IJavaObject, IDisposable {
	}
}
