// Stand-in Java class org/bouncycastle/crypto/digests/MD2Digest (BouncyCastle): constructed over
// BouncyCastle.Cryptography's MD2Digest, which the Digest stand-in runs.
using Java.Interop;
using BcDigests = Org.BouncyCastle.Crypto.Digests;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/MD2Digest", Interfaces = new [] { "org/bouncycastle/crypto/ExtendedDigest", "org/bouncycastle/util/Memoable" })]
	static class MD2Digest {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Digest.Init (c, () => new BcDigests.MD2Digest ());
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/digests/MD2Digest;)V")] static void InitCopy (JavaCall c) => Digest.Init (c, () => new BcDigests.MD2Digest ());
	}
}
