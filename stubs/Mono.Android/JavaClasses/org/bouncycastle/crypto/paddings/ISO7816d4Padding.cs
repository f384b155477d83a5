// Stand-in Java class org/bouncycastle/crypto/paddings/ISO7816d4Padding (BouncyCastle): made over BouncyCastle.Cryptography's
// ISO7816d4Padding; the BlockCipherPadding stand-in runs it.
using Java.Interop;
using BcPaddings = Org.BouncyCastle.Crypto.Paddings;

namespace JavaClasses.Org.Bouncycastle.Crypto.Paddings {
	[JavaClass ("org/bouncycastle/crypto/paddings/ISO7816d4Padding", Interfaces = new [] { "org/bouncycastle/crypto/paddings/BlockCipherPadding" })]
	static class ISO7816d4Padding {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcPaddings.ISO7816d4Padding ();
	}
}
