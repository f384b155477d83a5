// Stand-in Java class org/bouncycastle/crypto/paddings/TBCPadding (BouncyCastle): made over BouncyCastle.Cryptography's
// TbcPadding; the BlockCipherPadding stand-in runs it.
using Java.Interop;
using BcPaddings = Org.BouncyCastle.Crypto.Paddings;

namespace JavaClasses.Org.Bouncycastle.Crypto.Paddings {
	[JavaClass ("org/bouncycastle/crypto/paddings/TBCPadding", Interfaces = new [] { "org/bouncycastle/crypto/paddings/BlockCipherPadding" })]
	static class TBCPadding {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcPaddings.TbcPadding ();
	}
}
