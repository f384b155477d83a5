// Stand-in Java class org/bouncycastle/crypto/params/AsymmetricKeyParameter (BouncyCastle): base of the
// asymmetric keys, over BouncyCastle.Cryptography's AsymmetricKeyParameter kept as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/AsymmetricKeyParameter", Interfaces = new [] { "org/bouncycastle/crypto/CipherParameters" })]
	static class AsymmetricKeyParameter {
		[JavaMethod ("isPrivate", "()Z")] static object? IsPrivate (JavaCall c) => Bc.State<BcCrypto.AsymmetricKeyParameter> (c.Self, "key").IsPrivate;
	}
}
