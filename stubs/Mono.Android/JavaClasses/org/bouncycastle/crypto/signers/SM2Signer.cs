// Stand-in Java class org/bouncycastle/crypto/signers/SM2Signer (BouncyCastle): made over BouncyCastle.Cryptography's
// SM2Signer; the Signer stand-in runs it.
using Java.Interop;
using BcSigners = Org.BouncyCastle.Crypto.Signers;

namespace JavaClasses.Org.Bouncycastle.Crypto.Signers {
	[JavaClass ("org/bouncycastle/crypto/signers/SM2Signer", Interfaces = new [] { "org/bouncycastle/crypto/Signer" })]
	static class SM2Signer {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcSigners.SM2Signer ();
	}
}
