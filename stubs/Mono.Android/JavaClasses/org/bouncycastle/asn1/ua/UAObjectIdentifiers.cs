// Stand-in Java class org/bouncycastle/asn1/ua/UAObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.UA.UAObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Ua {
	[JavaClass ("org/bouncycastle/asn1/ua/UAObjectIdentifiers")]
	static class UAObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.UA.UAObjectIdentifiers");
	}
}
