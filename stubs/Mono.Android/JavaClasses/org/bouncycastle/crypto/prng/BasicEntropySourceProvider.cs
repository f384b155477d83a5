// Stand-in Java class org/bouncycastle/crypto/prng/BasicEntropySourceProvider (BouncyCastle): entropy sources
// from a SecureRandom, as BouncyCastle.Cryptography's BasicEntropySourceProvider kept as Value; the sources it
// hands out (its anonymous class $1) keep the package's IEntropySource, which the EntropySource stand-in runs.
using Java.Interop;
using BcPrng = Org.BouncyCastle.Crypto.Prng;

namespace JavaClasses.Org.Bouncycastle.Crypto.Prng {
	[JavaClass ("org/bouncycastle/crypto/prng/BasicEntropySourceProvider", Interfaces = new [] { "org/bouncycastle/crypto/prng/EntropySourceProvider" })]
	[JavaClass ("org/bouncycastle/crypto/prng/BasicEntropySourceProvider$1", Interfaces = new [] { "org/bouncycastle/crypto/prng/EntropySource" })]
	static class BasicEntropySourceProvider {
		[JavaMethod ("<init>", "(Ljava/security/SecureRandom;Z)V")]
		static void Init (JavaCall c) => c.Self.Value = new BcPrng.BasicEntropySourceProvider (Bc.Random (c.Obj (0)), c.Bool (1));

		[JavaMethod ("get", "(I)Lorg/bouncycastle/crypto/prng/EntropySource;")]
		static object? Get (JavaCall c) => Bc.Wrap ("org/bouncycastle/crypto/prng/BasicEntropySourceProvider$1", Bc.State<BcPrng.BasicEntropySourceProvider> (c.Self, "provider").Get (c.Int (0)));
	}
}
