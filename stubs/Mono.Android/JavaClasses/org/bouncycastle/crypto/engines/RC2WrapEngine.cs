// Stand-in Java class org/bouncycastle/crypto/engines/RC2WrapEngine (BouncyCastle): made over BouncyCastle.Cryptography's
// Engines.RC2WrapEngine; the Wrapper stand-in runs it.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Engines {
	[JavaClass ("org/bouncycastle/crypto/engines/RC2WrapEngine", Interfaces = new [] { "org/bouncycastle/crypto/Wrapper" })]
	static class RC2WrapEngine {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcCrypto.Engines.RC2WrapEngine ();
	}
}
