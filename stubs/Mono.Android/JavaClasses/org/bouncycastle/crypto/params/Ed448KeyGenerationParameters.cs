// Stand-in Java class org/bouncycastle/crypto/params/Ed448KeyGenerationParameters (BouncyCastle): the random
// source for Ed448 key generation, as BouncyCastle.Cryptography's Ed448KeyGenerationParameters.
using Java.Interop;
using BcP = Org.BouncyCastle.Crypto.Parameters;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/Ed448KeyGenerationParameters", Super = "org/bouncycastle/crypto/KeyGenerationParameters")]
	static class Ed448KeyGenerationParameters {
		[JavaMethod ("<init>", "(Ljava/security/SecureRandom;)V")] static void Init (JavaCall c) => c.Self.Value = new BcP.Ed448KeyGenerationParameters (Bc.Random (c.Obj (0)));
	}
}
