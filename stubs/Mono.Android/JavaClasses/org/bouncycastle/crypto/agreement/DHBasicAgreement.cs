// Stand-in Java class org/bouncycastle/crypto/agreement/DHBasicAgreement (BouncyCastle): made over BouncyCastle.Cryptography's
// DHBasicAgreement; the BasicAgreement stand-in runs it.
using Java.Interop;
using BcAgreement = Org.BouncyCastle.Crypto.Agreement;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement {
	[JavaClass ("org/bouncycastle/crypto/agreement/DHBasicAgreement", Interfaces = new [] { "org/bouncycastle/crypto/BasicAgreement" })]
	static class DHBasicAgreement {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcAgreement.DHBasicAgreement ();
	}
}
