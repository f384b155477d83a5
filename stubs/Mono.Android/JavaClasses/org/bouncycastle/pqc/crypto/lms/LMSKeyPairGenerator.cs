// Stand-in Java class org/bouncycastle/pqc/crypto/lms/LMSKeyPairGenerator (BouncyCastle): made over BouncyCastle.Cryptography's
// LmsKeyPairGenerator; the AsymmetricCipherKeyPairGenerator stand-in runs it.
using Java.Interop;
using BcLms = Org.BouncyCastle.Pqc.Crypto.Lms;

namespace JavaClasses.Org.Bouncycastle.Pqc.Crypto.Lms {
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/LMSKeyPairGenerator", Interfaces = new [] { "org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator" })]
	static class LMSKeyPairGenerator {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcLms.LmsKeyPairGenerator ();
	}
}
