// Stand-in Java class org/bouncycastle/crypto/agreement/kdf/DHKDFParameters (BouncyCastle): the parameters of
// DHKEKGenerator (algorithm, key size, shared secret Z, extra info), as BouncyCastle.Cryptography's
// DHKdfParameters kept as Value.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Asn1;
using BcAsn1 = Org.BouncyCastle.Asn1;
using BcKdf = Org.BouncyCastle.Crypto.Agreement.Kdf;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement.Kdf {
	[JavaClass ("org/bouncycastle/crypto/agreement/kdf/DHKDFParameters")]
	static class DHKDFParameters {
		static BcKdf.DHKdfParameters Of (JavaCall c) => Bc.State<BcKdf.DHKdfParameters> (c.Self, "DH KDF parameters");

		static BcAsn1.DerObjectIdentifier Algorithm (JavaCall c)
			=> ASN1Object.Of (c.Obj (0)) as BcAsn1.DerObjectIdentifier ?? throw Jvm.Throw ("java/lang/NullPointerException", "algorithm");

		[JavaMethod ("<init>", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I[B)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcKdf.DHKdfParameters (Algorithm (c), c.Int (1), c.Bytes (2)));

		[JavaMethod ("<init>", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;I[B[B)V")]
		static void InitExtra (JavaCall c) => c.Self.Value = Bc.Run (() => new BcKdf.DHKdfParameters (Algorithm (c), c.Int (1), c.Bytes (2), c.Bytes (3)));

		[JavaMethod ("getAlgorithm", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;")] static object? GetAlgorithm (JavaCall c) => ASN1Object.Wrap (Of (c).Algorithm);
		[JavaMethod ("getKeySize", "()I")] static object? GetKeySize (JavaCall c) => Of (c).KeySize;
		[JavaMethod ("getZ", "()[B")] static object? GetZ (JavaCall c) => Of (c).GetZ ();
		[JavaMethod ("getExtraInfo", "()[B")] static object? GetExtraInfo (JavaCall c) => Of (c).GetExtraInfo ();
	}
}
