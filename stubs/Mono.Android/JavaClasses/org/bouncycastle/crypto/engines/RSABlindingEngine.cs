// Stand-in Java class org/bouncycastle/crypto/engines/RSABlindingEngine (BouncyCastle): made over BouncyCastle.Cryptography's
// Engines.RsaBlindingEngine; the AsymmetricBlockCipher stand-in runs it.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Engines {
	[JavaClass ("org/bouncycastle/crypto/engines/RSABlindingEngine", Interfaces = new [] { "org/bouncycastle/crypto/AsymmetricBlockCipher" })]
	static class RSABlindingEngine {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcCrypto.Engines.RsaBlindingEngine ();
	}
}
