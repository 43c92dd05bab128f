/*
 * Binds the Java interface IDecrypter, whose single member maps to the Java method a with
 * descriptor ([BII)I: a byte array and two ints in, an int out.
 */
#pragma warning disable 1591

namespace Net.Lingala.Zip4j.Crypto {
	[global::Android.Runtime.Register ("net/lingala/zip4j/crypto/IDecrypter", "", "Net.Lingala.Zip4j.Crypto.IDecrypterInvoker")]
	public partial interface IDecrypter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[global::Android.Runtime.Register ("a", "([BII)I", "GetA_arrayBIIHandler:Net.Lingala.Zip4j.Crypto.IDecrypterInvoker, SerialDeviceManager.Android")]
		int A (byte[]? p0, int p1, int p2);

	}
}
