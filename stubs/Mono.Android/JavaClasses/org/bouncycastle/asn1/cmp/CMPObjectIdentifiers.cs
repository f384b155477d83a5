// Stand-in Java class org/bouncycastle/asn1/cmp/CMPObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Cmp.CmpObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Cmp {
	[JavaClass ("org/bouncycastle/asn1/cmp/CMPObjectIdentifiers")]
	static class CMPObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Cmp.CmpObjectIdentifiers");
	}
}
