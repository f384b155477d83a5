// Stand-in Java interface org/bouncycastle/crypto/prng/drbg/SP80090DRBG (BouncyCastle): NIST SP 800-90A DRBGs;
// the object keeps a BouncyCastle.Cryptography ISP80090Drbg as its Value.
using Java.Interop;
using BcDrbg = Org.BouncyCastle.Crypto.Prng.Drbg;

namespace JavaClasses.Org.Bouncycastle.Crypto.Prng.Drbg {
	[JavaClass ("org/bouncycastle/crypto/prng/drbg/SP80090DRBG", IsInterface = true)]
	static class SP80090DRBG {
		static BcDrbg.ISP80090Drbg Of (JavaCall c) => Bc.State<BcDrbg.ISP80090Drbg> (c.Self, "DRBG");

		[JavaMethod ("getBlockSize", "()I")] static object? GetBlockSize (JavaCall c) => Of (c).BlockSize;

		[JavaMethod ("generate", "([B[BZ)I")]
		static object? Generate (JavaCall c) => Bc.Run (() => { var o = c.Bytes (0)!; return Of (c).Generate (o, 0, o.Length, c.Bytes (1), c.Bool (2)); });

		[JavaMethod ("reseed", "([B)V")] static void Reseed (JavaCall c) => Bc.Run (() => Of (c).Reseed (c.Bytes (0)));
	}
}
