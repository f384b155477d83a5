// Stand-in Java class org/bouncycastle/crypto/generators/Ed448KeyPairGenerator (BouncyCastle): made over BouncyCastle.Cryptography's
// Ed448KeyPairGenerator; the AsymmetricCipherKeyPairGenerator stand-in runs it.
using Java.Interop;
using BcGenerators = Org.BouncyCastle.Crypto.Generators;

namespace JavaClasses.Org.Bouncycastle.Crypto.Generators {
	[JavaClass ("org/bouncycastle/crypto/generators/Ed448KeyPairGenerator", Interfaces = new [] { "org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator" })]
	static class Ed448KeyPairGenerator {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcGenerators.Ed448KeyPairGenerator ();
	}
}
