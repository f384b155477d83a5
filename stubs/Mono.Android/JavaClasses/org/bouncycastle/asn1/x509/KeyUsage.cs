// Stand-in Java class org/bouncycastle/asn1/x509/KeyUsage (BouncyCastle): only hasUsages, which BouncyCastle.Cryptography's
// KeyUsage lacks; its other members are handed on to that class by Counterparts.
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1.X509 {
	[JavaClass ("org/bouncycastle/asn1/x509/KeyUsage")]
	static class KeyUsage {
		// true when all the asked usage bits are set
		[JavaMethod ("hasUsages", "(I)Z")]
		static object? HasUsages (JavaCall c) => (((BcAsn1.DerBitString) ASN1Object.Of (c.Self)!).IntValue & c.Int (0)) == c.Int (0);
	}
}
