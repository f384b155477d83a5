// Stand-in Java classes org/bouncycastle/math/ec/ECFieldElement$AbstractFp, ECFieldElement$Fp and the field element
// classes of the named prime curves (BouncyCastle): their place under ECFieldElement, whose stand-in runs them.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Math.EC {
	[JavaClass ("org/bouncycastle/math/ec/ECFieldElement$AbstractFp", Super = "org/bouncycastle/math/ec/ECFieldElement")]
	[JavaClass ("org/bouncycastle/math/ec/ECFieldElement$Fp", Super = "org/bouncycastle/math/ec/ECFieldElement$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP192R1FieldElement", Super = "org/bouncycastle/math/ec/ECFieldElement$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP224R1FieldElement", Super = "org/bouncycastle/math/ec/ECFieldElement$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP256K1FieldElement", Super = "org/bouncycastle/math/ec/ECFieldElement$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP256R1FieldElement", Super = "org/bouncycastle/math/ec/ECFieldElement$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP384R1FieldElement", Super = "org/bouncycastle/math/ec/ECFieldElement$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/sec/SecP521R1FieldElement", Super = "org/bouncycastle/math/ec/ECFieldElement$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/djb/Curve25519FieldElement", Super = "org/bouncycastle/math/ec/ECFieldElement$AbstractFp")]
	[JavaClass ("org/bouncycastle/math/ec/custom/gm/SM2P256V1FieldElement", Super = "org/bouncycastle/math/ec/ECFieldElement$AbstractFp")]
	static class ECFieldElement_AbstractFp {
	}
}
