// Stand-in Java class org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers (BouncyCastle): the object identifier constants, taken
// from BouncyCastle.Cryptography's Org.BouncyCastle.Asn1.CryptoPro.CryptoProObjectIdentifiers.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Asn1.Cryptopro {
	[JavaClass ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers")]
	static class CryptoProObjectIdentifiers {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c) => OidTable.Fill (c.Class, "Org.BouncyCastle.Asn1.CryptoPro.CryptoProObjectIdentifiers");
	}
}
