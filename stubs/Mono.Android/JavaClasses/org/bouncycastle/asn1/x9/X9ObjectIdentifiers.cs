// Stand-in Java class org/bouncycastle/asn1/x9/X9ObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.X9 {
	[JavaClass ("org/bouncycastle/asn1/x9/X9ObjectIdentifiers")]
	static class X9ObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.X9.X9ObjectIdentifiers");
	}
}
