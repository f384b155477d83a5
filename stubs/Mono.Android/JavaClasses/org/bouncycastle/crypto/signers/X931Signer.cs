// Stand-in Java class org/bouncycastle/crypto/signers/X931Signer (BouncyCastle): ANSI X9.31 signatures made
// over BouncyCastle.Cryptography's X931Signer (its cipher and digest are the Java objects' Values).
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcSigners = Org.BouncyCastle.Crypto.Signers;

namespace JavaClasses.Org.Bouncycastle.Crypto.Signers {
	[JavaClass ("org/bouncycastle/crypto/signers/X931Signer", Interfaces = new [] { "org/bouncycastle/crypto/Signer" })]
	static class X931Signer {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;Lorg/bouncycastle/crypto/Digest;)V")]
		static void Init (JavaCall c) => c.Self.Value = new BcSigners.X931Signer (Bc.State<BcCrypto.IAsymmetricBlockCipher> (c.Obj (0), "cipher"), Digest.Of (c.Obj (1)));

		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/AsymmetricBlockCipher;Lorg/bouncycastle/crypto/Digest;Z)V")]
		static void InitImplicit (JavaCall c) => c.Self.Value = new BcSigners.X931Signer (Bc.State<BcCrypto.IAsymmetricBlockCipher> (c.Obj (0), "cipher"), Digest.Of (c.Obj (1)), c.Bool (2));
	}
}
