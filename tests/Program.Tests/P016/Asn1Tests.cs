/*
 * Exercises the Java-bound ASN.1 reader and writer. It parses a fixed DER sequence and encodes it
 * back byte for byte, returns nothing past the last object and refuses malformed input. It builds
 * a sequence from a vector, reads structures that the managed BouncyCastle package encoded through
 * each type's GetInstance, and reads a PKCS#7 ContentInfo and a certificate subject.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Org.Bouncycastle.Asn1;
using Xunit;
using Bc = Org.BouncyCastle.Asn1;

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
			// Checks that the bound identifier constants carry their dotted strings.
			Assert.Equal ("2.16.840.1.101.3.4.2.1", Org.Bouncycastle.Asn1.Nist.NISTObjectIdentifiers.IdSha256!.Id);
			Assert.Equal ("1.2.840.113549.1.1.1", Org.Bouncycastle.Asn1.Pkcs.ContentInfo.InterfaceConsts.RsaEncryption.Id);
		}

		[Fact] // J016-1
		public void ReadsNothingAfterTheLastObjectAndRefusesBrokenInput ()
		{
			var input = new ASN1InputStream (Der);
			Assert.NotNull (input.ReadObject ());
			// Once the single object has been consumed, ReadObject returns null instead of
			// throwing.
			Assert.Null (input.ReadObject ());
			// ThrowsAny accepts any Throwable subclass, so the exact exception type for broken
			// input is not pinned.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => new ASN1InputStream (new byte [] { 0x30, 0x05, 0x02 }).ReadObject ());
			// GetInstance on an object of the wrong kind, here an identifier read as a sequence,
			// must throw as well.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => ASN1Sequence.GetInstance (ASN1ObjectIdentifier.GetInstance ((Java.Lang.Object) ASN1Sequence.GetInstance (new ASN1InputStream (Der).ReadObject ()).GetObjectAt (1))));
		}

		[Fact] // J016-1
		public void BuildsASequenceFromAVectorAsThePackageEncodesIt ()
		{
			var octets = new byte [] { 1, 2, 3 };
			// The vector is created and filled with JNI calls through CryptoJava.New and Call,
			// named by constructor and method signature.
			var vector = CryptoJava.New<ASN1EncodableVector> ("org/bouncycastle/asn1/ASN1EncodableVector", "()V");
			foreach (var item in new Java.Lang.Object [] { new ASN1ObjectIdentifier ("1.2.840.113549.1.7.1"), new ASN1Integer (7), new DEROctetString (octets) })
				CryptoJava.Call (vector, "add", "(Lorg/bouncycastle/asn1/ASN1Encodable;)V", item);
			var der = new DERSequence (vector).GetEncoded ()!;
			// The Java-built sequence must encode to exactly the bytes the managed package gives
			// for the same three items in the same order.
			Assert.Equal (new Bc.DerSequence (new Bc.DerObjectIdentifier ("1.2.840.113549.1.7.1"), new Bc.DerInteger (7), new Bc.DerOctetString (octets)).GetEncoded (), der);

			var back = ASN1Sequence.GetInstance (new ASN1InputStream (der).ReadObject ())!;
			// Items come back by position: index 2 is the octet string and index 1 the integer.
			Assert.Equal (octets, ASN1OctetString.GetInstance ((Java.Lang.Object) back.GetObjectAt (2))!.GetOctets ());
			Assert.Equal (7, ASN1Integer.GetInstance ((Java.Lang.Object) back.GetObjectAt (1))!.Value.IntValue ());
		}

		/// <summary>
		/// Encodes a managed structure and parses it back as a Java object, so each GetInstance
		/// below reads bytes the managed package wrote.
		/// </summary>
		static Java.Lang.Object Read (Bc.Asn1Encodable structure) => new ASN1InputStream (structure.GetEncoded ()).ReadObject ()!;

		[Fact] // J016-2
		public void StructuresThePackageEncodesReadBackThroughGetInstance ()
		{
			using var rsa = RSA.Create (1024);
			// The PKCS#8 export of a .NET RSA key is read as PrivateKeyInfo; element 0 of its
			// algorithm identifier is the OID.
			var key = Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo.GetInstance (new ASN1InputStream (rsa.ExportPkcs8PrivateKey ()).ReadObject ())!;
			Assert.Equal ("1.2.840.113549.1.1.1", ASN1ObjectIdentifier.GetInstance ((Java.Lang.Object) ASN1Sequence.GetInstance (key.PrivateKeyAlgorithm)!.GetObjectAt (0))!.Id);

			var ocsp = Org.Bouncycastle.Asn1.Ocsp.ResponseBytes.GetInstance (Read (new Bc.Ocsp.ResponseBytes (Bc.Ocsp.OcspObjectIdentifiers.PkixOcspBasic, new Bc.DerOctetString (new byte [] { 9 }))))!;
			Assert.Equal ("1.3.6.1.5.5.7.48.1.1", ocsp.ResponseType!.Id);
			Assert.Equal (new byte [] { 9 }, ocsp.Response!.GetOctets ());

			var gcm = Org.Bouncycastle.Asn1.Cms.GCMParameters.GetInstance (Read (new Bc.Cms.GcmParameters (new byte [12], 16)))!;
			Assert.Equal (new byte [12], gcm.GetNonce ());
			Assert.Equal (16, gcm.IcvLen);

			var hash = SHA256.HashData (new byte [] { 1 });
			var imprint = new Bc.Tsp.MessageImprint (new Bc.X509.AlgorithmIdentifier (Bc.Nist.NistObjectIdentifiers.IdSha256), hash);
			// Null policy and extensions leave those optional fields out, while nonce 42 and
			// certReq true are encoded.
			var request = Org.Bouncycastle.Asn1.Tsp.TimeStampReq.GetInstance (Read (new Bc.Tsp.TimeStampReq (imprint, null, new Bc.DerInteger (42), Bc.DerBoolean.True, null)))!;
			Assert.Equal (hash, request.MessageImprint.GetHashedMessage ());
			Assert.Equal (42, request.Nonce.Value.IntValue ());
			// A bare MessageImprint is not a TimeStampReq, so GetInstance must refuse it.
			Assert.ThrowsAny<Java.Lang.IllegalArgumentException> (() => Org.Bouncycastle.Asn1.Tsp.TimeStampReq.GetInstance (Read (imprint)));

			// cmc has no counterpart: the structure given is kept and handed back
			var pend = new Bc.DerSequence (new Bc.DerOctetString (new byte [] { 5 }), new Bc.Asn1GeneralizedTime (new DateTime (2026, 1, 2, 3, 4, 5, DateTimeKind.Utc)));
			// Re-encoding the kept structure must give back the original bytes unchanged.
			Assert.Equal (pend.GetEncoded (), Org.Bouncycastle.Asn1.Cmc.PendInfo.GetInstance (Read (pend))!.GetEncoded ());
		}

		// ContentInfo { id-data, [0] OCTET STRING "hi" }
		static readonly byte [] Pkcs7Data = { 0x30, 0x11, 0x06, 0x09, 0x2a, 0x86, 0x48, 0x86, 0xf7, 0x0d, 0x01, 0x07, 0x01, 0xa0, 0x04, 0x04, 0x02, 0x68, 0x69 };

		[Fact] // J016-2
		public void PkcsContentInfoGivesTypeAndContent ()
		{
			var info = Org.Bouncycastle.Asn1.Pkcs.ContentInfo.GetInstance (new ASN1InputStream (Pkcs7Data).ReadObject ())!;
			Assert.Equal ("1.2.840.113549.1.7.1", info.ContentType.Id);
			// Content is the object inside the [0] wrapper, so its encoding leaves out the
			// explicit tag.
			Assert.Equal (new byte [] { 0x04, 0x02, 0x68, 0x69 }, ((ASN1Object) info.Content).GetEncoded ());
			// Der has a different shape, so reading it as ContentInfo must throw.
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
			// GetAttributeTypes lists the type OIDs in the order the name string gives them.
			Assert.Equal (new [] { "2.5.4.3", "2.5.4.10" }, Array.ConvertAll (new Org.Bouncycastle.Asn1.X500.X500Name ("CN=Test,O=Org").GetAttributeTypes ()!, t => t.Id));
		}
	}
}
