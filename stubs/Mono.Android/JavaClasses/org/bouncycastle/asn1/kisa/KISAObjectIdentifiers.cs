// Stand-in Java class org/bouncycastle/asn1/kisa/KISAObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Kisa.KisaObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Kisa {
	[JavaClass ("org/bouncycastle/asn1/kisa/KISAObjectIdentifiers")]
	static class KISAObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Kisa.KisaObjectIdentifiers");
	}
}
