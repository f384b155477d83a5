// Stand-in Java class org/bouncycastle/asn1/icao/ICAOObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Icao.IcaoObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Icao {
	[JavaClass ("org/bouncycastle/asn1/icao/ICAOObjectIdentifiers")]
	static class ICAOObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Icao.IcaoObjectIdentifiers");
	}
}
