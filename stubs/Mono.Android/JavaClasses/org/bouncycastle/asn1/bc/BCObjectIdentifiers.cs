// Stand-in Java class org/bouncycastle/asn1/bc/BCObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.BC.BCObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Bc {
	[JavaClass ("org/bouncycastle/asn1/bc/BCObjectIdentifiers")]
	static class BCObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.BC.BCObjectIdentifiers");
	}
}
