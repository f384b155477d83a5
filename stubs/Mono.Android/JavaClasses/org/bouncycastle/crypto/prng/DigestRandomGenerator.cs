// Stand-in Java class org/bouncycastle/crypto/prng/DigestRandomGenerator (BouncyCastle): a digest-based
// random generator over BouncyCastle.Cryptography's DigestRandomGenerator kept as Value.
using Java.Interop;
using BcPrng = Org.BouncyCastle.Crypto.Prng;

namespace JavaClasses.Org.Bouncycastle.Crypto.Prng {
	[JavaClass ("org/bouncycastle/crypto/prng/DigestRandomGenerator", Interfaces = new [] { "org/bouncycastle/crypto/prng/RandomGenerator" })]
	static class DigestRandomGenerator {
		static BcPrng.DigestRandomGenerator Of (JavaCall c) => Bc.State<BcPrng.DigestRandomGenerator> (c.Self, "generator");

		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/Digest;)V")] static void Init (JavaCall c) => c.Self.Value = new BcPrng.DigestRandomGenerator (Digest.Of (c.Obj (0)));
		[JavaMethod ("addSeedMaterial", "([B)V")] static void AddSeed (JavaCall c) => Of (c).AddSeedMaterial (c.Bytes (0)!);
		[JavaMethod ("addSeedMaterial", "(J)V")] static void AddSeedLong (JavaCall c) => Of (c).AddSeedMaterial (c.Long (0));
		[JavaMethod ("nextBytes", "([B)V")] static void NextBytes (JavaCall c) => Of (c).NextBytes (c.Bytes (0)!);
		[JavaMethod ("nextBytes", "([BII)V")] static void NextBytesRange (JavaCall c) => Of (c).NextBytes (c.Bytes (0)!, c.Int (1), c.Int (2));
	}
}
