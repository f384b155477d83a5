// Stand-in Java class org/bouncycastle/crypto/prng/drbg/HashSP800DRBG (BouncyCastle): Hash_DRBG over the digest
// and entropy source handed in, made as BouncyCastle.Cryptography's HashSP800Drbg; the SP80090DRBG stand-in runs it.
using Java.Interop;
using BcDrbg = Org.BouncyCastle.Crypto.Prng.Drbg;

namespace JavaClasses.Org.Bouncycastle.Crypto.Prng.Drbg {
	[JavaClass ("org/bouncycastle/crypto/prng/drbg/HashSP800DRBG", Interfaces = new [] { "org/bouncycastle/crypto/prng/drbg/SP80090DRBG" })]
	static class HashSP800DRBG {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/Digest;ILorg/bouncycastle/crypto/prng/EntropySource;[B[B)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcDrbg.HashSP800Drbg (Digest.Of (c.Obj (0)), c.Int (1), Prng.EntropySource.Of (c.Obj (2)), c.Bytes (3), c.Bytes (4)));
	}
}
