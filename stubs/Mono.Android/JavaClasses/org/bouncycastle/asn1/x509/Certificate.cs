// Stand-in Java class org/bouncycastle/asn1/x509/Certificate (BouncyCastle): an X.509 certificate structure over
// BouncyCastle.Cryptography's X509CertificateStructure; the members where the package's differ from Java's are here
// (names as X500Name, getVersion/getVersionNumber swapped), the others are handed on to the package by Counterparts.
using Java.Interop;
using BcX509 = Org.BouncyCastle.Asn1.X509;

namespace JavaClasses.Org.Bouncycastle.Asn1.X509 {
	[JavaClass ("org/bouncycastle/asn1/x509/Certificate", Super = "org/bouncycastle/asn1/ASN1Object")]
	static class Certificate {
		static BcX509.X509CertificateStructure Cert (JavaObject o) => (BcX509.X509CertificateStructure) o.Value!;

		[JavaMethod ("getSubject", "()Lorg/bouncycastle/asn1/x500/X500Name;")]
		static object? GetSubject (JavaCall c) => X500.X500Name.Make (Cert (c.Self).Subject);

		[JavaMethod ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;")]
		static object? GetIssuer (JavaCall c) => X500.X500Name.Make (Cert (c.Self).Issuer);

		[JavaMethod ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;")]
		static object? GetVersion (JavaCall c) => JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Wrap (Cert (c.Self).TbsCertificate.VersionNumber);

		[JavaMethod ("getVersionNumber", "()I")]
		static object? GetVersionNumber (JavaCall c) => Cert (c.Self).Version;
	}
}
