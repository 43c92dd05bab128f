/*
 * Binds the Java interface IEncrypter, whose single member has the same Java name and descriptor,
 * ([BII)I, as the one in IDecrypter.
 */
#pragma warning disable 1591

namespace Net.Lingala.Zip4j.Crypto {
	[global::Android.Runtime.Register ("net/lingala/zip4j/crypto/IEncrypter", "", "Net.Lingala.Zip4j.Crypto.IEncrypterInvoker")]
	public partial interface IEncrypter : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[global::Android.Runtime.Register ("a", "([BII)I", "GetA_arrayBIIHandler:Net.Lingala.Zip4j.Crypto.IEncrypterInvoker, SerialDeviceManager.Android")]
		int A (byte[]? p0, int p1, int p2);

	}
}
