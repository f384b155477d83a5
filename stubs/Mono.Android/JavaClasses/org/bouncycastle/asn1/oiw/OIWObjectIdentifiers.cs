// Stand-in Java class org/bouncycastle/asn1/oiw/OIWObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Oiw.OiwObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Oiw {
	[JavaClass ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers")]
	static class OIWObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Oiw.OiwObjectIdentifiers");
	}
}
