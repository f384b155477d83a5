// Stand-in Java class org/bouncycastle/asn1/x500/X500Name (BouncyCastle): a distinguished name over
// BouncyCastle.Cryptography's X509Name, printed in the Java library's RFC 4519 style ("CN=...,O=..."), with the
// attribute types of its RDNs in order, and its RDNs (the package's Rdn) in the order of its encoding (for a name
// read from a string, the string's order, as Java's).
using System;
using System.Linq;
using Java.Interop;
using BcX500 = Org.BouncyCastle.Asn1.X500;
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

		[JavaMethod ("getRDNs", "()[Lorg/bouncycastle/asn1/x500/RDN;")]
		static object? GetRDNs (JavaCall c) => RDNs (c, r => true);

		// as Java's, an RDN is kept if one of its attributes is of the type (none for null)
		[JavaMethod ("getRDNs", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)[Lorg/bouncycastle/asn1/x500/RDN;")]
		static object? GetRDNsOf (JavaCall c)
		{
			var type = JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Of (c.Obj (0));
			return RDNs (c, r => r.GetTypesAndValues ().Any (t => t.Type.Equals (type)));
		}

		static JavaObject RDNs (JavaCall c, Func<BcX500.Rdn, bool> keep)
		{
			var array = Jvm.Alloc ("[Lorg/bouncycastle/asn1/x500/RDN;");
			array.Value = ((global::Org.BouncyCastle.Asn1.Asn1Sequence) ((BcX509.X509Name) c.Self.Value!).ToAsn1Object ()).Select (BcX500.Rdn.GetInstance).Where (keep)
				.Select (JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Wrap).ToArray ();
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
