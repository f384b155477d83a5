// Stand-in Java class org/bouncycastle/crypto/engines/RC4Engine (BouncyCastle): made over BouncyCastle.Cryptography's
// Engines.RC4Engine; the StreamCipher stand-in runs it.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Engines {
	[JavaClass ("org/bouncycastle/crypto/engines/RC4Engine", Interfaces = new [] { "org/bouncycastle/crypto/StreamCipher" })]
	static class RC4Engine {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcCrypto.Engines.RC4Engine ();
	}
}
