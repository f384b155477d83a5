// Stand-in Java class org/bouncycastle/crypto/params/ECKeyGenerationParameters (BouncyCastle): EC key generation parameters: BouncyCastle.Cryptography's ECKeyGenerationParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ECKeyGenerationParameters", Super = "org/bouncycastle/crypto/KeyGenerationParameters")]
	static class ECKeyGenerationParameters {
		static BcP.ECKeyGenerationParameters Of (JavaObject o) => Bc.State<BcP.ECKeyGenerationParameters> (o, "ECKeyGenerationParameters");
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/params/ECDomainParameters;Ljava/security/SecureRandom;)V")] static void Init5080 (JavaCall c) => c.Self.Value = new BcP.ECKeyGenerationParameters (Bc.State<BcP.ECDomainParameters> (c.Obj (0), "domain parameters"), Bc.Random (c.Obj (1)));
		[JavaMethod ("getDomainParameters", "()Lorg/bouncycastle/crypto/params/ECDomainParameters;")] static object? GetDomainParameters983 (JavaCall c) => Bc.Wrap ("org/bouncycastle/crypto/params/ECDomainParameters", Of (c.Self).DomainParameters);
	}
}
