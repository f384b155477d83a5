// Stand-in Java class org/bouncycastle/crypto/digests/SM3Digest (BouncyCastle): constructed over
// BouncyCastle.Cryptography's SM3Digest, which the Digest stand-in runs.
using Java.Interop;
using BcDigests = Org.BouncyCastle.Crypto.Digests;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/SM3Digest", Super = "org/bouncycastle/crypto/digests/GeneralDigest")]
	static class SM3Digest {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Digest.Init (c, () => new BcDigests.SM3Digest ());
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/digests/SM3Digest;)V")] static void InitCopy (JavaCall c) => Digest.Init (c, () => new BcDigests.SM3Digest ());
	}
}
