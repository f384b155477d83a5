// Stand-in Java class org/bouncycastle/asn1/x509/X509ObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.X509 {
	[JavaClass ("org/bouncycastle/asn1/x509/X509ObjectIdentifiers")]
	static class X509ObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.X509.X509ObjectIdentifiers");
	}
}
