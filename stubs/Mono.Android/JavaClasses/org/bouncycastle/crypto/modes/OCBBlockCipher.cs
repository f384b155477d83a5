// Stand-in Java class org/bouncycastle/crypto/modes/OCBBlockCipher (BouncyCastle): OCB mode over the two block
// ciphers handed in, made as BouncyCastle.Cryptography's OcbBlockCipher; the AEADCipher stand-in runs it.
using Java.Interop;
using BcModes = Org.BouncyCastle.Crypto.Modes;

namespace JavaClasses.Org.Bouncycastle.Crypto.Modes {
	[JavaClass ("org/bouncycastle/crypto/modes/OCBBlockCipher", Interfaces = new [] { "org/bouncycastle/crypto/modes/AEADBlockCipher" })]
	static class OCBBlockCipher {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;Lorg/bouncycastle/crypto/BlockCipher;)V")]
		static void Init (JavaCall c) { c.Self.Fields ["cipher"] = c.Obj (1); c.Self.Value = Bc.Run (() => new BcModes.OcbBlockCipher (BlockCipher.Of (c.Obj (0)), BlockCipher.Of (c.Obj (1)))); }
	}
}
