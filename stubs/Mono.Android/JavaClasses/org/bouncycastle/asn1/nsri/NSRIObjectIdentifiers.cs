// Stand-in Java class org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Nsri.NsriObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Nsri {
	[JavaClass ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers")]
	static class NSRIObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Nsri.NsriObjectIdentifiers");
	}
}
