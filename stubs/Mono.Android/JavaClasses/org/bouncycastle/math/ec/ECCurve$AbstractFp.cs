// Stand-in Java class org/bouncycastle/math/ec/ECCurve$AbstractFp (BouncyCastle): base of the prime-field
// curves; the ECCurve stand-in runs them.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Math.EC {
	[JavaClass ("org/bouncycastle/math/ec/ECCurve$AbstractFp", Super = "org/bouncycastle/math/ec/ECCurve")]
	static class ECCurve_AbstractFp {
	}
}
