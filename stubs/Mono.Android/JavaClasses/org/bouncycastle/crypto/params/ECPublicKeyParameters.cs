// Stand-in Java class org/bouncycastle/crypto/params/ECPublicKeyParameters (BouncyCastle): an EC public key: BouncyCastle.Cryptography's ECPublicKeyParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ECPublicKeyParameters", Super = "org/bouncycastle/crypto/params/ECKeyParameters")]
	static class ECPublicKeyParameters {
		static BcP.ECPublicKeyParameters Of (JavaObject o) => Bc.State<BcP.ECPublicKeyParameters> (o, "ECPublicKeyParameters");
		[JavaMethod ("<init>", "(Lorg/bouncycastle/math/ec/ECPoint;Lorg/bouncycastle/crypto/params/ECDomainParameters;)V")] static void Init1123 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.ECPublicKeyParameters (Ec.Point (c.Obj (0)), Bc.State<BcP.ECDomainParameters> (c.Obj (1), "domain parameters")));
		[JavaMethod ("getQ", "()Lorg/bouncycastle/math/ec/ECPoint;")] static object? GetQ160 (JavaCall c) => Ec.Wrap (Of (c.Self).Q);
	}
}
