// Stand-in Java class org/bouncycastle/crypto/agreement/ECDHCBasicAgreement (BouncyCastle): made over BouncyCastle.Cryptography's
// ECDHCBasicAgreement; the BasicAgreement stand-in runs it.
using Java.Interop;
using BcAgreement = Org.BouncyCastle.Crypto.Agreement;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement {
	[JavaClass ("org/bouncycastle/crypto/agreement/ECDHCBasicAgreement", Interfaces = new [] { "org/bouncycastle/crypto/BasicAgreement" })]
	static class ECDHCBasicAgreement {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcAgreement.ECDHCBasicAgreement ();
	}
}
