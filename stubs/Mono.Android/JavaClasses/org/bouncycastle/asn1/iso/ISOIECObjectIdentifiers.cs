// Stand-in Java class org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Iso.IsoIecObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Iso {
	[JavaClass ("org/bouncycastle/asn1/iso/ISOIECObjectIdentifiers")]
	static class ISOIECObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Iso.IsoIecObjectIdentifiers");
	}
}
