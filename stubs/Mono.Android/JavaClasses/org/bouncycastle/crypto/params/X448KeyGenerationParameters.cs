// Stand-in Java class org/bouncycastle/crypto/params/X448KeyGenerationParameters (BouncyCastle): the random
// source for X448 key generation, as BouncyCastle.Cryptography's X448KeyGenerationParameters.
using Java.Interop;
using BcP = Org.BouncyCastle.Crypto.Parameters;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/X448KeyGenerationParameters", Super = "org/bouncycastle/crypto/KeyGenerationParameters")]
	static class X448KeyGenerationParameters {
		[JavaMethod ("<init>", "(Ljava/security/SecureRandom;)V")] static void Init (JavaCall c) => c.Self.Value = new BcP.X448KeyGenerationParameters (Bc.Random (c.Obj (0)));
	}
}
