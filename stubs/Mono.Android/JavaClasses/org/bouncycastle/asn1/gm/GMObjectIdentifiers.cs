// Stand-in Java class org/bouncycastle/asn1/gm/GMObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.GM.GMObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Gm {
	[JavaClass ("org/bouncycastle/asn1/gm/GMObjectIdentifiers")]
	static class GMObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.GM.GMObjectIdentifiers");
	}
}
