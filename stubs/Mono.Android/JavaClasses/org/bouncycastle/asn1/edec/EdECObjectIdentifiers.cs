// Stand-in Java class org/bouncycastle/asn1/edec/EdECObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.EdEC.EdECObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Edec {
	[JavaClass ("org/bouncycastle/asn1/edec/EdECObjectIdentifiers")]
	static class EdECObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.EdEC.EdECObjectIdentifiers");
	}
}
