/*
 * Creates a self-signed RSA certificate with the .NET certificate API, then parses its DER twice:
 * once through the Java-bound Certificate type and once through the managed BouncyCastle
 * structure. Every getter of the Java-bound type must match the managed value, compared as
 * re-encoded DER or as numbers.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Xunit;
using Bc = Org.BouncyCastle.Asn1;

namespace Program.Tests.P016 {
	public class Asn1CertificateTests {
		[Fact] // J016-2
		public void CertificateGettersAnswerAsThePackageReadsTheSameBytes ()
		{
			using var key = RSA.Create (2048);
			var request = new CertificateRequest ("CN=Getters", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			using var made = request.CreateSelfSigned (DateTimeOffset.UtcNow.AddDays (-1), DateTimeOffset.UtcNow.AddDays (30));
			// ReadObject yields the top-level SEQUENCE, which Certificate.GetInstance wraps; the
			// managed structure parses the raw bytes directly.
			var cert = Org.Bouncycastle.Asn1.X509.Certificate.GetInstance (new Org.Bouncycastle.Asn1.ASN1InputStream (made.RawData).ReadObject ());
			var expected = Bc.X509.X509CertificateStructure.GetInstance (made.RawData);

			Assert.Equal (expected.SubjectPublicKeyInfo.GetEncoded (), cert.SubjectPublicKeyInfo.GetEncoded ());
			Assert.Equal (expected.SerialNumber.GetEncoded (), cert.SerialNumber.GetEncoded ());
			Assert.Equal (expected.Issuer.GetEncoded (), cert.Issuer.GetEncoded ());
			Assert.Equal (expected.TbsCertificate.GetEncoded (), cert.TBSCertificate.GetEncoded ());
			Assert.Equal (expected.SignatureAlgorithm.GetEncoded (), cert.SignatureAlgorithm.GetEncoded ());
			Assert.Equal (expected.Signature.GetEncoded (), cert.Signature.GetEncoded ());
			// The Java side gives dates as milliseconds since the Unix epoch, so the managed
			// DateTime is converted to that unit first.
			Assert.Equal (new DateTimeOffset (expected.StartDate.ToDateTime ()).ToUnixTimeMilliseconds (), cert.StartDate.Date!.Time);
			Assert.Equal (new DateTimeOffset (expected.EndDate.ToDateTime ()).ToUnixTimeMilliseconds (), cert.EndDate.Date!.Time);
			Assert.Equal (expected.Version, cert.VersionNumber);
			// A CreateSelfSigned certificate has version number 3; Version, checked next, holds
			// the encoded INTEGER of the TBS version field.
			Assert.Equal (3, cert.VersionNumber);
			Assert.Equal (expected.TbsCertificate.VersionNumber.Value.IntValue, cert.Version.Value.IntValue ());
		}
	}
}
