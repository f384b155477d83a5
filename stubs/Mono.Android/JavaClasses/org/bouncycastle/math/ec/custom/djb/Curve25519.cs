// Stand-in Java class org/bouncycastle/math/ec/custom/djb/Curve25519 (BouncyCastle): the named curve curve25519, made as
// BouncyCastle.Cryptography's curve of that name (CustomNamedCurves); the ECCurve stand-in runs it.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcEC = Org.BouncyCastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Math.EC.Custom.Djb {
	[JavaClass ("org/bouncycastle/math/ec/custom/djb/Curve25519", Super = "org/bouncycastle/math/ec/ECCurve$AbstractFp")]
	static class Curve25519 {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => c.Class.StaticFields ["q"] = Bc.Big (global::Org.BouncyCastle.Crypto.EC.CustomNamedCurves.GetByName ("curve25519").Curve.Field.Characteristic);

		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = global::Org.BouncyCastle.Crypto.EC.CustomNamedCurves.GetByName ("curve25519").Curve;
		[JavaMethod ("getQ", "()Ljava/math/BigInteger;")] static object? GetQ (JavaCall c) => Bc.Big (Bc.State<BcEC.ECCurve> (c.Self, "curve").Field.Characteristic);
	}
}
