// Stand-in Java class org/bouncycastle/asn1/misc/MiscObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Misc.MiscObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Misc {
	[JavaClass ("org/bouncycastle/asn1/misc/MiscObjectIdentifiers")]
	static class MiscObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Misc.MiscObjectIdentifiers");
	}
}
