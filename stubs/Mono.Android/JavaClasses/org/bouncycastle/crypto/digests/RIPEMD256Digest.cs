// Stand-in Java class org/bouncycastle/crypto/digests/RIPEMD256Digest (BouncyCastle): constructed over
// BouncyCastle.Cryptography's RipeMD256Digest, which the Digest stand-in runs.
using Java.Interop;
using BcDigests = Org.BouncyCastle.Crypto.Digests;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/RIPEMD256Digest", Super = "org/bouncycastle/crypto/digests/GeneralDigest")]
	static class RIPEMD256Digest {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Digest.Init (c, () => new BcDigests.RipeMD256Digest ());
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/digests/RIPEMD256Digest;)V")] static void InitCopy (JavaCall c) => Digest.Init (c, () => new BcDigests.RipeMD256Digest ());
	}
}
