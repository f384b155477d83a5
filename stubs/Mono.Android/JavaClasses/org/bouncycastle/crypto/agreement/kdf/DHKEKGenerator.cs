// Stand-in Java class org/bouncycastle/crypto/agreement/kdf/DHKEKGenerator (BouncyCastle): a KDF over the digest handed in, made as
// BouncyCastle.Cryptography's DHKekGenerator; the DerivationFunction stand-in runs it.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement.Kdf {
	[JavaClass ("org/bouncycastle/crypto/agreement/kdf/DHKEKGenerator", Interfaces = new [] { "org/bouncycastle/crypto/DerivationFunction" })]
	static class DHKEKGenerator {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/Digest;)V")]
		static void Init (JavaCall c) => DerivationFunction.Make (c, d => new BcCrypto.Agreement.Kdf.DHKekGenerator (d));
	}
}
