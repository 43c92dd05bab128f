using System;
using Android.Runtime;

namespace Net.Lingala.Zip4j.Util {

	[global::Android.Runtime.Register ("net/lingala/zip4j/util/Zip4jConstants", "", "Net.Lingala.Zip4j.Util.IZip4jConstantsInvoker")]
	public partial interface IZip4jConstants : IJavaObject, IDisposable {
	}
}
