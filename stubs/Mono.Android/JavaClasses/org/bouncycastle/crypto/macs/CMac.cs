// Stand-in Java class org/bouncycastle/crypto/macs/CMac (BouncyCastle): CMAC over the block cipher handed in,
// made as BouncyCastle.Cryptography's CMac; the Mac stand-in runs it.
using Java.Interop;
using BcMacs = Org.BouncyCastle.Crypto.Macs;

namespace JavaClasses.Org.Bouncycastle.Crypto.Macs {
	[JavaClass ("org/bouncycastle/crypto/macs/CMac", Interfaces = new [] { "org/bouncycastle/crypto/Mac" })]
	static class CMac {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;)V")] static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcMacs.CMac (BlockCipher.Of (c.Obj (0))));
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;I)V")] static void InitSize (JavaCall c) => c.Self.Value = Bc.Run (() => new BcMacs.CMac (BlockCipher.Of (c.Obj (0)), c.Int (1)));
	}
}
