// Stand-in Java class org/bouncycastle/crypto/signers/Ed25519phSigner (BouncyCastle): Ed25519ph with a
// context, made over BouncyCastle.Cryptography's Ed25519phSigner; the Signer stand-in runs it.
using Java.Interop;
using BcSigners = Org.BouncyCastle.Crypto.Signers;

namespace JavaClasses.Org.Bouncycastle.Crypto.Signers {
	[JavaClass ("org/bouncycastle/crypto/signers/Ed25519phSigner", Interfaces = new [] { "org/bouncycastle/crypto/Signer" })]
	static class Ed25519phSigner {
		[JavaMethod ("<init>", "([B)V")] static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcSigners.Ed25519phSigner (c.Bytes (0)!));
	}
}
