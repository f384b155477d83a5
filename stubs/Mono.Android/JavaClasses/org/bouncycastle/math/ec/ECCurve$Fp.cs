// Stand-in Java class org/bouncycastle/math/ec/ECCurve$Fp (BouncyCastle): a curve over a prime field, made as
// BouncyCastle.Cryptography's FpCurve; the ECCurve stand-in runs it.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcEC = Org.BouncyCastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Math.EC {
	[JavaClass ("org/bouncycastle/math/ec/ECCurve$Fp", Super = "org/bouncycastle/math/ec/ECCurve$AbstractFp")]
	static class ECCurve_Fp {
		[JavaMethod ("<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcEC.FpCurve (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)), Bc.Big (c.Obj (2)), Bc.Big (c.Obj (3)), Bc.Big (c.Obj (4))));

		[JavaMethod ("<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)V")]
		static void InitNoOrder (JavaCall c) => c.Self.Value = Bc.Run (() => new BcEC.FpCurve (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)), Bc.Big (c.Obj (2))));

		[JavaMethod ("getQ", "()Ljava/math/BigInteger;")]
		static object? GetQ (JavaCall c) => Bc.Big (Bc.State<BcEC.FpCurve> (c.Self, "curve").Q);
	}
}
