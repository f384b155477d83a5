/*
 * Turns the Ed25519 test key into JCA keys through BouncyCastleProvider and uses them to issue and
 * parse an X.509 certificate and a CRL. It also checks algorithm lookups on the providers. CertFor
 * signs, with EdPrivateKey, a certificate whose public key is EdPublicKey, so the same public key
 * verifies it. The CRL test revokes serial 4242, the serial CertFor writes into each certificate.
 */
using System.Collections;
using System.Linq;
using Android.Runtime;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.Pkcs;
using Org.Bouncycastle.Asn1.X509;
using Org.Bouncycastle.Jce.Provider;
using Org.Bouncycastle.Pqc.Jcajce.Provider;
using Org.Bouncycastle.X509;
using Xunit;
using static Program.Tests.P016.CryptoJava;

namespace Program.Tests.P016 {
	public class CryptoPkixTests {
		/// <summary>
		/// A fixed prefix followed by the 32 bytes of CryptoKeyTests' EdPublic. The provider's
		/// public key must encode back to exactly these bytes.
		/// </summary>
		static readonly byte [] EdSpki = Hex ("302a300506032b6570032100d75a980182b10ab7d54bfed3c964073a0ee172f3daa62325af021a68f707511a");

		/// <summary>
		/// Reads the PKCS#8 bytes into lightweight parameters, wraps them again as PrivateKeyInfo
		/// and asks the provider for the JCA key.
		/// </summary>
		static Java.Security.IPrivateKey EdPrivateKey ()
			=> BouncyCastleProvider.GetPrivateKey (Org.Bouncycastle.Crypto.Util.PrivateKeyInfoFactory.CreatePrivateKeyInfo (Org.Bouncycastle.Crypto.Util.PrivateKeyFactory.CreateKey (CryptoKeyTests.EdPkcs8)));

		// The parsed structure handed on as a SubjectPublicKeyInfo, as SubjectPublicKeyInfo.getInstance would.
		static Java.Security.IPublicKey EdPublicKey ()
			=> BouncyCastleProvider.GetPublicKey (Java.Lang.Object.GetObject<SubjectPublicKeyInfo> (new ASN1InputStream (EdSpki).ReadObject ()!.Handle, JniHandleOwnership.DoNotTransfer)!);

		static Javax.Security.Auth.X500.X500Principal Name (string dn) => New<Javax.Security.Auth.X500.X500Principal> ("javax/security/auth/x500/X500Principal", "(Ljava/lang/String;)V", dn);

		[Fact] // J016-14
		public void ProvidersAnswerForTheirAlgorithmsAndMakeKeys ()
		{
			var bc = new BouncyCastleProvider ();
			Assert.True (bc.HasAlgorithm ("MessageDigest", "SHA-256"));
			Assert.True (bc.HasAlgorithm ("Signature", "SHA256withECDSA"));
			Assert.False (bc.HasAlgorithm ("MessageDigest", "NO-SUCH-DIGEST"));
			// LMS is checked on the separate post-quantum provider.
			Assert.True (new BouncyCastlePQCProvider ().HasAlgorithm ("Signature", "LMS"));

			var key = EdPrivateKey ();
			Assert.Equal ("Ed25519", key.Algorithm);
			Assert.Equal ("PKCS#8", key.Format);
			// The PKCS#8 encoding must carry the raw secret after 0420; its other bytes aren't
			// pinned.
			Assert.Contains ("0420" + CryptoKeyTests.EdSecret, Hex (key.GetEncoded ()!));
			Assert.Equal (EdSpki, EdPublicKey ().GetEncoded ());
		}

		[Fact] // J016-15
		public void GeneratedCertificateParsesBackWithItsSubject ()
		{
			var cert = CertFor ("CN=Test Subject,O=Example");

			var parser = X509StreamParser.GetInstance ("Certificate")!;
			parser.Init ((byte []) Call (cert, "getEncoded", "()[B")!);
			var parsed = parser.Read ()!;
			// The encoded bytes hold one certificate, so a second Read returns null.
			Assert.Null (parser.Read ());
			var subject = Call (parsed, "getSubjectX500Principal", "()Ljavax/security/auth/x500/X500Principal;")!;
			// the X509Name subject keeps the order written; getName gives RFC 2253's reverse order
			Assert.Equal ("O=Example,CN=Test Subject", Call (subject, "getName", "()Ljava/lang/String;"));
			Assert.Equal ("CN=Test CA", Call (Call (parsed, "getIssuerX500Principal", "()Ljavax/security/auth/x500/X500Principal;")!, "getName", "()Ljava/lang/String;"));
			// verify returns nothing and throws if the signature doesn't check, so reaching the
			// next line is the assertion.
			Call (parsed, "verify", "(Ljava/security/PublicKey;)V", EdPublicKey ());

			// without a signature algorithm there is nothing to sign with
			Assert.Throws<Java.Lang.IllegalStateException> (() => new X509V3CertificateGenerator ().Generate (EdPrivateKey ()));
		}

		[Fact] // J016-15
		public void CrlRevokesTheSerialAndTheStoreServesItsCollection ()
		{
			var cert = (Java.Lang.Object) CertFor ("CN=Leaf");
			var gen = new X509V2CRLGenerator ();
			gen.SetIssuerDN (Name ("CN=Test CA"));
			gen.SetThisUpdate (Date (1_700_000_000_000));
			gen.SetNextUpdate (Date (1_800_000_000_000));
			// 4242 is the serial CertFor puts in every certificate, which is why isRevoked holds
			// for the leaf.
			gen.AddCRLEntry (new Java.Math.BigInteger ("4242"), Date (1_700_000_000_000), 1);
			gen.SetSignatureAlgorithm ("Ed25519");
			var crl = gen.Generate (EdPrivateKey ())!;
			Assert.True ((bool) Call (crl, "isRevoked", "(Ljava/security/cert/Certificate;)Z", cert)!);

			var store = X509Store.GetInstance ("Certificate/Collection", new X509CollectionStoreParameters (new ArrayList { cert }))!;
			// A null selector matches every entry, here the single certificate in the collection.
			var matches = store.GetMatches (null)!;
			Assert.Single (matches);
			// The LDAP store type with collection parameters is rejected with a throwable.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => X509Store.GetInstance ("Certificate/LDAP", new X509CollectionStoreParameters (new ArrayList ())));
		}

		/// <summary>
		/// Every certificate gets serial 4242, issuer CN=Test CA, and the Ed25519 key as both
		/// subject key and signing key; only the subject changes between calls.
		/// </summary>
		internal static Java.Security.Cert.X509Certificate CertFor (string subject)
		{
			var gen = new X509V3CertificateGenerator ();
			gen.SetSerialNumber (new Java.Math.BigInteger ("4242"));
			gen.SetSubjectDN (new X509Name (subject));
			gen.SetIssuerDN (Name ("CN=Test CA"));
			gen.SetNotBefore (Date (1_700_000_000_000));
			gen.SetNotAfter (Date (1_900_000_000_000));
			gen.SetPublicKey (EdPublicKey ());
			gen.SetSignatureAlgorithm ("Ed25519");
			return gen.Generate (EdPrivateKey ())!;
		}
	}
}
