// Stand-in Java class org/bouncycastle/crypto/digests/SHA1Digest (BouncyCastle): constructed over
// BouncyCastle.Cryptography's Sha1Digest, which the Digest stand-in runs.
using Java.Interop;
using BcDigests = Org.BouncyCastle.Crypto.Digests;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/SHA1Digest", Super = "org/bouncycastle/crypto/digests/GeneralDigest")]
	static class SHA1Digest {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Digest.Init (c, () => new BcDigests.Sha1Digest ());
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/digests/SHA1Digest;)V")] static void InitCopy (JavaCall c) => Digest.Init (c, () => new BcDigests.Sha1Digest ());
	}
}
