// Stand-in Java class org/bouncycastle/crypto/modes/KCCMBlockCipher (BouncyCastle): DSTU 7624 CCM mode over the
// block cipher handed in, made as BouncyCastle.Cryptography's KCcmBlockCipher; the AEADCipher stand-in runs it.
using Java.Interop;
using BcModes = Org.BouncyCastle.Crypto.Modes;

namespace JavaClasses.Org.Bouncycastle.Crypto.Modes {
	[JavaClass ("org/bouncycastle/crypto/modes/KCCMBlockCipher", Interfaces = new [] { "org/bouncycastle/crypto/modes/AEADBlockCipher" })]
	static class KCCMBlockCipher {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;)V")]
		static void Init (JavaCall c) { c.Self.Fields ["cipher"] = c.Obj (0); c.Self.Value = Bc.Run (() => new BcModes.KCcmBlockCipher (BlockCipher.Of (c.Obj (0)))); }

		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;I)V")]
		static void InitNb (JavaCall c) { c.Self.Fields ["cipher"] = c.Obj (0); c.Self.Value = Bc.Run (() => new BcModes.KCcmBlockCipher (BlockCipher.Of (c.Obj (0)), c.Int (1))); }
	}
}
