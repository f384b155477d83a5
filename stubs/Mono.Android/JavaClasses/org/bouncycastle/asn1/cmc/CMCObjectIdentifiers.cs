// Stand-in Java class org/bouncycastle/asn1/cmc/CMCObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Cmc.CmcObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Cmc {
	[JavaClass ("org/bouncycastle/asn1/cmc/CMCObjectIdentifiers")]
	static class CMCObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Cmc.CmcObjectIdentifiers");
	}
}
