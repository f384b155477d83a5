// Stand-in Java class org/bouncycastle/asn1/eac/EACObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Eac.EacObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Eac {
	[JavaClass ("org/bouncycastle/asn1/eac/EACObjectIdentifiers")]
	static class EACObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Eac.EacObjectIdentifiers");
	}
}
