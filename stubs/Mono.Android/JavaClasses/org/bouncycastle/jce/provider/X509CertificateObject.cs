// Stand-in Java class org/bouncycastle/jce/provider/X509CertificateObject (BouncyCastle): the provider's
// java.security.cert.X509Certificate, over BouncyCastle.Cryptography's X509Certificate kept as Value.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using JavaClasses.Org.Bouncycastle.Jcajce.Provider.Asymmetric;
using JavaClasses.Javax.Security.Auth.X500;
using BcX509 = Org.BouncyCastle.X509;

namespace JavaClasses.Org.Bouncycastle.Jce.Provider {
	[JavaClass ("org/bouncycastle/jce/provider/X509CertificateObject", Super = "java/security/cert/X509Certificate")]
	public static class X509CertificateObject {
		public static JavaObject? Wrap (BcX509.X509Certificate? cert) => Bc.Wrap ("org/bouncycastle/jce/provider/X509CertificateObject", cert);
		public static BcX509.X509Certificate Of (JavaObject? o) => Bc.State<BcX509.X509Certificate> (o, "certificate");
		static BcX509.X509Certificate Of (JavaCall c) => Of (c.Self);

		[JavaMethod ("getEncoded", "()[B")] static object? GetEncoded (JavaCall c) => Of (c).GetEncoded ();
		[JavaMethod ("getType", "()Ljava/lang/String;")] static object? GetCertType (JavaCall c) => "X.509";
		[JavaMethod ("getVersion", "()I")] static object? GetVersion (JavaCall c) => Of (c).Version;
		[JavaMethod ("getSerialNumber", "()Ljava/math/BigInteger;")] static object? GetSerialNumber (JavaCall c) => Bc.Big (Of (c).SerialNumber);
		[JavaMethod ("getSubjectDN", "()Ljava/security/Principal;")] static object? GetSubjectDN (JavaCall c) => X500Principal.Make (Of (c).SubjectDN);
		[JavaMethod ("getIssuerDN", "()Ljava/security/Principal;")] static object? GetIssuerDN (JavaCall c) => X500Principal.Make (Of (c).IssuerDN);
		[JavaMethod ("getSubjectX500Principal", "()Ljavax/security/auth/x500/X500Principal;")] static object? GetSubjectX500Principal (JavaCall c) => X500Principal.Make (Of (c).SubjectDN);
		[JavaMethod ("getIssuerX500Principal", "()Ljavax/security/auth/x500/X500Principal;")] static object? GetIssuerX500Principal (JavaCall c) => X500Principal.Make (Of (c).IssuerDN);
		[JavaMethod ("getNotBefore", "()Ljava/util/Date;")] static object? GetNotBefore (JavaCall c) => Bc.Date (Of (c).NotBefore);
		[JavaMethod ("getNotAfter", "()Ljava/util/Date;")] static object? GetNotAfter (JavaCall c) => Bc.Date (Of (c).NotAfter);
		[JavaMethod ("getSigAlgName", "()Ljava/lang/String;")] static object? GetSigAlgName (JavaCall c) => Of (c).SigAlgName;
		[JavaMethod ("getSigAlgOID", "()Ljava/lang/String;")] static object? GetSigAlgOID (JavaCall c) => Of (c).SigAlgOid;
		[JavaMethod ("getSignature", "()[B")] static object? GetSignature (JavaCall c) => Of (c).GetSignature ();
		[JavaMethod ("getTBSCertificate", "()[B")] static object? GetTBSCertificate (JavaCall c) => Of (c).GetTbsCertificate ();
		[JavaMethod ("getPublicKey", "()Ljava/security/PublicKey;")] static object? GetPublicKey (JavaCall c) => BCKey.Wrap (Of (c).GetPublicKey ());
		[JavaMethod ("getBasicConstraints", "()I")] static object? GetBasicConstraints (JavaCall c) => Of (c).GetBasicConstraints ();

		[JavaMethod ("verify", "(Ljava/security/PublicKey;)V")]
		static void Verify (JavaCall c)
		{
			try {
				// A signature that fails to match comes from BouncyCastle.Cryptography as its
				// InvalidKeyException, so this stub throws java.security.InvalidKeyException where
				// the Java X509CertificateObject throws SignatureException.
				Of (c).Verify (BCKey.Of (c.Obj (0)));
			} catch (global::Org.BouncyCastle.Security.InvalidKeyException e) {
				throw Jvm.Throw ("java/security/InvalidKeyException", e.Message);
			} catch (global::Org.BouncyCastle.Security.Certificates.CertificateException e) {
				throw Jvm.Throw ("java/security/SignatureException", e.Message);
			}
		}

		[JavaMethod ("checkValidity", "()V")]
		static void CheckValidity (JavaCall c)
		{
			try {
				Of (c).CheckValidity ();
			} catch (global::Org.BouncyCastle.Security.Certificates.CertificateExpiredException e) {
				throw Jvm.Throw ("java/security/cert/CertificateExpiredException", e.Message);
			} catch (global::Org.BouncyCastle.Security.Certificates.CertificateNotYetValidException e) {
				throw Jvm.Throw ("java/security/cert/CertificateNotYetValidException", e.Message);
			}
		}

		/// <summary>
		/// The Java equals compares DER encodings with any Certificate; here an object that does
		/// not wrap a BouncyCastle.Cryptography certificate gives false even when its encoding is
		/// identical.
		/// </summary>
		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")] static object? EqualsTo (JavaCall c) => c.Obj (0)?.Value is BcX509.X509Certificate o && o.Equals (Of (c));
		[JavaMethod ("hashCode", "()I")] static object? HashCode (JavaCall c) => Of (c).GetHashCode ();
		[JavaMethod ("toString", "()Ljava/lang/String;")] static object? ToStr (JavaCall c) => Of (c).ToString ();
	}
}
