// Stand-in Java class org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.X509.Qualified.EtsiQCObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.X509.Qualified {
	[JavaClass ("org/bouncycastle/asn1/x509/qualified/ETSIQCObjectIdentifiers")]
	static class ETSIQCObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.X509.Qualified.EtsiQCObjectIdentifiers");
	}
}
