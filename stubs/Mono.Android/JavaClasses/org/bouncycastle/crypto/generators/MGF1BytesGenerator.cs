// Stand-in Java class org/bouncycastle/crypto/generators/MGF1BytesGenerator (BouncyCastle): a KDF over the digest handed in, made as
// BouncyCastle.Cryptography's Mgf1BytesGenerator; the DerivationFunction stand-in runs it.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Generators {
	[JavaClass ("org/bouncycastle/crypto/generators/MGF1BytesGenerator", Interfaces = new [] { "org/bouncycastle/crypto/DerivationFunction" })]
	static class MGF1BytesGenerator {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/Digest;)V")]
		static void Init (JavaCall c) => DerivationFunction.Make (c, d => new BcCrypto.Generators.Mgf1BytesGenerator (d));
	}
}
