// Stand-in Java class org/bouncycastle/x509/X509V2CRLGenerator (BouncyCastle): builds X.509 v2 CRLs with
// BouncyCastle.Cryptography's X509V2CrlGenerator kept as Value; the CRL is the provider's X509CRLObject.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using JavaClasses.Org.Bouncycastle.Jce.Provider;
using BcAsn1 = Org.BouncyCastle.Asn1;
using BcX509 = Org.BouncyCastle.X509;

namespace JavaClasses.Org.Bouncycastle.X509 {
	[JavaClass ("org/bouncycastle/x509/X509V2CRLGenerator")]
	static class X509V2CRLGenerator {
		static BcX509.X509V2CrlGenerator Of (JavaCall c) => Bc.State<BcX509.X509V2CrlGenerator> (c.Self, "CRL generator");

		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcX509.X509V2CrlGenerator ();
		[JavaMethod ("reset", "()V")] static void Reset (JavaCall c) => Of (c).Reset ();
		[JavaMethod ("setIssuerDN", "(Ljavax/security/auth/x500/X500Principal;)V")]
		[JavaMethod ("setIssuerDN", "(Lorg/bouncycastle/asn1/x509/X509Name;)V")] static void SetIssuerDN (JavaCall c) => Of (c).SetIssuerDN (X509V3CertificateGenerator.Name (c.Obj (0)));
		[JavaMethod ("setThisUpdate", "(Ljava/util/Date;)V")] static void SetThisUpdate (JavaCall c) => Of (c).SetThisUpdate (Bc.Date (c.Obj (0)));
		[JavaMethod ("setNextUpdate", "(Ljava/util/Date;)V")] static void SetNextUpdate (JavaCall c) => Of (c).SetNextUpdate (Bc.Date (c.Obj (0)));
		/// <summary>
		/// This stub only stores the name, so an unknown algorithm fails at generate. BouncyCastle
		/// throws IllegalArgumentException here instead.
		/// </summary>
		[JavaMethod ("setSignatureAlgorithm", "(Ljava/lang/String;)V")] static void SetSignatureAlgorithm (JavaCall c) => c.Self.Fields ["sigAlg"] = c.Str (0);

		[JavaMethod ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;I)V")]
		static void AddCRLEntry (JavaCall c) => Bc.Run (() => Of (c).AddCrlEntry (Bc.Big (c.Obj (0)), Bc.Date (c.Obj (1)), c.Int (2)));

		[JavaMethod ("addCRLEntry", "(Ljava/math/BigInteger;Ljava/util/Date;ILjava/util/Date;)V")]
		static void AddCRLEntryInvalidity (JavaCall c) => Bc.Run (() => Of (c).AddCrlEntry (Bc.Big (c.Obj (0)), Bc.Date (c.Obj (1)), c.Int (2), Bc.Date (c.Obj (3))));

		[JavaMethod ("addCRL", "(Ljava/security/cert/X509CRL;)V")]
		static void AddCRL (JavaCall c) => Bc.Run (() => Of (c).AddCrl (Bc.State<BcX509.X509Crl> (c.Obj (0), "CRL")));

		[JavaMethod ("addExtension", "(Ljava/lang/String;ZLorg/bouncycastle/asn1/ASN1Encodable;)V")]
		static void AddExtensionS (JavaCall c) => Bc.Run (() => Of (c).AddExtension (c.Str (0), c.Bool (1), X509V3CertificateGenerator.Asn1 (c.Obj (2))));
		[JavaMethod ("addExtension", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;ZLorg/bouncycastle/asn1/ASN1Encodable;)V")]
		static void AddExtensionO (JavaCall c) => Bc.Run (() => Of (c).AddExtension ((BcAsn1.DerObjectIdentifier) X509V3CertificateGenerator.Asn1 (c.Obj (0)), c.Bool (1), X509V3CertificateGenerator.Asn1 (c.Obj (2))));

		/// <summary>
		/// Provider and SecureRandom arguments are ignored. The algorithm comes from
		/// setSignatureAlgorithm and the randomness from Bc.Random. BouncyCastle throws
		/// NoSuchProviderException for an unknown provider name.
		/// </summary>
		[JavaMethod ("generate", "(Ljava/security/PrivateKey;)Ljava/security/cert/X509CRL;")]
		[JavaMethod ("generate", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;")]
		[JavaMethod ("generate", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509CRL;")]
		[JavaMethod ("generate", "(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;")]
		[JavaMethod ("generateX509CRL", "(Ljava/security/PrivateKey;)Ljava/security/cert/X509CRL;")]
		[JavaMethod ("generateX509CRL", "(Ljava/security/PrivateKey;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;")]
		[JavaMethod ("generateX509CRL", "(Ljava/security/PrivateKey;Ljava/lang/String;)Ljava/security/cert/X509CRL;")]
		[JavaMethod ("generateX509CRL", "(Ljava/security/PrivateKey;Ljava/lang/String;Ljava/security/SecureRandom;)Ljava/security/cert/X509CRL;")]
		static object? Generate (JavaCall c) => Bc.Run (() => X509CRLObject.Wrap (Of (c).Generate (X509V3CertificateGenerator.Signer (c, 0, null))));
	}
}
