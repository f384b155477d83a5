// Stand-in Java class org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Ocsp.OcspObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Ocsp {
	[JavaClass ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers")]
	static class OCSPObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Ocsp.OcspObjectIdentifiers");
	}
}
