using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Org.Bouncycastle.Asn1;
using Xunit;

namespace Program.Tests.P016 {
	public class Asn1Tests {
		// SEQUENCE { INTEGER 5, OBJECT IDENTIFIER 1.2.840.113549 }
		static readonly byte [] Der = { 0x30, 0x0b, 0x02, 0x01, 0x05, 0x06, 0x06, 0x2a, 0x86, 0x48, 0x86, 0xf7, 0x0d };

		[Fact] // J016-1
		public void ReadsASequenceAndEncodesItBack ()
		{
			var read = new ASN1InputStream (Der).ReadObject ();
			var seq = ASN1Sequence.GetInstance (read);
			Assert.Equal (2, seq.Size ());
			Assert.Equal ("1.2.840.113549", ASN1ObjectIdentifier.GetInstance ((Java.Lang.Object) seq.GetObjectAt (1))!.Id);
			Assert.Equal (Der, seq.GetEncoded ());
			Assert.Equal ("2.16.840.1.101.3.4.2.1", Org.Bouncycastle.Asn1.Nist.NISTObjectIdentifiers.IdSha256!.Id);
			Assert.Equal ("1.2.840.113549.1.1.1", Org.Bouncycastle.Asn1.Pkcs.ContentInfo.InterfaceConsts.RsaEncryption.Id);
		}

		[Fact] // J016-1
		public void ReadsNothingAfterTheLastObjectAndRefusesBrokenInput ()
		{
			var input = new ASN1InputStream (Der);
			Assert.NotNull (input.ReadObject ());
			Assert.Null (input.ReadObject ());
			Assert.ThrowsAny<Java.Lang.Throwable> (() => new ASN1InputStream (new byte [] { 0x30, 0x05, 0x02 }).ReadObject ());
			Assert.ThrowsAny<Java.Lang.Throwable> (() => ASN1Sequence.GetInstance (ASN1ObjectIdentifier.GetInstance ((Java.Lang.Object) ASN1Sequence.GetInstance (new ASN1InputStream (Der).ReadObject ()).GetObjectAt (1))));
		}

		// ContentInfo { id-data, [0] OCTET STRING "hi" }
		static readonly byte [] Pkcs7Data = { 0x30, 0x11, 0x06, 0x09, 0x2a, 0x86, 0x48, 0x86, 0xf7, 0x0d, 0x01, 0x07, 0x01, 0xa0, 0x04, 0x04, 0x02, 0x68, 0x69 };

		[Fact] // J016-2
		public void PkcsContentInfoGivesTypeAndContent ()
		{
			var info = Org.Bouncycastle.Asn1.Pkcs.ContentInfo.GetInstance (new ASN1InputStream (Pkcs7Data).ReadObject ())!;
			Assert.Equal ("1.2.840.113549.1.7.1", info.ContentType.Id);
			Assert.Equal (new byte [] { 0x04, 0x02, 0x68, 0x69 }, ((ASN1Object) info.Content).GetEncoded ());
			Assert.ThrowsAny<Java.Lang.Throwable> (() => Org.Bouncycastle.Asn1.Pkcs.ContentInfo.GetInstance (new ASN1InputStream (Der).ReadObject ()));
		}

		[Fact] // J016-2
		public void CertificateGivesItsSubject ()
		{
			using var key = ECDsa.Create (ECCurve.NamedCurves.nistP256);
			var request = new CertificateRequest ("CN=Asn1 Test", key, HashAlgorithmName.SHA256);
			using var made = request.CreateSelfSigned (DateTimeOffset.UtcNow.AddDays (-1), DateTimeOffset.UtcNow.AddDays (1));
			var cert = Org.Bouncycastle.Asn1.X509.Certificate.GetInstance (new ASN1InputStream (made.RawData).ReadObject ());
			Assert.Equal ("CN=Asn1 Test", cert.Subject.ToString ());
			Assert.Equal (made.RawData, cert.GetEncoded ());
		}
	}
}
