// Stand-in Java class org/bouncycastle/crypto/agreement/ECMQVBasicAgreement (BouncyCastle): made over BouncyCastle.Cryptography's
// ECMqvBasicAgreement; the BasicAgreement stand-in runs it.
using Java.Interop;
using BcAgreement = Org.BouncyCastle.Crypto.Agreement;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement {
	[JavaClass ("org/bouncycastle/crypto/agreement/ECMQVBasicAgreement", Interfaces = new [] { "org/bouncycastle/crypto/BasicAgreement" })]
	static class ECMQVBasicAgreement {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcAgreement.ECMqvBasicAgreement ();
	}
}
