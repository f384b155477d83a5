// Stand-in Java class org/bouncycastle/asn1/isismtt/ISISMTTObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.IsisMtt.IsisMttObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Isismtt {
	[JavaClass ("org/bouncycastle/asn1/isismtt/ISISMTTObjectIdentifiers")]
	static class ISISMTTObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.IsisMtt.IsisMttObjectIdentifiers");
	}
}
