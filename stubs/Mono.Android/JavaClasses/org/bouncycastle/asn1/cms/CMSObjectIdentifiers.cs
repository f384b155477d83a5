// Stand-in Java class org/bouncycastle/asn1/cms/CMSObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Cms.CmsObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Cms {
	[JavaClass ("org/bouncycastle/asn1/cms/CMSObjectIdentifiers")]
	static class CMSObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.Cms.CmsObjectIdentifiers");
	}
}
