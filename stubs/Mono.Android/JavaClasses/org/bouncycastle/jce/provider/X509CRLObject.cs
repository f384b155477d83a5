// Stand-in Java class org/bouncycastle/jce/provider/X509CRLObject (BouncyCastle): the provider's
// java.security.cert.X509CRL, over BouncyCastle.Cryptography's X509Crl kept as Value.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using JavaClasses.Org.Bouncycastle.Jcajce.Provider.Asymmetric;
using JavaClasses.Javax.Security.Auth.X500;
using BcX509 = Org.BouncyCastle.X509;

namespace JavaClasses.Org.Bouncycastle.Jce.Provider {
	[JavaClass ("org/bouncycastle/jce/provider/X509CRLObject", Super = "java/security/cert/X509CRL")]
	public static class X509CRLObject {
		public static JavaObject? Wrap (BcX509.X509Crl? crl) => Bc.Wrap ("org/bouncycastle/jce/provider/X509CRLObject", crl);
		static BcX509.X509Crl Of (JavaCall c) => Bc.State<BcX509.X509Crl> (c.Self, "CRL");

		[JavaMethod ("getEncoded", "()[B")] static object? GetEncoded (JavaCall c) => Of (c).GetEncoded ();
		[JavaMethod ("getType", "()Ljava/lang/String;")] static object? GetCrlType (JavaCall c) => "X.509";
		[JavaMethod ("getVersion", "()I")] static object? GetVersion (JavaCall c) => Of (c).Version;
		[JavaMethod ("getIssuerDN", "()Ljava/security/Principal;")] static object? GetIssuerDN (JavaCall c) => X500Principal.Make (Of (c).IssuerDN);
		[JavaMethod ("getIssuerX500Principal", "()Ljavax/security/auth/x500/X500Principal;")] static object? GetIssuerX500Principal (JavaCall c) => X500Principal.Make (Of (c).IssuerDN);
		[JavaMethod ("getThisUpdate", "()Ljava/util/Date;")] static object? GetThisUpdate (JavaCall c) => Bc.Date (Of (c).ThisUpdate);
		[JavaMethod ("getNextUpdate", "()Ljava/util/Date;")] static object? GetNextUpdate (JavaCall c) => Of (c).NextUpdate is System.DateTime d ? Bc.Date (d) : null;
		[JavaMethod ("getSigAlgName", "()Ljava/lang/String;")] static object? GetSigAlgName (JavaCall c) => Of (c).SigAlgName;

		[JavaMethod ("isRevoked", "(Ljava/security/cert/Certificate;)Z")]
		static object? IsRevoked (JavaCall c) => Of (c).IsRevoked (X509CertificateObject.Of (c.Obj (0)));

		[JavaMethod ("verify", "(Ljava/security/PublicKey;)V")]
		static void Verify (JavaCall c)
		{
			try {
				// A signature that fails to match comes from BouncyCastle.Cryptography as its
				// InvalidKeyException, so this stub throws java.security.InvalidKeyException where
				// the Java X509CRLObject throws SignatureException.
				Of (c).Verify (BCKey.Of (c.Obj (0)));
			} catch (global::Org.BouncyCastle.Security.InvalidKeyException e) {
				throw Jvm.Throw ("java/security/InvalidKeyException", e.Message);
			} catch (global::Org.BouncyCastle.Security.Certificates.CrlException e) {
				throw Jvm.Throw ("java/security/SignatureException", e.Message);
			}
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")] static object? ToStr (JavaCall c) => Of (c).ToString ();
	}
}
