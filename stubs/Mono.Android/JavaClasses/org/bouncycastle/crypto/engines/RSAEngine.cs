// Stand-in Java class org/bouncycastle/crypto/engines/RSAEngine (BouncyCastle): made over BouncyCastle.Cryptography's
// Engines.RsaEngine; the AsymmetricBlockCipher stand-in runs it.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Engines {
	[JavaClass ("org/bouncycastle/crypto/engines/RSAEngine", Interfaces = new [] { "org/bouncycastle/crypto/AsymmetricBlockCipher" })]
	static class RSAEngine {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcCrypto.Engines.RsaEngine ();
	}
}
