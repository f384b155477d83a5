// Stand-in Java class org/bouncycastle/asn1/ASN1Object (BouncyCastle): the ASN.1 object's encodings, handed to
// BouncyCastle.Cryptography; every ASN.1 object keeps the parsed Org.BouncyCastle.Asn1 object as its Value.
using System;
using Java.Interop;
using Bc = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1 {
	[JavaClass ("org/bouncycastle/asn1/ASN1Object")]
	public static class ASN1Object {
		/// <summary>The Java ASN.1 object for a BouncyCastle.Cryptography one, of the class the Java library would make.</summary>
		public static JavaObject? Wrap (Bc.Asn1Encodable? value)
		{
			if (value == null)
				return null;
			var o = Jvm.Alloc (ClassFor (value));
			o.Value = value;
			return o;
		}

		static string ClassFor (Bc.Asn1Encodable v) => v switch {
			Bc.DerSequence => "org/bouncycastle/asn1/DERSequence",
			Bc.Asn1Sequence => "org/bouncycastle/asn1/DLSequence",
			Bc.DerSet => "org/bouncycastle/asn1/DERSet",
			Bc.Asn1Set => "org/bouncycastle/asn1/DLSet",
			Bc.DerInteger => "org/bouncycastle/asn1/ASN1Integer",
			Bc.DerObjectIdentifier => "org/bouncycastle/asn1/ASN1ObjectIdentifier",
			Bc.Asn1OctetString => "org/bouncycastle/asn1/DEROctetString",
			Bc.DerBitString => "org/bouncycastle/asn1/DERBitString",
			Bc.Asn1Null => "org/bouncycastle/asn1/DERNull",
			Bc.DerBoolean => "org/bouncycastle/asn1/ASN1Boolean",
			Bc.DerEnumerated => "org/bouncycastle/asn1/ASN1Enumerated",
			Bc.DerUtf8String => "org/bouncycastle/asn1/DERUTF8String",
			Bc.DerPrintableString => "org/bouncycastle/asn1/DERPrintableString",
			Bc.DerIA5String => "org/bouncycastle/asn1/DERIA5String",
			Bc.DerBmpString => "org/bouncycastle/asn1/DERBMPString",
			Bc.Asn1TaggedObject => "org/bouncycastle/asn1/DERTaggedObject",
			Bc.Asn1UtcTime => "org/bouncycastle/asn1/ASN1UTCTime",
			Bc.Asn1GeneralizedTime => "org/bouncycastle/asn1/ASN1GeneralizedTime",
			_ => "org/bouncycastle/asn1/ASN1Primitive",
		};

		/// <summary>The BouncyCastle.Cryptography object behind a Java argument: an ASN.1 object, or the DER
		/// bytes of one (a Java byte[]); null stays null.</summary>
		public static Bc.Asn1Encodable? Of (JavaObject? o)
		{
			if (o == null)
				return null;
			if (o.Value is Bc.Asn1Encodable e)
				return e;
			if (o.Value is byte [] der)
				return Bc.Asn1Object.FromByteArray (der);
			throw Jvm.Throw ("java/lang/IllegalArgumentException", "unknown object in factory: " + o.ClassName);
		}

		[JavaMethod ("getEncoded", "()[B")]
		static object? GetEncoded (JavaCall c) => Of (c.Self)!.GetEncoded ();

		[JavaMethod ("getEncoded", "(Ljava/lang/String;)[B")]
		static object? GetEncodedAs (JavaCall c) => Of (c.Self)!.GetEncoded (c.Str (0) ?? "BER");

		[JavaMethod ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;")]
		static object? ToASN1Primitive (JavaCall c) => c.Self.Value is Bc.Asn1Object ? c.Self : Wrap (Of (c.Self)!.ToAsn1Object ());

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsTo (JavaCall c) => c.Obj (0)?.Value is Bc.Asn1Encodable other && Of (c.Self)!.ToAsn1Object ().Equals (other.ToAsn1Object ());

		[JavaMethod ("hashCode", "()I")]
		static object? HashCode (JavaCall c) => Of (c.Self)!.ToAsn1Object ().GetHashCode ();

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToStr (JavaCall c) => Of (c.Self)!.ToString ();
	}
}
