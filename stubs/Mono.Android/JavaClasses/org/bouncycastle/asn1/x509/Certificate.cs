// Stand-in Java class org/bouncycastle/asn1/x509/Certificate (BouncyCastle): an X.509 certificate structure over
// BouncyCastle.Cryptography's X509CertificateStructure.
using System;
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;
using BcX509 = Org.BouncyCastle.Asn1.X509;

namespace JavaClasses.Org.Bouncycastle.Asn1.X509 {
	[JavaClass ("org/bouncycastle/asn1/x509/Certificate", Super = "org/bouncycastle/asn1/ASN1Object")]
	static class Certificate {
		static BcX509.X509CertificateStructure Cert (JavaObject o) => (BcX509.X509CertificateStructure) o.Value!;

		static JavaObject? Make (BcX509.X509CertificateStructure? s)
		{
			if (s == null)
				return null;
			var o = Jvm.Alloc ("org/bouncycastle/asn1/x509/Certificate");
			o.Value = s;
			return o;
		}

		[JavaMethod ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/Certificate;")]
		static object? GetInstance (JavaCall c)
		{
			var v = JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Of (c.Obj (0));
			if (v == null)
				return null;
			try {
				return Make (BcX509.X509CertificateStructure.GetInstance (v));
			} catch (ArgumentException e) {
				throw Jvm.Throw ("java/lang/IllegalArgumentException", e.Message);
			}
		}

		[JavaMethod ("getSubject", "()Lorg/bouncycastle/asn1/x500/X500Name;")]
		static object? GetSubject (JavaCall c) => X500.X500Name.Make (Cert (c.Self).Subject);

		[JavaMethod ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;")]
		static object? GetIssuer (JavaCall c) => X500.X500Name.Make (Cert (c.Self).Issuer);

		[JavaMethod ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;")]
		static object? GetSerialNumber (JavaCall c) => JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Wrap (Cert (c.Self).SerialNumber);

		[JavaMethod ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;")]
		static object? ToASN1Primitive (JavaCall c) => JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Wrap (Cert (c.Self).ToAsn1Object ());
	}
}
