// Stand-in Java class org/bouncycastle/asn1/x500/RDN (BouncyCastle): its size, the Count of BouncyCastle.Cryptography's
// Rdn it holds; its other members go on to that Rdn through Counterparts.
using System;
using Java.Interop;
using BcX500 = Org.BouncyCastle.Asn1.X500;

namespace JavaClasses.Org.Bouncycastle.Asn1.X500 {
	[JavaClass ("org/bouncycastle/asn1/x500/RDN", Super = "org/bouncycastle/asn1/ASN1Object")]
	static class RDN {
		[JavaMethod ("size", "()I")]
		static object? Size (JavaCall c) => ((BcX500.Rdn) c.Self.Value!).Count;
	}
}
