// Stand-in Java class org/bouncycastle/crypto/CipherKeyGenerator (BouncyCastle): symmetric key bytes from
// BouncyCastle.Cryptography's CipherKeyGenerator kept as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/CipherKeyGenerator")]
	static class CipherKeyGenerator {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcCrypto.CipherKeyGenerator ();

		[JavaMethod ("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V")]
		static void InitParams (JavaCall c) => Bc.Run (() => Bc.State<BcCrypto.CipherKeyGenerator> (c.Self, "key generator").Init (KeyGenerationParameters.Of (c.Obj (0))));

		[JavaMethod ("generateKey", "()[B")]
		static object? GenerateKey (JavaCall c) => Bc.Run (() => Bc.State<BcCrypto.CipherKeyGenerator> (c.Self, "key generator").GenerateKey ());
	}
}
