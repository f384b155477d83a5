// Stand-in Java class org/bouncycastle/crypto/KeyGenerationParameters (BouncyCastle): random source and
// strength for key generators, as BouncyCastle.Cryptography's KeyGenerationParameters kept as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/KeyGenerationParameters")]
	public static class KeyGenerationParameters {
		public static BcCrypto.KeyGenerationParameters Of (JavaObject? o) => Bc.State<BcCrypto.KeyGenerationParameters> (o, "key generation parameters");

		[JavaMethod ("<init>", "(Ljava/security/SecureRandom;I)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcCrypto.KeyGenerationParameters (Bc.Random (c.Obj (0)), c.Int (1)));

		[JavaMethod ("getStrength", "()I")] static object? GetStrength (JavaCall c) => Of (c.Self).Strength;
		[JavaMethod ("getRandom", "()Ljava/security/SecureRandom;")] static object? GetRandom (JavaCall c) => Bc.JavaRandom (Of (c.Self).Random);
	}
}
