// Stand-in Java class org/bouncycastle/crypto/params/Ed25519KeyGenerationParameters (BouncyCastle): the random
// source for Ed25519 key generation, as BouncyCastle.Cryptography's Ed25519KeyGenerationParameters.
using Java.Interop;
using BcP = Org.BouncyCastle.Crypto.Parameters;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/Ed25519KeyGenerationParameters", Super = "org/bouncycastle/crypto/KeyGenerationParameters")]
	static class Ed25519KeyGenerationParameters {
		[JavaMethod ("<init>", "(Ljava/security/SecureRandom;)V")] static void Init (JavaCall c) => c.Self.Value = new BcP.Ed25519KeyGenerationParameters (Bc.Random (c.Obj (0)));
	}
}
