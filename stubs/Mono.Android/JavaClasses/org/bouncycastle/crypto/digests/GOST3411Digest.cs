// Stand-in Java class org/bouncycastle/crypto/digests/GOST3411Digest (BouncyCastle): constructed over
// BouncyCastle.Cryptography's Gost3411Digest, which the Digest stand-in runs.
using Java.Interop;
using BcDigests = Org.BouncyCastle.Crypto.Digests;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/GOST3411Digest", Interfaces = new [] { "org/bouncycastle/crypto/ExtendedDigest", "org/bouncycastle/util/Memoable" })]
	static class GOST3411Digest {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Digest.Init (c, () => new BcDigests.Gost3411Digest ());
		// Ignores the passed digest and starts empty; BouncyCastle copies its state.
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/digests/GOST3411Digest;)V")] static void InitCopy (JavaCall c) => Digest.Init (c, () => new BcDigests.Gost3411Digest ());
	}
}
