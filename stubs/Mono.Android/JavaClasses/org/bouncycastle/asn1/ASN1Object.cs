// Stand-in Java class org/bouncycastle/asn1/ASN1Object (BouncyCastle): the ASN.1 object's encodings, handed to
// BouncyCastle.Cryptography; every ASN.1 object keeps the parsed Org.BouncyCastle.Asn1 object as its Value.
using System;
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1 {
	[JavaClass ("org/bouncycastle/asn1/ASN1Object")]
	public static class ASN1Object {
		/// <summary>The Java ASN.1 object for a BouncyCastle.Cryptography one, of the class the Java library would make.</summary>
		public static JavaObject? Wrap (BcAsn1.Asn1Encodable? value)
		{
			if (value == null)
				return null;
			var o = Jvm.Alloc (ClassFor (value));
			o.Value = value;
			return o;
		}

		static string ClassFor (BcAsn1.Asn1Encodable v) => Counterparts.JavaClassOf (v.GetType (), false) ?? v switch {
			BcAsn1.DerSequence => "org/bouncycastle/asn1/DERSequence",
			BcAsn1.Asn1Sequence => "org/bouncycastle/asn1/DLSequence",
			BcAsn1.DerSet => "org/bouncycastle/asn1/DERSet",
			BcAsn1.Asn1Set => "org/bouncycastle/asn1/DLSet",
			BcAsn1.DerInteger => "org/bouncycastle/asn1/ASN1Integer",
			BcAsn1.DerObjectIdentifier => "org/bouncycastle/asn1/ASN1ObjectIdentifier",
			BcAsn1.Asn1OctetString => "org/bouncycastle/asn1/DEROctetString",
			BcAsn1.DerBitString => "org/bouncycastle/asn1/DERBitString",
			BcAsn1.Asn1Null => "org/bouncycastle/asn1/DERNull",
			BcAsn1.DerBoolean => "org/bouncycastle/asn1/ASN1Boolean",
			BcAsn1.DerEnumerated => "org/bouncycastle/asn1/ASN1Enumerated",
			BcAsn1.DerUtf8String => "org/bouncycastle/asn1/DERUTF8String",
			BcAsn1.DerPrintableString => "org/bouncycastle/asn1/DERPrintableString",
			BcAsn1.DerIA5String => "org/bouncycastle/asn1/DERIA5String",
			BcAsn1.DerBmpString => "org/bouncycastle/asn1/DERBMPString",
			BcAsn1.Asn1TaggedObject => "org/bouncycastle/asn1/DERTaggedObject",
			BcAsn1.Asn1UtcTime => "org/bouncycastle/asn1/ASN1UTCTime",
			BcAsn1.Asn1GeneralizedTime => "org/bouncycastle/asn1/ASN1GeneralizedTime",
			_ => Counterparts.JavaClassOf (v.GetType (), true) ?? "org/bouncycastle/asn1/ASN1Primitive",
		};

		/// <summary>The BouncyCastle.Cryptography object behind a Java argument: an ASN.1 object, or the DER
		/// bytes of one (a Java byte[], refused as Java's getInstance refuses bytes it can't read); null stays null.</summary>
		public static BcAsn1.Asn1Encodable? Of (JavaObject? o)
		{
			if (o == null)
				return null;
			if (o.Value is BcAsn1.Asn1Encodable e)
				return e;
			if (o.Value is byte [] der) {
				try {
					return BcAsn1.Asn1Object.FromByteArray (der);
				} catch (System.IO.IOException x) {
					throw Jvm.Throw ("java/lang/IllegalArgumentException", "failed to construct sequence from byte[]: " + x.Message);
				}
			}
			throw Jvm.Throw ("java/lang/IllegalArgumentException", "unknown object in factory: " + o.ClassName);
		}

		[JavaMethod ("getEncoded", "()[B")]
		static object? GetEncoded (JavaCall c) => Of (c.Self)!.GetEncoded ();

		[JavaMethod ("getEncoded", "(Ljava/lang/String;)[B")]
		static object? GetEncodedAs (JavaCall c) => Of (c.Self)!.GetEncoded (c.Str (0) ?? "BER");

		[JavaMethod ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;")]
		static object? ToASN1Primitive (JavaCall c)
			=> c.Self.Value is BcAsn1.Asn1Object && c.Self.Class.IsAssignableTo (Jvm.FindClass ("org/bouncycastle/asn1/ASN1Primitive")) ? c.Self : Wrap (Of (c.Self)!.ToAsn1Object ());

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsTo (JavaCall c) => c.Obj (0)?.Value is BcAsn1.Asn1Encodable other && Of (c.Self)!.ToAsn1Object ().Equals (other.ToAsn1Object ());

		[JavaMethod ("hashCode", "()I")]
		static object? HashCode (JavaCall c) => Of (c.Self)!.ToAsn1Object ().GetHashCode ();

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToStr (JavaCall c) => Of (c.Self)!.ToString ();
	}
}
