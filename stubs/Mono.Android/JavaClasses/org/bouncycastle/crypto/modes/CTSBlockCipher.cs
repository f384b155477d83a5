// Stand-in Java class org/bouncycastle/crypto/modes/CTSBlockCipher (BouncyCastle): ciphertext stealing over
// BouncyCastle.Cryptography's CtsBlockCipher; the BufferedBlockCipher stand-in runs it.
using Java.Interop;
using BcModes = Org.BouncyCastle.Crypto.Modes;

namespace JavaClasses.Org.Bouncycastle.Crypto.Modes {
	[JavaClass ("org/bouncycastle/crypto/modes/CTSBlockCipher", Super = "org/bouncycastle/crypto/BufferedBlockCipher")]
	static class CTSBlockCipher {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;)V")]
		static void Init (JavaCall c) => BufferedBlockCipher.Make (c, e => new BcModes.CtsBlockCipher (e));
	}
}
