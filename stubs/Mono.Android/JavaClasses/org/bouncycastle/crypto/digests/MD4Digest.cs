// Stand-in Java class org/bouncycastle/crypto/digests/MD4Digest (BouncyCastle): constructed over
// BouncyCastle.Cryptography's MD4Digest, which the Digest stand-in runs.
using Java.Interop;
using BcDigests = Org.BouncyCastle.Crypto.Digests;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/MD4Digest", Super = "org/bouncycastle/crypto/digests/GeneralDigest")]
	static class MD4Digest {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Digest.Init (c, () => new BcDigests.MD4Digest ());
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/digests/MD4Digest;)V")] static void InitCopy (JavaCall c) => Digest.Init (c, () => new BcDigests.MD4Digest ());
	}
}
