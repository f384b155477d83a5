// Stand-in Java class org/bouncycastle/asn1/ASN1Integer (BouncyCastle): an INTEGER over BouncyCastle.Cryptography's
// DerInteger; its value comes back as a java/math/BigInteger.
using System;
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1 {
	[JavaClass ("org/bouncycastle/asn1/ASN1Integer", Super = "org/bouncycastle/asn1/ASN1Primitive")]
	static class ASN1Integer {
		[JavaMethod ("<init>", "(J)V")]
		static void Init (JavaCall c) => c.Self.Value = new BcAsn1.DerInteger (c.Long (0));

		[JavaMethod ("getValue", "()Ljava/math/BigInteger;")]
		static object? GetValue (JavaCall c)
			=> JavaClasses.Java.Math.BigInteger.Make (new System.Numerics.BigInteger (((BcAsn1.DerInteger) c.Self.Value!).Value.ToByteArray (), isUnsigned: false, isBigEndian: true));

		[JavaMethod ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Integer;")]
		static object? GetInstance (JavaCall c)
		{
			var v = ASN1Object.Of (c.Obj (0));
			return v == null ? null : ASN1Object.Wrap (BcAsn1.DerInteger.GetInstance (v));
		}
	}
}
