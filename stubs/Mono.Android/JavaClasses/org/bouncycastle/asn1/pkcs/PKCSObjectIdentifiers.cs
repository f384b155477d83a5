// Stand-in Java class org/bouncycastle/asn1/pkcs/PKCSObjectIdentifiers (BouncyCastle): the PKCS object
// identifiers, taken from BouncyCastle.Cryptography's PkcsObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Pkcs {
	[JavaClass ("org/bouncycastle/asn1/pkcs/PKCSObjectIdentifiers")]
	static class PKCSObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, typeof (global::Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers));
	}
}
