// Stand-in Java class org/bouncycastle/asn1/crmf/CRMFObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Crmf.CrmfObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Crmf {
	[JavaClass ("org/bouncycastle/asn1/crmf/CRMFObjectIdentifiers")]
	static class CRMFObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Crmf.CrmfObjectIdentifiers");
	}
}
