// Stand-in Java class org/bouncycastle/crypto/agreement/X25519Agreement (BouncyCastle): made over BouncyCastle.Cryptography's
// X25519Agreement; the RawAgreement stand-in runs it.
using Java.Interop;
using BcAgreement = Org.BouncyCastle.Crypto.Agreement;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement {
	[JavaClass ("org/bouncycastle/crypto/agreement/X25519Agreement", Interfaces = new [] { "org/bouncycastle/crypto/RawAgreement" })]
	static class X25519Agreement {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcAgreement.X25519Agreement ();
	}
}
