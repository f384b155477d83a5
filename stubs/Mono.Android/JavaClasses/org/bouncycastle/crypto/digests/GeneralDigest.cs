// Stand-in Java classes org/bouncycastle/crypto/digests/GeneralDigest and LongDigest (BouncyCastle): the bases
// of the MD4-family and SHA-2/64 digests; their work is the Digest, ExtendedDigest and Memoable stand-ins'
// over the BouncyCastle.Cryptography digest kept as Value.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Crypto.Digests {
	[JavaClass ("org/bouncycastle/crypto/digests/GeneralDigest", Interfaces = new [] { "org/bouncycastle/crypto/ExtendedDigest", "org/bouncycastle/util/Memoable" })]
	[JavaClass ("org/bouncycastle/crypto/digests/LongDigest", Interfaces = new [] { "org/bouncycastle/crypto/ExtendedDigest", "org/bouncycastle/util/Memoable" })]
	static class GeneralDigest {
	}
}
