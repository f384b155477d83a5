// Stand-in Java class org/bouncycastle/asn1/x509/Time (BouncyCastle): getDate over BouncyCastle.Cryptography's Time
// (which has no such member); its other members are handed on to the package's Time by Counterparts.
using Java.Interop;
using BcX509 = Org.BouncyCastle.Asn1.X509;
using Helpers = JavaClasses.Org.Bouncycastle.Crypto.Bc;

namespace JavaClasses.Org.Bouncycastle.Asn1.X509 {
	[JavaClass ("org/bouncycastle/asn1/x509/Time", Super = "org/bouncycastle/asn1/ASN1Object")]
	static class Time {
		[JavaMethod ("getDate", "()Ljava/util/Date;")]
		static object? GetDate (JavaCall c) => Helpers.Date (((BcX509.Time) c.Self.Value!).ToDateTime ());
	}
}
