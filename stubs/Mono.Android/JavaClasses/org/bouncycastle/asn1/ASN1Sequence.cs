// Stand-in Java classes org/bouncycastle/asn1/ASN1Sequence and ASN1Set (BouncyCastle): an ASN.1 SEQUENCE or SET
// over BouncyCastle.Cryptography's Asn1Sequence or Asn1Set (getInstance is the sequence's; the set's is handed on).
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1 {
	[JavaClass ("org/bouncycastle/asn1/ASN1Sequence", Super = "org/bouncycastle/asn1/ASN1Primitive")]
	[JavaClass ("org/bouncycastle/asn1/ASN1Set", Super = "org/bouncycastle/asn1/ASN1Primitive")]
	static class ASN1Sequence {
		static IReadOnlyCollection<BcAsn1.Asn1Encodable> Items (JavaObject o)
			=> o.Value is BcAsn1.Asn1Sequence or BcAsn1.Asn1Set ? (IReadOnlyCollection<BcAsn1.Asn1Encodable>) o.Value : throw Jvm.Throw ("java/lang/ClassCastException", o.ClassName);

		[JavaMethod ("size", "()I")]
		static object? Size (JavaCall c) => Items (c.Self).Count;

		[JavaMethod ("getObjectAt", "(I)Lorg/bouncycastle/asn1/ASN1Encodable;")]
		static object? GetObjectAt (JavaCall c)
		{
			var s = Items (c.Self);
			int i = c.Int (0);
			if (i < 0 || i >= s.Count)
				throw Jvm.Throw ("java/lang/ArrayIndexOutOfBoundsException", i.ToString ());
			return ASN1Object.Wrap (s.ElementAt (i));
		}

		/// <summary>The items in order, as a java/util/Enumeration.</summary>
		[JavaMethod ("getObjects", "()Ljava/util/Enumeration;")]
		static object? GetObjects (JavaCall c) => Jvm.Call (JavaCollections.NewList (Items (c.Self).Select (ASN1Object.Wrap)), "iterator", "()Ljava/util/Iterator;");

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
