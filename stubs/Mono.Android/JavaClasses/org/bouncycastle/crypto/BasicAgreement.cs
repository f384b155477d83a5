// Stand-in Java interface org/bouncycastle/crypto/BasicAgreement (BouncyCastle): key agreements giving a
// BigInteger; the object keeps a BouncyCastle.Cryptography IBasicAgreement as its Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/BasicAgreement", IsInterface = true)]
	static class BasicAgreement {
		static BcCrypto.IBasicAgreement Of (JavaCall c) => Bc.State<BcCrypto.IBasicAgreement> (c.Self, "agreement");

		[JavaMethod ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V")] static void Init (JavaCall c) => Bc.Run (() => Of (c).Init (Bc.Params (c.Obj (0))));
		[JavaMethod ("getFieldSize", "()I")] static object? GetFieldSize (JavaCall c) => Of (c).GetFieldSize ();

		[JavaMethod ("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;)Ljava/math/BigInteger;")]
		static object? CalculateAgreement (JavaCall c) => Bc.Run (() => Bc.Big (Of (c).CalculateAgreement (Bc.Params (c.Obj (0)))));
	}
}
