// Stand-in Java class org/bouncycastle/crypto/agreement/kdf/ECDHKEKGenerator (BouncyCastle): a KDF over the digest handed in, made as
// BouncyCastle.Cryptography's ECDHKekGenerator; the DerivationFunction stand-in runs it.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement.Kdf {
	[JavaClass ("org/bouncycastle/crypto/agreement/kdf/ECDHKEKGenerator", Interfaces = new [] { "org/bouncycastle/crypto/DerivationFunction" })]
	static class ECDHKEKGenerator {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/Digest;)V")]
		static void Init (JavaCall c) => DerivationFunction.Make (c, d => new BcCrypto.Agreement.Kdf.ECDHKekGenerator (d));
	}
}
