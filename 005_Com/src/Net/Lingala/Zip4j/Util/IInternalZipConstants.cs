using System;
using Android.Runtime;

namespace Net.Lingala.Zip4j.Util {

	[global::Android.Runtime.Register ("net/lingala/zip4j/util/InternalZipConstants", "", "Net.Lingala.Zip4j.Util.IInternalZipConstantsInvoker")]
	public partial interface IInternalZipConstants : IJavaObject, IDisposable {
	}
}
