// Stand-in Java class org/bouncycastle/asn1/teletrust/TeleTrusTObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.TeleTrust.TeleTrusTObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Teletrust {
	[JavaClass ("org/bouncycastle/asn1/teletrust/TeleTrusTObjectIdentifiers")]
	static class TeleTrusTObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.TeleTrust.TeleTrusTObjectIdentifiers");
	}
}
