// Stand-in Java class org/bouncycastle/crypto/paddings/PKCS7Padding (BouncyCastle): made over BouncyCastle.Cryptography's
// Pkcs7Padding; the BlockCipherPadding stand-in runs it.
using Java.Interop;
using BcPaddings = Org.BouncyCastle.Crypto.Paddings;

namespace JavaClasses.Org.Bouncycastle.Crypto.Paddings {
	[JavaClass ("org/bouncycastle/crypto/paddings/PKCS7Padding", Interfaces = new [] { "org/bouncycastle/crypto/paddings/BlockCipherPadding" })]
	static class PKCS7Padding {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcPaddings.Pkcs7Padding ();
	}
}
