// Stand-in Java class org/bouncycastle/crypto/paddings/X923Padding (BouncyCastle): made over BouncyCastle.Cryptography's
// X923Padding; the BlockCipherPadding stand-in runs it.
using Java.Interop;
using BcPaddings = Org.BouncyCastle.Crypto.Paddings;

namespace JavaClasses.Org.Bouncycastle.Crypto.Paddings {
	[JavaClass ("org/bouncycastle/crypto/paddings/X923Padding", Interfaces = new [] { "org/bouncycastle/crypto/paddings/BlockCipherPadding" })]
	static class X923Padding {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcPaddings.X923Padding ();
	}
}
