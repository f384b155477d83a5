// Stand-in Java class org/bouncycastle/crypto/engines/ISAACEngine (BouncyCastle): made over BouncyCastle.Cryptography's
// Engines.IsaacEngine; the StreamCipher stand-in runs it.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Engines {
	[JavaClass ("org/bouncycastle/crypto/engines/ISAACEngine", Interfaces = new [] { "org/bouncycastle/crypto/StreamCipher" })]
	static class ISAACEngine {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcCrypto.Engines.IsaacEngine ();
	}
}
