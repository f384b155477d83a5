// Stand-in Java class org/bouncycastle/crypto/signers/HMacDSAKCalculator (BouncyCastle): deterministic k
// (RFC 6979) over BouncyCastle.Cryptography's HMacDsaKCalculator kept as Value.
using Java.Interop;
using BcSigners = Org.BouncyCastle.Crypto.Signers;

namespace JavaClasses.Org.Bouncycastle.Crypto.Signers {
	[JavaClass ("org/bouncycastle/crypto/signers/HMacDSAKCalculator", Interfaces = new [] { "org/bouncycastle/crypto/signers/DSAKCalculator" })]
	static class HMacDSAKCalculator {
		static BcSigners.IDsaKCalculator Of (JavaCall c) => Bc.State<BcSigners.IDsaKCalculator> (c.Self, "k calculator");

		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/Digest;)V")]
		static void Init (JavaCall c) => c.Self.Value = new BcSigners.HMacDsaKCalculator (Digest.Of (c.Obj (0)));

		[JavaMethod ("isDeterministic", "()Z")] static object? IsDeterministic (JavaCall c) => Of (c).IsDeterministic;
		[JavaMethod ("init", "(Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V")] static void InitK (JavaCall c) => Of (c).Init (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)), c.Bytes (2));
		[JavaMethod ("nextK", "()Ljava/math/BigInteger;")] static object? NextK (JavaCall c) => Bc.Big (Of (c).NextK ());
	}
}
