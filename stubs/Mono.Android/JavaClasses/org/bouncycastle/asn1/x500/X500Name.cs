// Stand-in Java class org/bouncycastle/asn1/x500/X500Name (BouncyCastle): a distinguished name over
// BouncyCastle.Cryptography's X509Name, printed in the Java library's RFC 4519 style ("CN=...,O=..."), with the
// attribute types of its RDNs in order.
using System;
using Java.Interop;
using BcX509 = Org.BouncyCastle.Asn1.X509;

namespace JavaClasses.Org.Bouncycastle.Asn1.X500 {
	[JavaClass ("org/bouncycastle/asn1/x500/X500Name", Super = "org/bouncycastle/asn1/ASN1Object")]
	static class X500Name {
		public static JavaObject? Make (BcX509.X509Name? name)
		{
			if (name == null)
				return null;
			var o = Jvm.Alloc ("org/bouncycastle/asn1/x500/X500Name");
			o.Value = name;
			return o;
		}

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JavaCall c) => c.Self.Value = new BcX509.X509Name (c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null));

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToStr (JavaCall c) => ((BcX509.X509Name) c.Self.Value!).ToString ();

		[JavaMethod ("getAttributeTypes", "()[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;")]
		static object? GetAttributeTypes (JavaCall c)
		{
			var array = Jvm.Alloc ("[Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
			array.Value = System.Linq.Enumerable.ToArray (System.Linq.Enumerable.Select (((BcX509.X509Name) c.Self.Value!).GetOidList (), JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Wrap));
			return array;
		}

		[JavaMethod ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x500/X500Name;")]
		static object? GetInstance (JavaCall c)
		{
			var v = JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Of (c.Obj (0));
			return v == null ? null : Make (v as BcX509.X509Name ?? BcX509.X509Name.GetInstance (v));
		}
	}
}
