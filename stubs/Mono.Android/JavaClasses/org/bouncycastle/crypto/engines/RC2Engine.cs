// Stand-in Java class org/bouncycastle/crypto/engines/RC2Engine (BouncyCastle): made over BouncyCastle.Cryptography's
// Engines.RC2Engine; the BlockCipher stand-in runs it.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Engines {
	[JavaClass ("org/bouncycastle/crypto/engines/RC2Engine", Interfaces = new [] { "org/bouncycastle/crypto/BlockCipher" })]
	static class RC2Engine {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcCrypto.Engines.RC2Engine ();
	}
}
