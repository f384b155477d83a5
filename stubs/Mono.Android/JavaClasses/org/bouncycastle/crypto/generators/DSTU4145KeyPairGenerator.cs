// Stand-in Java class org/bouncycastle/crypto/generators/DSTU4145KeyPairGenerator (BouncyCastle): made over BouncyCastle.Cryptography's
// Dstu4145KeyPairGenerator; the AsymmetricCipherKeyPairGenerator stand-in runs it.
using Java.Interop;
using BcGenerators = Org.BouncyCastle.Crypto.Generators;

namespace JavaClasses.Org.Bouncycastle.Crypto.Generators {
	[JavaClass ("org/bouncycastle/crypto/generators/DSTU4145KeyPairGenerator", Interfaces = new [] { "org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator" })]
	static class DSTU4145KeyPairGenerator {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcGenerators.Dstu4145KeyPairGenerator ();
	}
}
