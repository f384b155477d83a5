// Stand-in Java class org/bouncycastle/asn1/ASN1ObjectIdentifier (BouncyCastle): an OBJECT IDENTIFIER over
// BouncyCastle.Cryptography's DerObjectIdentifier.
using System;
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1 {
	[JavaClass ("org/bouncycastle/asn1/ASN1ObjectIdentifier", Super = "org/bouncycastle/asn1/ASN1Primitive")]
	static class ASN1ObjectIdentifier {
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JavaCall c)
		{
			try {
				c.Self.Value = new BcAsn1.DerObjectIdentifier (c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "'identifier' cannot be null"));
			} catch (FormatException e) {
				throw Jvm.Throw ("java/lang/IllegalArgumentException", e.Message);
			}
		}

		[JavaMethod ("getId", "()Ljava/lang/String;")]
		static object? GetId (JavaCall c) => ((BcAsn1.DerObjectIdentifier) c.Self.Value!).Id;

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToStr (JavaCall c) => ((BcAsn1.DerObjectIdentifier) c.Self.Value!).Id;

		[JavaMethod ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;")]
		static object? GetInstance (JavaCall c)
		{
			var v = ASN1Object.Of (c.Obj (0));
			return v == null ? null : ASN1Object.Wrap (BcAsn1.DerObjectIdentifier.GetInstance (v));
		}
	}
}
