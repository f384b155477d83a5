// Stand-in Java class org/bouncycastle/asn1/nist/NISTObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Nist.NistObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Nist {
	[JavaClass ("org/bouncycastle/asn1/nist/NISTObjectIdentifiers")]
	static class NISTObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Nist.NistObjectIdentifiers");
	}
}
