/*
 * Checks that ASN.1 SETs and X.509 extensions read through the Java-bound types give the same
 * items as the managed BouncyCastle package. A two-signer CMS SignedData supplies real sets, and
 * each set is read by index and by enumeration. Basic constraints and key usage are read from
 * extensions in three ways: taken from a certificate, re-parsed from DER and rebuilt from single
 * extensions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Java.Interop;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X509;
using Xunit;
using Bc = Org.BouncyCastle.Asn1;

namespace Program.Tests.P016 {
	public class Asn1SetsExtensionsTests {
		/// <summary>
		/// Parses one DER object; callers hand the result to a GetInstance method.
		/// </summary>
		static Java.Lang.Object Read (byte [] der) => new ASN1InputStream (der).ReadObject ()!;

		/// <summary>
		/// Reads items by index and re-encodes each, so sets compare as byte arrays.
		/// </summary>
		static byte [] [] Items (ASN1Set set) => Enumerable.Range (0, set.Size ()).Select (i => ((ASN1Object) set.GetObjectAt (i)!).GetEncoded ()!).ToArray ();

		/// <summary>
		/// Reads the same items through the Objects enumeration; both paths must agree with the
		/// package's order.
		/// </summary>
		static byte [] [] Enumerated (ASN1Set set)
		{
			var items = new List<byte []> ();
			for (var e = set.Objects!; e.HasMoreElements;)
				items.Add (((ASN1Object) e.NextElement ()!).GetEncoded ()!);
			return items.ToArray ();
		}

		[Fact]
		public void SetsGiveTheirItemsAsThePackageReadsThem ()
		{
			using var key = RSA.Create (2048);
			using var cert = new CertificateRequest ("CN=Signer", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1).CreateSelfSigned (DateTimeOffset.UtcNow.AddDays (-1), DateTimeOffset.UtcNow.AddDays (1));
			var generator = new Org.BouncyCastle.Cms.CmsSignedDataGenerator ();
			var signer = Org.BouncyCastle.Security.DotNetUtilities.GetRsaKeyPair (key).Private;
			generator.AddSigner (signer, new Org.BouncyCastle.X509.X509Certificate (cert.RawData), Org.BouncyCastle.Cms.CmsSignedGenerator.DigestSha256);
			// Two signers with different digests give two distinct digest-algorithm entries,
			// checked by the count of 2 at the end.
			generator.AddSigner (signer, new Org.BouncyCastle.X509.X509Certificate (cert.RawData), Org.BouncyCastle.Cms.CmsSignedGenerator.DigestSha384);
			// Passing true encapsulates the content bytes inside the SignedData.
			var der = generator.Generate (new Org.BouncyCastle.Cms.CmsProcessableByteArray (new byte [] { 1, 2, 3 }), true).GetEncoded ();
			var expected = Bc.Cms.SignedData.GetInstance (Bc.Cms.ContentInfo.GetInstance (Bc.Asn1Object.FromByteArray (der)).Content);

			var signedData = ASN1Sequence.GetInstance ((Java.Lang.Object) Org.Bouncycastle.Asn1.Pkcs.ContentInfo.GetInstance (Read (der))!.Content)!;
			var digestAlgorithms = ASN1Set.GetInstance ((Java.Lang.Object) signedData.GetObjectAt (1))!;
			// SignerInfos is the last field of the SignedData sequence, so it is taken from the
			// end, where optional fields before it cannot shift its index.
			var signerInfos = ASN1Set.GetInstance ((Java.Lang.Object) signedData.GetObjectAt (signedData.Size () - 1))!;
			var set = new Bc.DerSet (new Bc.DerInteger (7), new Bc.DerOctetString (new byte [] { 9 }), new Bc.DerObjectIdentifier ("1.2.3"));
			// Each pair is a Java-read set and the managed set it must match; the third pair
			// round-trips a set built in managed code.
			foreach (var (got, want) in new [] { (digestAlgorithms, expected.DigestAlgorithms), (signerInfos, expected.SignerInfos), (ASN1Set.GetInstance (Read (set.GetEncoded ()))!, set) }) {
				var items = want.ToArray ().Select (i => i.GetEncoded ()).ToArray ();
				Assert.Equal (want.Count, got.Size ());
				Assert.Equal (items, Items (got));
				Assert.Equal (items, Enumerated (got));
			}
			Assert.Equal (2, digestAlgorithms.Size ());
		}

		[Fact]
		public void BasicConstraintsAndKeyUsageComeFromExtensionsMadeEitherWay ()
		{
			using var key = RSA.Create (2048);
			var request = new CertificateRequest ("CN=CA", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			request.CertificateExtensions.Add (new X509BasicConstraintsExtension (true, true, 2, true));
			request.CertificateExtensions.Add (new X509KeyUsageExtension (X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyCertSign, true));
			using var made = request.CreateSelfSigned (DateTimeOffset.UtcNow.AddDays (-1), DateTimeOffset.UtcNow.AddDays (1));
			var bcExtensions = Bc.X509.X509CertificateStructure.GetInstance (made.RawData).TbsCertificate.Extensions;
			var basic = Bc.X509.BasicConstraints.FromExtensions (bcExtensions);
			var usage = Bc.X509.KeyUsage.FromExtensions (bcExtensions);

			// The TBS certificate is element 0 of the certificate sequence.
			var tbs = TBSCertificate.GetInstance ((Java.Lang.Object) ASN1Sequence.GetInstance (Read (made.RawData))!.GetObjectAt (0))!;
			var fromCertificate = tbs.Extensions;
			// Extensions read from the certificate must be of the Java Extensions class itself.
			Assert.Equal ("org/bouncycastle/asn1/x509/Extensions", Jvm.Of (fromCertificate)!.ClassName);
			var read = Extensions.GetInstance (Read (bcExtensions.GetEncoded ()))!;
			var built = new Extensions (new [] { read.GetExtension (new ASN1ObjectIdentifier ("2.5.29.19"))!, read.GetExtension (new ASN1ObjectIdentifier ("2.5.29.15"))! });
			foreach (var extensions in new [] { fromCertificate, read, built }) {
				var constraints = BasicConstraints.FromExtensions (extensions);
				Assert.Equal (basic.IsCA (), constraints.IsCA);
				Assert.Equal (basic.PathLenConstraint.IntValue, constraints.PathLenConstraint.IntValue ());
				Assert.Equal (basic.GetEncoded (), constraints.GetEncoded ());
				Assert.Equal (usage.GetEncoded (), KeyUsage.FromExtensions (extensions)!.GetEncoded ());
			}
		}
	}
}
