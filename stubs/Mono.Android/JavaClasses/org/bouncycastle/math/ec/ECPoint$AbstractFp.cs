// Stand-in Java classes org/bouncycastle/math/ec/ECPoint$AbstractFp, ECPoint$Fp and the point classes of the named
// prime curves (BouncyCastle): their place under ECPoint, whose stand-in runs them.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Math.EC {
	[JavaClass ("org/bouncycastle/math/ec/ECPoint$AbstractFp", Super = "org/bouncycastle/math/ec/ECPoint")]
	[JavaClass ("org/bouncycastle/math/ec/ECPoint$Fp", Super = "org/bouncycastle/math/ec/ECPoint$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP192R1Point", Super = "org/bouncycastle/math/ec/ECPoint$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP224R1Point", Super = "org/bouncycastle/math/ec/ECPoint$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP256K1Point", Super = "org/bouncycastle/math/ec/ECPoint$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP256R1Point", Super = "org/bouncycastle/math/ec/ECPoint$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP384R1Point", Super = "org/bouncycastle/math/ec/ECPoint$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP521R1Point", Super = "org/bouncycastle/math/ec/ECPoint$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/djb/Curve25519Point", Super = "org/bouncycastle/math/ec/ECPoint$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/gm/SM2P256V1Point", Super = "org/bouncycastle/math/ec/ECPoint$AbstractFp")]
	static class ECPoint_AbstractFp {
	}
}
