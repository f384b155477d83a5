// Stand-in Java class org/bouncycastle/asn1/ASN1Sequence (BouncyCastle): an ASN.1 SEQUENCE over
// BouncyCastle.Cryptography's Asn1Sequence.
using System;
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1 {
	[JavaClass ("org/bouncycastle/asn1/ASN1Sequence", Super = "org/bouncycastle/asn1/ASN1Primitive")]
	static class ASN1Sequence {
		static BcAsn1.Asn1Sequence Seq (JavaObject o) => o.Value as BcAsn1.Asn1Sequence ?? throw Jvm.Throw ("java/lang/ClassCastException", o.ClassName);

		[JavaMethod ("size", "()I")]
		static object? Size (JavaCall c) => Seq (c.Self).Count;

		[JavaMethod ("getObjectAt", "(I)Lorg/bouncycastle/asn1/ASN1Encodable;")]
		static object? GetObjectAt (JavaCall c)
		{
			var s = Seq (c.Self);
			int i = c.Int (0);
			if (i < 0 || i >= s.Count)
				throw Jvm.Throw ("java/lang/ArrayIndexOutOfBoundsException", i.ToString ());
			return ASN1Object.Wrap (s [i]);
		}

		[JavaMethod ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/ASN1Sequence;")]
		static object? GetInstance (JavaCall c)
		{
			var v = ASN1Object.Of (c.Obj (0));
			if (v == null)
				return null;
			try {
				return ASN1Object.Wrap (BcAsn1.Asn1Sequence.GetInstance (v));
			} catch (ArgumentException e) {
				throw Jvm.Throw ("java/lang/IllegalArgumentException", e.Message);
			}
		}
	}
}
