// Stand-in Java class org/bouncycastle/crypto/params/ElGamalParameters (BouncyCastle): the group (p, g, l) as
// BouncyCastle.Cryptography's ElGamalParameters kept as Value.
using Java.Interop;
using BcP = Org.BouncyCastle.Crypto.Parameters;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ElGamalParameters", Interfaces = new [] { "org/bouncycastle/crypto/CipherParameters" })]
	public static class ElGamalParameters {
		public static BcP.ElGamalParameters Of (JavaObject? o) => Bc.State<BcP.ElGamalParameters> (o, "ElGamal parameters");
		public static JavaObject? Wrap (BcP.ElGamalParameters? p) => Bc.Wrap ("org/bouncycastle/crypto/params/ElGamalParameters", p);

		[JavaMethod ("<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.ElGamalParameters (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1))));

		[JavaMethod ("<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;I)V")]
		static void InitL (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.ElGamalParameters (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)), c.Int (2)));

		[JavaMethod ("getP", "()Ljava/math/BigInteger;")] static object? GetP (JavaCall c) => Bc.Big (Of (c.Self).P);
		[JavaMethod ("getG", "()Ljava/math/BigInteger;")] static object? GetG (JavaCall c) => Bc.Big (Of (c.Self).G);
		[JavaMethod ("getL", "()I")] static object? GetL (JavaCall c) => Of (c.Self).L;
	}
}
