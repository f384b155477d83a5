// Stand-in Java class org/bouncycastle/crypto/params/RSAKeyParameters (BouncyCastle): an RSA key (modulus, exponent): BouncyCastle.Cryptography's RsaKeyParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/RSAKeyParameters", Super = "org/bouncycastle/crypto/params/AsymmetricKeyParameter")]
	static class RSAKeyParameters {
		static BcP.RsaKeyParameters Of (JavaObject o) => Bc.State<BcP.RsaKeyParameters> (o, "RSAKeyParameters");
		[JavaMethod ("<init>", "(ZLjava/math/BigInteger;Ljava/math/BigInteger;)V")] static void Init6284 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.RsaKeyParameters (c.Bool (0), Bc.Big (c.Obj (1)), Bc.Big (c.Obj (2))));
		[JavaMethod ("getModulus", "()Ljava/math/BigInteger;")] static object? GetModulus104 (JavaCall c) => Bc.Big (Of (c.Self).Modulus);
		[JavaMethod ("getExponent", "()Ljava/math/BigInteger;")] static object? GetExponent104 (JavaCall c) => Bc.Big (Of (c.Self).Exponent);
	}
}
