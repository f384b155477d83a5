// Stand-in Java class org/bouncycastle/crypto/signers/Ed25519Signer (BouncyCastle): made over BouncyCastle.Cryptography's
// Ed25519Signer; the Signer stand-in runs it.
using Java.Interop;
using BcSigners = Org.BouncyCastle.Crypto.Signers;

namespace JavaClasses.Org.Bouncycastle.Crypto.Signers {
	[JavaClass ("org/bouncycastle/crypto/signers/Ed25519Signer", Interfaces = new [] { "org/bouncycastle/crypto/Signer" })]
	static class Ed25519Signer {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcSigners.Ed25519Signer ();
	}
}
