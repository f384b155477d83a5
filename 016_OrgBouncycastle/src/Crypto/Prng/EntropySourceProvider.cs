using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Prng {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='EntropySourceProvider']"
	[Register ("org/bouncycastle/crypto/prng/EntropySourceProvider", "", "Org.Bouncycastle.Crypto.Prng.IEntropySourceProviderInvoker")]
	public partial interface IEntropySourceProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='EntropySourceProvider']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("get", "(I)Lorg/bouncycastle/crypto/prng/EntropySource;", "GetGet_IHandler:Org.Bouncycastle.Crypto.Prng.IEntropySourceProviderInvoker, CysaLia")]
		global::Org.Bouncycastle.Crypto.Prng.IEntropySource? Get (int p0);

	}
}
