// Stand-in Java class org/bouncycastle/crypto/digests/TigerDigest (BouncyCastle): constructed over
// BouncyCastle.Cryptography's TigerDigest, which the Digest stand-in runs.
using Java.Interop;
using BcDigests = Org.BouncyCastle.Crypto.Digests;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/TigerDigest", Interfaces = new [] { "org/bouncycastle/crypto/ExtendedDigest", "org/bouncycastle/util/Memoable" })]
	static class TigerDigest {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Digest.Init (c, () => new BcDigests.TigerDigest ());
		// Ignores the digest passed in and starts fresh, unlike BouncyCastle, which copies its
		// state.
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/digests/TigerDigest;)V")] static void InitCopy (JavaCall c) => Digest.Init (c, () => new BcDigests.TigerDigest ());
	}
}
