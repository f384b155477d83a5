// Stand-in Java class org/bouncycastle/math/ec/custom/sec/SecP256R1Curve (BouncyCastle): the named curve secp256r1, made as
// BouncyCastle.Cryptography's curve of that name (CustomNamedCurves); the ECCurve stand-in runs it.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcEC = Org.BouncyCastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Math.EC.Custom.Sec {
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP256R1Curve", Super = "org/bouncycastle/math/ec/ECCurve$AbstractFp")]
	static class SecP256R1Curve {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => c.Class.StaticFields ["q"] = Bc.Big (global::Org.BouncyCastle.Crypto.EC.CustomNamedCurves.GetByName ("secp256r1").Curve.Field.Characteristic);

		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = global::Org.BouncyCastle.Crypto.EC.CustomNamedCurves.GetByName ("secp256r1").Curve;
		[JavaMethod ("getQ", "()Ljava/math/BigInteger;")] static object? GetQ (JavaCall c) => Bc.Big (Bc.State<BcEC.ECCurve> (c.Self, "curve").Field.Characteristic);
	}
}
