// Stand-in Java classes org/bouncycastle/crypto/params/ElGamalKeyParameters and its private/public subclasses
// (BouncyCastle): ElGamal keys as BouncyCastle.Cryptography's ElGamal key parameters kept as Value.
using Java.Interop;
using BcP = Org.BouncyCastle.Crypto.Parameters;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ElGamalKeyParameters", Super = "org/bouncycastle/crypto/params/AsymmetricKeyParameter")]
	[JavaClass ("org/bouncycastle/crypto/params/ElGamalPrivateKeyParameters", Super = "org/bouncycastle/crypto/params/ElGamalKeyParameters")]
	[JavaClass ("org/bouncycastle/crypto/params/ElGamalPublicKeyParameters", Super = "org/bouncycastle/crypto/params/ElGamalKeyParameters")]
	static class ElGamalKeyParameters {
		[JavaMethod ("<init>", "(Ljava/math/BigInteger;Lorg/bouncycastle/crypto/params/ElGamalParameters;)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run<object> (() => c.Self.ClassName.EndsWith ("PrivateKeyParameters")
			? new BcP.ElGamalPrivateKeyParameters (Bc.Big (c.Obj (0)), ElGamalParameters.Of (c.Obj (1)))
			: new BcP.ElGamalPublicKeyParameters (Bc.Big (c.Obj (0)), ElGamalParameters.Of (c.Obj (1))));

		[JavaMethod ("getParameters", "()Lorg/bouncycastle/crypto/params/ElGamalParameters;")]
		static object? GetParameters (JavaCall c) => ElGamalParameters.Wrap (Bc.State<BcP.ElGamalKeyParameters> (c.Self, "ElGamal key").Parameters);

		/// <summary>
		/// getX and getY are registered on all three classes here, whereas in BouncyCastle getX
		/// exists only on the private key class and getY only on the public key class.
		/// </summary>
		[JavaMethod ("getX", "()Ljava/math/BigInteger;")] static object? GetX (JavaCall c) => Bc.Big (Bc.State<BcP.ElGamalPrivateKeyParameters> (c.Self, "ElGamal private key").X);
		[JavaMethod ("getY", "()Ljava/math/BigInteger;")] static object? GetY (JavaCall c) => Bc.Big (Bc.State<BcP.ElGamalPublicKeyParameters> (c.Self, "ElGamal public key").Y);
	}
}
