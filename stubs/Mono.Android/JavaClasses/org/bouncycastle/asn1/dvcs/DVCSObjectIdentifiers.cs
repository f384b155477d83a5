// Stand-in Java class org/bouncycastle/asn1/dvcs/DVCSObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Dvcs.DvcsObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Dvcs {
	[JavaClass ("org/bouncycastle/asn1/dvcs/DVCSObjectIdentifiers")]
	static class DVCSObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Dvcs.DvcsObjectIdentifiers");
	}
}
