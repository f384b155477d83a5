// Stand-in Java interface org/bouncycastle/crypto/ExtendedDigest (BouncyCastle): a digest that tells its
// internal block length, from the BouncyCastle.Cryptography IDigest kept as Value.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/ExtendedDigest", IsInterface = true, Interfaces = new [] { "org/bouncycastle/crypto/Digest" })]
	static class ExtendedDigest {
		[JavaMethod ("getByteLength", "()I")] static object? GetByteLength (JavaCall c) => Digest.Of (c.Self).GetByteLength ();
	}
}
