// Stand-in Java class org/bouncycastle/crypto/digests/MD5Digest (BouncyCastle): constructed over
// BouncyCastle.Cryptography's MD5Digest, which the Digest stand-in runs.
using Java.Interop;
using BcDigests = Org.BouncyCastle.Crypto.Digests;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/MD5Digest", Super = "org/bouncycastle/crypto/digests/GeneralDigest")]
	static class MD5Digest {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Digest.Init (c, () => new BcDigests.MD5Digest ());
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/digests/MD5Digest;)V")] static void InitCopy (JavaCall c) => Digest.Init (c, () => new BcDigests.MD5Digest ());
	}
}
