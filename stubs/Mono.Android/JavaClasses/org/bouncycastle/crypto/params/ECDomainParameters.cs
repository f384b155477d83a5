// Stand-in Java class org/bouncycastle/crypto/params/ECDomainParameters (BouncyCastle): EC domain parameters: BouncyCastle.Cryptography's ECDomainParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ECDomainParameters")]
	static class ECDomainParameters {
		static BcP.ECDomainParameters Of (JavaObject o) => Bc.State<BcP.ECDomainParameters> (o, "ECDomainParameters");
		[JavaMethod ("<init>", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;)V")] static void Init9453 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.ECDomainParameters (Ec.Curve (c.Obj (0)), Ec.Point (c.Obj (1)), Bc.Big (c.Obj (2))));
		[JavaMethod ("<init>", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;)V")] static void Init9249 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.ECDomainParameters (Ec.Curve (c.Obj (0)), Ec.Point (c.Obj (1)), Bc.Big (c.Obj (2)), Bc.Big (c.Obj (3))));
		[JavaMethod ("<init>", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/ECPoint;Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V")] static void Init7838 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.ECDomainParameters (Ec.Curve (c.Obj (0)), Ec.Point (c.Obj (1)), Bc.Big (c.Obj (2)), Bc.Big (c.Obj (3)), c.Bytes (4)));
		[JavaMethod ("getCurve", "()Lorg/bouncycastle/math/ec/ECCurve;")] static object? GetCurve902 (JavaCall c) => Ec.Wrap (Of (c.Self).Curve);
		[JavaMethod ("getG", "()Lorg/bouncycastle/math/ec/ECPoint;")] static object? GetG160 (JavaCall c) => Ec.Wrap (Of (c.Self).G);
		[JavaMethod ("getN", "()Ljava/math/BigInteger;")] static object? GetN104 (JavaCall c) => Bc.Big (Of (c.Self).N);
		[JavaMethod ("getH", "()Ljava/math/BigInteger;")] static object? GetH104 (JavaCall c) => Bc.Big (Of (c.Self).H);
		[JavaMethod ("getHInv", "()Ljava/math/BigInteger;")] static object? GetHInv104 (JavaCall c) => Bc.Big (Of (c.Self).HInv);
		[JavaMethod ("getSeed", "()[B")] static object? GetSeed150 (JavaCall c) => Of (c.Self).GetSeed ();
		[JavaMethod ("validatePrivateScalar", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;")] static object? ValidatePrivateScalar317 (JavaCall c) => Bc.Run (() => Bc.Big (Of (c.Self).ValidatePrivateScalar (Bc.Big (c.Obj (0)))));
		[JavaMethod ("validatePublicPoint", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;")] static object? ValidatePublicPoint204 (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c.Self).ValidatePublicPoint (Ec.Point (c.Obj (0)))));
	}
}
