// Stand-in Java class org/bouncycastle/crypto/params/ECKeyParameters (BouncyCastle): an EC key: BouncyCastle.Cryptography's ECKeyParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ECKeyParameters", Super = "org/bouncycastle/crypto/params/AsymmetricKeyParameter")]
	static class ECKeyParameters {
		static BcP.ECKeyParameters Of (JavaObject o) => Bc.State<BcP.ECKeyParameters> (o, "ECKeyParameters");
		[JavaMethod ("getParameters", "()Lorg/bouncycastle/crypto/params/ECDomainParameters;")] static object? GetParameters983 (JavaCall c) => Bc.Wrap ("org/bouncycastle/crypto/params/ECDomainParameters", Of (c.Self).Parameters);
	}
}
