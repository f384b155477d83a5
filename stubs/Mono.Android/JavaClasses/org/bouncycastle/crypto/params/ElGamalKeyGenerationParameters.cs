// Stand-in Java class org/bouncycastle/crypto/params/ElGamalKeyGenerationParameters (BouncyCastle): the group for
// ElGamal key generation, as BouncyCastle.Cryptography's ElGamalKeyGenerationParameters kept as Value.
using Java.Interop;
using BcP = Org.BouncyCastle.Crypto.Parameters;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ElGamalKeyGenerationParameters", Super = "org/bouncycastle/crypto/KeyGenerationParameters")]
	static class ElGamalKeyGenerationParameters {
		[JavaMethod ("<init>", "(Ljava/security/SecureRandom;Lorg/bouncycastle/crypto/params/ElGamalParameters;)V")]
		static void Init (JavaCall c) => c.Self.Value = new BcP.ElGamalKeyGenerationParameters (Bc.Random (c.Obj (0)), ElGamalParameters.Of (c.Obj (1)));

		[JavaMethod ("getParameters", "()Lorg/bouncycastle/crypto/params/ElGamalParameters;")]
		static object? GetParameters (JavaCall c) => ElGamalParameters.Wrap (Bc.State<BcP.ElGamalKeyGenerationParameters> (c.Self, "parameters").Parameters);
	}
}
