/*
 * Reads relative distinguished names from an X500Name, built from a string or taken from a
 * generated certificate's subject, and checks each RDN's attribute type and value against what the
 * managed BouncyCastle parser reports.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X500;
using Xunit;
using Bc = Org.BouncyCastle.Asn1;

namespace Program.Tests.P016 {
	public class Asn1NameTests {
		// the type and value of each single-valued RDN, read through RDN.getFirst
		static (string, string) [] TypesAndValues (RDN [] rdns) => Array.ConvertAll (rdns, r => {
			// Every RDN here must hold exactly one attribute; a multi-valued RDN fails these
			// asserts.
			Assert.Equal (1, r.Size ());
			Assert.False (r.IsMultiValued);
			var first = ASN1Sequence.GetInstance (r.First!.ToASN1Primitive ())!;
			return (ASN1ObjectIdentifier.GetInstance ((Java.Lang.Object) first.GetObjectAt (0))!.Id!, first.GetObjectAt (1)!.ToString ()!);
		});

		[Fact] // J016-2
		public void X500NameGivesItsRDNsInOrderAndThoseOfAType ()
		{
			var name = new X500Name ("CN=Test,O=Org");
			Assert.Equal (new [] { (Bc.X509.X509Name.CN.Id, "Test"), (Bc.X509.X509Name.O.Id, "Org") }, TypesAndValues (name.GetRDNs ()!));
			// GetRDNs with a type returns only the RDNs of that type, so asking for O drops the CN
			// entry.
			Assert.Equal (new [] { (Bc.X509.X509Name.O.Id, "Org") }, TypesAndValues (name.GetRDNs (new ASN1ObjectIdentifier (Bc.X509.X509Name.O.Id))!));

			using var key = ECDsa.Create (ECCurve.NamedCurves.nistP256);
			using var made = new CertificateRequest ("CN=Asn1 Test, O=Org", key, HashAlgorithmName.SHA256).CreateSelfSigned (DateTimeOffset.UtcNow.AddDays (-1), DateTimeOffset.UtcNow.AddDays (1));
			var subject = Org.Bouncycastle.Asn1.X509.Certificate.GetInstance (new ASN1InputStream (made.RawData).ReadObject ())!.Subject!;
			var expected = Bc.X509.X509CertificateStructure.GetInstance (made.RawData).Subject;
			// The managed subject gives parallel OID and value lists; zipping them gives the same
			// ordered pairs the helper builds.
			Assert.Equal (expected.GetOidList ().Zip (expected.GetValueList (), (t, v) => (t.Id, v)), TypesAndValues (subject.GetRDNs ()!));
		}
	}
}
