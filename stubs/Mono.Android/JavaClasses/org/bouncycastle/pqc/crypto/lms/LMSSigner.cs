// Stand-in Java class org/bouncycastle/pqc/crypto/lms/LMSSigner (BouncyCastle): made over BouncyCastle.Cryptography's
// LmsSigner; the MessageSigner stand-in runs it.
using Java.Interop;
using BcLms = Org.BouncyCastle.Pqc.Crypto.Lms;

namespace JavaClasses.Org.Bouncycastle.Pqc.Crypto.Lms {
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/LMSSigner", Interfaces = new [] { "org/bouncycastle/pqc/crypto/MessageSigner" })]
	static class LMSSigner {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcLms.LmsSigner ();
	}
}
