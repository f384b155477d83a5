// Stand-in Java interface org/bouncycastle/crypto/AsymmetricBlockCipher (BouncyCastle): RSA-style block
// ciphers; the object keeps a BouncyCastle.Cryptography IAsymmetricBlockCipher as its Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/AsymmetricBlockCipher", IsInterface = true)]
	static class AsymmetricBlockCipher {
		static BcCrypto.IAsymmetricBlockCipher Of (JavaObject? o) => Bc.State<BcCrypto.IAsymmetricBlockCipher> (o, "asymmetric block cipher");

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V")]
		static void Init (JavaCall c) => Bc.Run (() => Of (c.Self).Init (c.Bool (0), Bc.Params (c.Obj (1))));

		[JavaMethod ("getInputBlockSize", "()I")] static object? GetInputBlockSize (JavaCall c) => Of (c.Self).GetInputBlockSize ();
		[JavaMethod ("getOutputBlockSize", "()I")] static object? GetOutputBlockSize (JavaCall c) => Of (c.Self).GetOutputBlockSize ();

		[JavaMethod ("processBlock", "([BII)[B")]
		static object? ProcessBlock (JavaCall c) => Bc.Run (() => Of (c.Self).ProcessBlock (c.Bytes (0)!, c.Int (1), c.Int (2)));
	}
}
