// Stand-in Java class org/bouncycastle/crypto/generators/ElGamalKeyPairGenerator (BouncyCastle): made over BouncyCastle.Cryptography's
// ElGamalKeyPairGenerator; the AsymmetricCipherKeyPairGenerator stand-in runs it.
using Java.Interop;
using BcGenerators = Org.BouncyCastle.Crypto.Generators;

namespace JavaClasses.Org.Bouncycastle.Crypto.Generators {
	[JavaClass ("org/bouncycastle/crypto/generators/ElGamalKeyPairGenerator", Interfaces = new [] { "org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator" })]
	static class ElGamalKeyPairGenerator {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcGenerators.ElGamalKeyPairGenerator ();
	}
}
