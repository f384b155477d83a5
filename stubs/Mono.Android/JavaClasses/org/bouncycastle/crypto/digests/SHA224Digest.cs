// Stand-in Java class org/bouncycastle/crypto/digests/SHA224Digest (BouncyCastle): constructed over
// BouncyCastle.Cryptography's Sha224Digest, which the Digest stand-in runs.
using Java.Interop;
using BcDigests = Org.BouncyCastle.Crypto.Digests;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/SHA224Digest", Super = "org/bouncycastle/crypto/digests/GeneralDigest")]
	static class SHA224Digest {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Digest.Init (c, () => new BcDigests.Sha224Digest ());
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/digests/SHA224Digest;)V")] static void InitCopy (JavaCall c) => Digest.Init (c, () => new BcDigests.Sha224Digest ());
	}
}
