// Stand-in Java interface org/bouncycastle/crypto/RawAgreement (BouncyCastle): agreements writing raw secret
// bytes (X25519, X448); the object keeps a BouncyCastle.Cryptography IRawAgreement as its Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/RawAgreement", IsInterface = true)]
	static class RawAgreement {
		static BcCrypto.IRawAgreement Of (JavaCall c) => Bc.State<BcCrypto.IRawAgreement> (c.Self, "agreement");

		[JavaMethod ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V")] static void Init (JavaCall c) => Bc.Run (() => Of (c).Init (Bc.Params (c.Obj (0))));
		[JavaMethod ("getAgreementSize", "()I")] static object? GetAgreementSize (JavaCall c) => Of (c).AgreementSize;

		[JavaMethod ("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;[BI)V")]
		static void CalculateAgreement (JavaCall c) => Bc.Run (() => Of (c).CalculateAgreement (Bc.Params (c.Obj (0)), c.Bytes (1)!, c.Int (2)));
	}
}
