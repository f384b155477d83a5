// Stand-in Java class org/bouncycastle/asn1/sec/SECObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Sec {
	[JavaClass ("org/bouncycastle/asn1/sec/SECObjectIdentifiers")]
	static class SECObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Sec.SecObjectIdentifiers");
	}
}
