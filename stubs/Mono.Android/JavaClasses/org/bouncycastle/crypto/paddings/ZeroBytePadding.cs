// Stand-in Java class org/bouncycastle/crypto/paddings/ZeroBytePadding (BouncyCastle): made over BouncyCastle.Cryptography's
// ZeroBytePadding; the BlockCipherPadding stand-in runs it.
using Java.Interop;
using BcPaddings = Org.BouncyCastle.Crypto.Paddings;

namespace JavaClasses.Org.Bouncycastle.Crypto.Paddings {
	[JavaClass ("org/bouncycastle/crypto/paddings/ZeroBytePadding", Interfaces = new [] { "org/bouncycastle/crypto/paddings/BlockCipherPadding" })]
	static class ZeroBytePadding {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcPaddings.ZeroBytePadding ();
	}
}
