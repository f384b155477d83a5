// Stand-in Java class org/bouncycastle/asn1/x509/sigi/SigIObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.X509.SigI.SigIObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.X509.Sigi {
	[JavaClass ("org/bouncycastle/asn1/x509/sigi/SigIObjectIdentifiers")]
	static class SigIObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.X509.SigI.SigIObjectIdentifiers");
	}
}
