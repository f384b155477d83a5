// Stand-in Java classes org/bouncycastle/jce/spec/ECParameterSpec and ECNamedCurveParameterSpec (BouncyCastle):
// EC domain parameters over BouncyCastle.Cryptography's X9ECParameters kept as Value (the named one also keeps
// its name).
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using JavaClasses.Org.Bouncycastle.Math.EC;
using BcX9 = Org.BouncyCastle.Asn1.X9;

namespace JavaClasses.Org.Bouncycastle.Jce.Spec {
	[JavaClass ("org/bouncycastle/jce/spec/ECParameterSpec", Interfaces = new [] { "java/security/spec/AlgorithmParameterSpec" })]
	[JavaClass ("org/bouncycastle/jce/spec/ECNamedCurveParameterSpec", Super = "org/bouncycastle/jce/spec/ECParameterSpec")]
	static class ECParameterSpec {
		static BcX9.X9ECParameters Of (JavaCall c) => Bc.State<BcX9.X9ECParameters> (c.Self, "EC parameters");

		[JavaMethod ("<init>", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcX9.X9ECParameters (Ec.Curve (c.Obj (0)), new BcX9.X9ECPoint (Ec.Point (c.Obj (1)), false), Bc.Big (c.Obj (2)), Bc.Big (c.Obj (3))));

		[JavaMethod ("getName", "()Ljava/lang/String;")] static object? GetName (JavaCall c) => c.Self.Fields.TryGetValue ("name", out var n) ? n : null;
		[JavaMethod ("getCurve", "()Lorg/bouncycastle/math/ec/ECCurve;")] static object? GetCurve (JavaCall c) => Ec.Wrap (Of (c).Curve);
		[JavaMethod ("getG", "()Lorg/bouncycastle/math/ec/ECPoint;")] static object? GetG (JavaCall c) => Ec.Wrap (Of (c).G);
		[JavaMethod ("getN", "()Ljava/math/BigInteger;")] static object? GetN (JavaCall c) => Bc.Big (Of (c).N);
		[JavaMethod ("getH", "()Ljava/math/BigInteger;")] static object? GetH (JavaCall c) => Bc.Big (Of (c).H);
		[JavaMethod ("getSeed", "()[B")] static object? GetSeed (JavaCall c) => Of (c).GetSeed ();
	}
}
