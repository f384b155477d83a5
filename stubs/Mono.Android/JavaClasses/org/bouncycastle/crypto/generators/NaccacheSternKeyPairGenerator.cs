// Stand-in Java class org/bouncycastle/crypto/generators/NaccacheSternKeyPairGenerator (BouncyCastle): made over BouncyCastle.Cryptography's
// NaccacheSternKeyPairGenerator; the AsymmetricCipherKeyPairGenerator stand-in runs it.
using Java.Interop;
using BcGenerators = Org.BouncyCastle.Crypto.Generators;

namespace JavaClasses.Org.Bouncycastle.Crypto.Generators {
	[JavaClass ("org/bouncycastle/crypto/generators/NaccacheSternKeyPairGenerator", Interfaces = new [] { "org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator" })]
	static class NaccacheSternKeyPairGenerator {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcGenerators.NaccacheSternKeyPairGenerator ();
	}
}
