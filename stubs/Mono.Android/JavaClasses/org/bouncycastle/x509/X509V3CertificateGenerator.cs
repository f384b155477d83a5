// Stand-in Java class org/bouncycastle/x509/X509V3CertificateGenerator (BouncyCastle): builds X.509 v3
// certificates with BouncyCastle.Cryptography's X509V3CertificateGenerator kept as Value, signed by
// Asn1SignatureFactory with the algorithm set on it; the certificate is the provider's X509CertificateObject.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using JavaClasses.Org.Bouncycastle.Jcajce.Provider.Asymmetric;
using JavaClasses.Org.Bouncycastle.Jce.Provider;
using BcAsn1 = Org.BouncyCastle.Asn1;
using BcX509 = Org.BouncyCastle.X509;
using BcOperators = Org.BouncyCastle.Crypto.Operators;

namespace JavaClasses.Org.Bouncycastle.X509 {
	[JavaClass ("org/bouncycastle/x509/X509V3CertificateGenerator")]
	public static class X509V3CertificateGenerator {
		static BcX509.X509V3CertificateGenerator Of (JavaCall c) => Bc.State<BcX509.X509V3CertificateGenerator> (c.Self, "certificate generator");

		/// <summary>The X.500 name behind an X509Name or X500Principal argument.</summary>
		public static BcAsn1.X509.X509Name Name (JavaObject? o)
		{
			if (o?.Value is BcAsn1.X509.X509Name n)
				return n;
			if (o?.Value is BcAsn1.Asn1Encodable e)
				return BcAsn1.X509.X509Name.GetInstance (e);
			throw Jvm.Throw ("java/lang/IllegalArgumentException", "can't process principal: " + o);
		}

		public static BcAsn1.Asn1Encodable Asn1 (JavaObject? o) => JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Of (o) ?? throw Jvm.Throw ("java/lang/NullPointerException", "extension value");

		/// <summary>Signs with the algorithm set by setSignatureAlgorithm (IllegalStateException where none was set, as in Java).</summary>
		public static BcOperators.Asn1SignatureFactory Signer (JavaCall c, int keyArg, string? algorithm)
		{
			var alg = algorithm ?? (c.Self.Fields.TryGetValue ("sigAlg", out var a) ? a as string : null) ?? throw Jvm.Throw ("java/lang/IllegalStateException", "no signature algorithm specified");
			return Bc.Run (() => new BcOperators.Asn1SignatureFactory (alg, BCKey.Of (c.Obj (keyArg)), Bc.Random (null)));
		}

		static object? Generate (JavaCall c, string? provider) => Bc.Run (() => X509CertificateObject.Wrap (Of (c).Generate (Signer (c, 0, null))));

		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcX509.X509V3CertificateGenerator ();
		[JavaMethod ("reset", "()V")] static void Reset (JavaCall c) => Of (c).Reset ();
		[JavaMethod ("setSerialNumber", "(Ljava/math/BigInteger;)V")] static void SetSerialNumber (JavaCall c) => Bc.Run (() => Of (c).SetSerialNumber (Bc.Big (c.Obj (0))));
		[JavaMethod ("setIssuerDN", "(Ljavax/security/auth/x500/X500Principal;)V")]
		[JavaMethod ("setIssuerDN", "(Lorg/bouncycastle/asn1/x509/X509Name;)V")] static void SetIssuerDN (JavaCall c) => Of (c).SetIssuerDN (Name (c.Obj (0)));
		[JavaMethod ("setSubjectDN", "(Ljavax/security/auth/x500/X500Principal;)V")]
		[JavaMethod ("setSubjectDN", "(Lorg/bouncycastle/asn1/x509/X509Name;)V")] static void SetSubjectDN (JavaCall c) => Of (c).SetSubjectDN (Name (c.Obj (0)));
		[JavaMethod ("setNotBefore", "(Ljava/util/Date;)V")] static void SetNotBefore (JavaCall c) => Of (c).SetNotBefore (Bc.Date (c.Obj (0)));
		[JavaMethod ("setNotAfter", "(Ljava/util/Date;)V")] static void SetNotAfter (JavaCall c) => Of (c).SetNotAfter (Bc.Date (c.Obj (0)));
		[JavaMethod ("setPublicKey", "(Ljava/security/PublicKey;)V")] static void SetPublicKey (JavaCall c) => Of (c).SetPublicKey (BCKey.Of (c.Obj (0)));
		/// <summary>
		/// This stub only stores the name, so an unknown algorithm fails at generate. BouncyCastle
		/// throws IllegalArgumentException here instead.
		/// </summary>
		[JavaMethod ("setSignatureAlgorithm", "(Ljava/lang/String;)V")] static void SetSignatureAlgorithm (JavaCall c) => c.Self.Fields ["sigAlg"] = c.Str (0);
		[JavaMethod ("setSubjectUniqueID", "([Z)V")] static void SetSubjectUniqueID (JavaCall c) => Of (c).SetSubjectUniqueID ((bool []) c.Obj (0)!.Value!);
		[JavaMethod ("setIssuerUniqueID", "([Z)V")] static void SetIssuerUniqueID (JavaCall c) => Of (c).SetIssuerUniqueID ((bool []) c.Obj (0)!.Value!);

		[JavaMethod ("addExtension", "(Ljava/lang/String;ZLorg/bouncycastle/asn1/ASN1Encodable;)V")]
		static void AddExtensionS (JavaCall c) => Bc.Run (() => Of (c).AddExtension (c.Str (0), c.Bool (1), Asn1 (c.Obj (2))));
		[JavaMethod ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V")]
		static void AddExtensionO (JavaCall c) => Bc.Run (() => Of (c).AddExtension ((BcAsn1.DerObjectIdentifier) Asn1 (c.Obj (0)), c.Bool (1), Asn1 (c.Obj (2))));
		[JavaMethod ("addExtension", "(Ljava/lang/String;Z[B)V")]
		static void AddExtensionSB (JavaCall c) => Bc.Run (() => Of (c).AddExtension (c.Str (0), c.Bool (1), BcAsn1.Asn1Object.FromByteArray (c.Bytes (2)!)));
		[JavaMethod ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;Z[B)V")]
		static void AddExtensionOB (JavaCall c) => Bc.Run (() => Of (c).AddExtension ((BcAsn1.DerObjectIdentifier) Asn1 (c.Obj (0)), c.Bool (1), BcAsn1.Asn1Object.FromByteArray (c.Bytes (2)!)));

		/// <summary>
		/// Provider and SecureRandom arguments are ignored. BouncyCastle signs through the named
		/// provider with the given random, and throws NoSuchProviderException for an unknown
		/// provider name.
		/// </summary>
		[JavaMethod ("generate", "(Ljava/security/PrivateKey;)Ljava/security/cert/X509Certificate;")]
		[JavaMethod ("generate", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;")]
		[JavaMethod ("generate", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509Certificate;")]
		[JavaMethod ("generate", "(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;")]
		[JavaMethod ("generateX509Certificate", "(Ljava/security/PrivateKey;)Ljava/security/cert/X509Certificate;")]
		[JavaMethod ("generateX509Certificate", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;")]
		[JavaMethod ("generateX509Certificate", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509Certificate;")]
		[JavaMethod ("generateX509Certificate", "(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509Certificate;")]
		static object? GenerateCert (JavaCall c) => Generate (c, null);

		[JavaMethod ("getSignatureAlgNames", "()Ljava/util/Iterator;")]
		static object? GetSignatureAlgNames (JavaCall c)
		{
			var names = new System.Collections.Generic.List<JavaObject?> ();
			foreach (var n in Of (c).SignatureAlgNames)
				names.Add (Jvm.NewString (n));
			return Jvm.Call (JavaCollections.NewList (names), "iterator", "()Ljava/util/Iterator;");
		}
	}
}
