// Stand-in Java class org/bouncycastle/crypto/params/ECPrivateKeyParameters (BouncyCastle): an EC private key: BouncyCastle.Cryptography's ECPrivateKeyParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ECPrivateKeyParameters", Super = "org/bouncycastle/crypto/params/ECKeyParameters")]
	static class ECPrivateKeyParameters {
		static BcP.ECPrivateKeyParameters Of (JavaObject o) => Bc.State<BcP.ECPrivateKeyParameters> (o, "ECPrivateKeyParameters");
		[JavaMethod ("<init>", "(Ljava/math/BigInteger;Lorg/bouncycastle/crypto/params/ECDomainParameters;)V")] static void Init9889 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.ECPrivateKeyParameters (Bc.Big (c.Obj (0)), Bc.State<BcP.ECDomainParameters> (c.Obj (1), "domain parameters")));
		[JavaMethod ("getD", "()Ljava/math/BigInteger;")] static object? GetD104 (JavaCall c) => Bc.Big (Of (c.Self).D);
	}
}
