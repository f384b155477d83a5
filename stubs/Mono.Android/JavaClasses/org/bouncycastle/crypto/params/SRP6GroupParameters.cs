// Stand-in Java class org/bouncycastle/crypto/params/SRP6GroupParameters (BouncyCastle): the SRP-6 group
// (N, g) as BouncyCastle.Cryptography's Srp6GroupParameters kept as Value.
using Java.Interop;
using BcP = Org.BouncyCastle.Crypto.Parameters;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/SRP6GroupParameters")]
	static class SRP6GroupParameters {
		static BcP.Srp6GroupParameters Of (JavaCall c) => Bc.State<BcP.Srp6GroupParameters> (c.Self, "group");

		[JavaMethod ("<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V")]
		static void Init (JavaCall c) => c.Self.Value = new BcP.Srp6GroupParameters (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)));

		[JavaMethod ("getN", "()Ljava/math/BigInteger;")] static object? GetN (JavaCall c) => Bc.Big (Of (c).N);
		[JavaMethod ("getG", "()Ljava/math/BigInteger;")] static object? GetG (JavaCall c) => Bc.Big (Of (c).G);
	}
}
