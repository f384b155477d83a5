// Stand-in Java class org/bouncycastle/crypto/macs/Poly1305 (BouncyCastle): Poly1305 (raw, or Poly1305-AES over
// the block cipher handed in) made as BouncyCastle.Cryptography's Poly1305; the Mac stand-in runs it.
using Java.Interop;
using BcMacs = Org.BouncyCastle.Crypto.Macs;

namespace JavaClasses.Org.Bouncycastle.Crypto.Macs {
	[JavaClass ("org/bouncycastle/crypto/macs/Poly1305", Interfaces = new [] { "org/bouncycastle/crypto/Mac" })]
	static class Poly1305 {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcMacs.Poly1305 ();
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;)V")] static void InitCipher (JavaCall c) => c.Self.Value = Bc.Run (() => new BcMacs.Poly1305 (BlockCipher.Of (c.Obj (0))));
	}
}
