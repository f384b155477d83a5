// Stand-in Java class org/bouncycastle/asn1/pkcs/ContentInfo (BouncyCastle): a PKCS #7 ContentInfo over
// BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.Pkcs.ContentInfo.
using System;
using Java.Interop;
using BcPkcs = Org.BouncyCastle.Asn1.Pkcs;
using Asn1Objects = JavaClasses.Org.Bouncycastle.Asn1.ASN1Object;

namespace JavaClasses.Org.Bouncycastle.Asn1.Pkcs {
	[JavaClass ("org/bouncycastle/asn1/pkcs/ContentInfo", Super = "org/bouncycastle/asn1/ASN1Object")]
	static class ContentInfo {
		static BcPkcs.ContentInfo Info (JavaObject o) => (BcPkcs.ContentInfo) o.Value!;

		[JavaMethod ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/ContentInfo;")]
		static object? GetInstance (JavaCall c)
		{
			var v = Asn1Objects.Of (c.Obj (0));
			if (v == null)
				return null;
			BcPkcs.ContentInfo info;
			try {
				info = BcPkcs.ContentInfo.GetInstance (v);
			} catch (ArgumentException e) {
				throw Jvm.Throw ("java/lang/IllegalArgumentException", e.Message);
			}
			// Unlike BouncyCastle's Java getInstance, which hands back an argument that is already
			// a ContentInfo, this always allocates a new wrapper.
			var o = Jvm.Alloc ("org/bouncycastle/asn1/pkcs/ContentInfo");
			o.Value = info;
			return o;
		}

		[JavaMethod ("getContentType", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;")]
		static object? GetContentType (JavaCall c) => Asn1Objects.Wrap (Info (c.Self).ContentType);

		[JavaMethod ("getContent", "()Lorg/bouncycastle/asn1/ASN1Encodable;")]
		static object? GetContent (JavaCall c) => Asn1Objects.Wrap (Info (c.Self).Content);
	}
}
