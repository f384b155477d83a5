// Stand-in Java class org/bouncycastle/crypto/paddings/ISO10126d2Padding (BouncyCastle): made over BouncyCastle.Cryptography's
// ISO10126d2Padding; the BlockCipherPadding stand-in runs it.
using Java.Interop;
using BcPaddings = Org.BouncyCastle.Crypto.Paddings;

namespace JavaClasses.Org.Bouncycastle.Crypto.Paddings {
	[JavaClass ("org/bouncycastle/crypto/paddings/ISO10126d2Padding", Interfaces = new [] { "org/bouncycastle/crypto/paddings/BlockCipherPadding" })]
	static class ISO10126d2Padding {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcPaddings.ISO10126d2Padding ();
	}
}
