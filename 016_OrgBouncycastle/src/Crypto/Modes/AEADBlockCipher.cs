using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Modes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADBlockCipher']"
	[Register ("org/bouncycastle/crypto/modes/AEADBlockCipher", "", "Org.Bouncycastle.Crypto.Modes.IAEADBlockCipherInvoker")]
	public partial interface IAEADBlockCipher : global::Org.Bouncycastle.Crypto.Modes.IAEADCipher
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.modes']/interface[@name='AEADBlockCipher']/method[@name='getUnderlyingCipher' and count(parameter)=0]"
		global::Org.Bouncycastle.Crypto.IBlockCipher? UnderlyingCipher { [Register ("getUnderlyingCipher", "()Lorg/bouncycastle/crypto/BlockCipher;", "GetGetUnderlyingCipherHandler:Org.Bouncycastle.Crypto.Modes.IAEADBlockCipherInvoker, CysaLia")] get; }
	}
}
