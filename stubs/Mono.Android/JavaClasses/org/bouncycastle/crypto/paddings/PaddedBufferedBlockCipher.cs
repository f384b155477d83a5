// Stand-in Java class org/bouncycastle/crypto/paddings/PaddedBufferedBlockCipher (BouncyCastle): a buffered
// block cipher with padding, over BouncyCastle.Cryptography's PaddedBufferedBlockCipher (PKCS7 where no
// padding is given, as in Java); the BufferedBlockCipher stand-in runs it.
using Java.Interop;
using BcPaddings = Org.BouncyCastle.Crypto.Paddings;

namespace JavaClasses.Org.Bouncycastle.Crypto.Paddings {
	[JavaClass ("org/bouncycastle/crypto/paddings/PaddedBufferedBlockCipher", Super = "org/bouncycastle/crypto/BufferedBlockCipher")]
	static class PaddedBufferedBlockCipher {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;)V")]
		static void Init (JavaCall c) => BufferedBlockCipher.Make (c, e => new BcPaddings.PaddedBufferedBlockCipher (e, new BcPaddings.Pkcs7Padding ()));

		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;Lorg/bouncycastle/crypto/paddings/BlockCipherPadding;)V")]
		static void InitPadding (JavaCall c) => BufferedBlockCipher.Make (c, e => new BcPaddings.PaddedBufferedBlockCipher (e, BlockCipherPadding.Of (c.Obj (1))));
	}
}
