// Stand-in Java class org/bouncycastle/crypto/modes/ChaCha20Poly1305 (BouncyCastle): RFC 8439 AEAD made as
// BouncyCastle.Cryptography's ChaCha20Poly1305; the AEADCipher stand-in runs it.
using Java.Interop;
using BcModes = Org.BouncyCastle.Crypto.Modes;

namespace JavaClasses.Org.Bouncycastle.Crypto.Modes {
	[JavaClass ("org/bouncycastle/crypto/modes/ChaCha20Poly1305", Interfaces = new [] { "org/bouncycastle/crypto/modes/AEADCipher" })]
	static class ChaCha20Poly1305 {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcModes.ChaCha20Poly1305 ();
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/Mac;)V")] static void InitMac (JavaCall c) => c.Self.Value = new BcModes.ChaCha20Poly1305 (Mac.Of (c.Obj (0)));
	}
}
