// Stand-in Java class org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup (BouncyCastle): a J-PAKE
// group (p, q, g) as BouncyCastle.Cryptography's JPakePrimeOrderGroup kept as Value.
using Java.Interop;
using BcJPake = Org.BouncyCastle.Crypto.Agreement.JPake;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement.Jpake {
	[JavaClass ("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup")]
	static class JPAKEPrimeOrderGroup {
		static BcJPake.JPakePrimeOrderGroup Of (JavaCall c) => Bc.State<BcJPake.JPakePrimeOrderGroup> (c.Self, "group");

		[JavaMethod ("<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcJPake.JPakePrimeOrderGroup (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)), Bc.Big (c.Obj (2))));

		[JavaMethod ("getP", "()Ljava/math/BigInteger;")] static object? GetP (JavaCall c) => Bc.Big (Of (c).P);
		[JavaMethod ("getQ", "()Ljava/math/BigInteger;")] static object? GetQ (JavaCall c) => Bc.Big (Of (c).Q);
		[JavaMethod ("getG", "()Ljava/math/BigInteger;")] static object? GetG (JavaCall c) => Bc.Big (Of (c).G);
	}
}
