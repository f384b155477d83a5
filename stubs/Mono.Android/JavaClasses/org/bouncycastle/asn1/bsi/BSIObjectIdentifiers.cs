// Stand-in Java class org/bouncycastle/asn1/bsi/BSIObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Bsi.BsiObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Bsi {
	[JavaClass ("org/bouncycastle/asn1/bsi/BSIObjectIdentifiers")]
	static class BSIObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Bsi.BsiObjectIdentifiers");
	}
}
