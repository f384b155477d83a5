// Stand-in Java class org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Rosstandart.RosstandartObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Rosstandart {
	[JavaClass ("org/bouncycastle/asn1/rosstandart/RosstandartObjectIdentifiers")]
	static class RosstandartObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Rosstandart.RosstandartObjectIdentifiers");
	}
}
