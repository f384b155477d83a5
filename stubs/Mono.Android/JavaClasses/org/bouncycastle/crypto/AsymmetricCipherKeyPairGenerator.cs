// Stand-in Java interface org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator (BouncyCastle): key pair
// generators; the object keeps a BouncyCastle.Cryptography IAsymmetricCipherKeyPairGenerator as its Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator", IsInterface = true)]
	static class AsymmetricCipherKeyPairGenerator {
		static BcCrypto.IAsymmetricCipherKeyPairGenerator Of (JavaCall c) => Bc.State<BcCrypto.IAsymmetricCipherKeyPairGenerator> (c.Self, "key pair generator");

		[JavaMethod ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V")]
		static void Init (JavaCall c) => Bc.Run (() => Of (c).Init (KeyGenerationParameters.Of (c.Obj (0))));

		[JavaMethod ("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;")]
		static object? GenerateKeyPair (JavaCall c) => AsymmetricCipherKeyPair.Wrap (Bc.Run (() => Of (c).GenerateKeyPair ()));
	}
}
