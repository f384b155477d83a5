using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Prng {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='EntropySource']"
	[Register ("org/bouncycastle/crypto/prng/EntropySource", "", "Org.Bouncycastle.Crypto.Prng.IEntropySourceInvoker")]
	public partial interface IEntropySource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='EntropySource']/method[@name='isPredictionResistant' and count(parameter)=0]"
		bool IsPredictionResistant { [Register ("isPredictionResistant", "()Z", "GetIsPredictionResistantHandler:Org.Bouncycastle.Crypto.Prng.IEntropySourceInvoker, CysaLia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='EntropySource']/method[@name='entropySize' and count(parameter)=0]"
		[Register ("entropySize", "()I", "GetEntropySizeHandler:Org.Bouncycastle.Crypto.Prng.IEntropySourceInvoker, CysaLia")]
		int EntropySize ();

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.prng']/interface[@name='EntropySource']/method[@name='getEntropy' and count(parameter)=0]"
		[Register ("getEntropy", "()[B", "GetGetEntropyHandler:Org.Bouncycastle.Crypto.Prng.IEntropySourceInvoker, CysaLia")]
		byte[]? GetEntropy ();
	}
}
