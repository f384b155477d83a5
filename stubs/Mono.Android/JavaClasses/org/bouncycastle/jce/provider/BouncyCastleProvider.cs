// Stand-in Java classes org/bouncycastle/jce/provider/BouncyCastleProvider and
// org/bouncycastle/pqc/jcajce/provider/BouncyCastlePQCProvider (BouncyCastle): the JCA providers. A provider
// keeps its algorithm table ("Type.Name" -> class) in the object; BouncyCastleProvider also offers every
// algorithm BouncyCastle.Cryptography's factories (DigestUtilities, CipherUtilities...) make. Keys from
// PrivateKeyInfo/SubjectPublicKeyInfo are made by the package's key factories.
using System;
using System.Collections.Generic;
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using JavaClasses.Org.Bouncycastle.Jcajce.Provider.Asymmetric;
using BcPkcs = Org.BouncyCastle.Asn1.Pkcs;
using BcX509 = Org.BouncyCastle.Asn1.X509;
using BcSecurity = Org.BouncyCastle.Security;

namespace JavaClasses.Org.Bouncycastle.Jce.Provider {
	[JavaClass ("org/bouncycastle/jce/provider/BouncyCastleProvider", Super = "java/security/Provider")]
	[JavaClass ("org/bouncycastle/pqc/jcajce/provider/BouncyCastlePQCProvider", Super = "java/security/Provider")]
	static class BouncyCastleProvider {
		static Dictionary<string, string> Table (JavaCall c) => c.Self.State<Dictionary<string, string>> ();
		static bool IsPqc (JavaCall c) => c.Self.ClassName.Contains ("/pqc/");

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c)
		{
			// The Java BouncyCastleProvider fills this table with its whole algorithm list when
			// constructed; here the BC table starts empty and BCPQC gets only the LMS entries
			// below.
			var t = Table (c);
			c.Self.Fields ["name"] = IsPqc (c) ? "BCPQC" : "BC";
			if (IsPqc (c)) {
				// the post-quantum schemes BouncyCastle.Cryptography has (LMS/HSS); SPHINCS-256 and McEliece have no counterpart there.
				t ["KeyPairGenerator.LMS"] = "org.bouncycastle.pqc.jcajce.provider.lms.LMSKeyPairGeneratorSpi";
				t ["Signature.LMS"] = "org.bouncycastle.pqc.jcajce.provider.lms.LMSSignatureSpi$generic";
			}
		}

		[JavaMethod ("getName", "()Ljava/lang/String;")] static object? GetName (JavaCall c) => c.Self.Fields.TryGetValue ("name", out var n) ? n : null;

		[JavaMethod ("addAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void AddAlgorithm (JavaCall c)
		{
			var key = c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null);
			if (Table (c).ContainsKey (key))
				throw Jvm.Throw ("java/lang/IllegalStateException", "duplicate provider key (" + key + ") found");
			Table (c) [key] = c.Str (1) ?? "";
		}

		[JavaMethod ("hasAlgorithm", "(Ljava/lang/String;Ljava/lang/String;)Z")]
		static object? HasAlgorithm (JavaCall c)
		{
			string type = c.Str (0) ?? "", name = c.Str (1) ?? "";
			var t = Table (c);
			if (t.ContainsKey (type + "." + name) || t.ContainsKey ("Alg.Alias." + type + "." + name))
				return true;
			if (IsPqc (c))
				return false;
			// The Java hasAlgorithm reads only the table, but here a BC name missing from it is
			// tried on the matching factory, and any name the factory accepts counts as present.
			try {
				switch (type) {
				case "MessageDigest": BcSecurity.DigestUtilities.GetDigest (name); return true;
				case "Cipher": BcSecurity.CipherUtilities.GetCipher (name); return true;
				case "Mac": BcSecurity.MacUtilities.GetMac (name); return true;
				case "Signature": BcSecurity.SignerUtilities.GetSigner (name); return true;
				case "KeyPairGenerator": BcSecurity.GeneratorUtilities.GetKeyPairGenerator (name); return true;
				case "KeyGenerator": BcSecurity.GeneratorUtilities.GetKeyGenerator (name); return true;
				case "KeyAgreement": BcSecurity.AgreementUtilities.GetBasicAgreement (name); return true;
				default: return false;
				}
			} catch (Exception e) when (e is BcSecurity.SecurityUtilityException || e is ArgumentException) {
				return false;
			}
		}

		[JavaMethod ("getPrivateKey", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Ljava/security/PrivateKey;")]
		static object? GetPrivateKey (JavaCall c)
		{
			var info = JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Of (c.Obj (0));
			return info == null ? null : BCKey.Wrap (Bc.Run (() => BcSecurity.PrivateKeyFactory.CreateKey (BcPkcs.PrivateKeyInfo.GetInstance (info))));
		}

		[JavaMethod ("getPublicKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Ljava/security/PublicKey;")]
		static object? GetPublicKey (JavaCall c)
		{
			var info = JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Of (c.Obj (0));
			return info == null ? null : BCKey.Wrap (Bc.Run (() => BcSecurity.PublicKeyFactory.CreateKey (BcX509.SubjectPublicKeyInfo.GetInstance (info))));
		}
	}
}
