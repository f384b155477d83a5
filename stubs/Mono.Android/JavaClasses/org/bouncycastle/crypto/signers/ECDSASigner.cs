// Stand-in Java class org/bouncycastle/crypto/signers/ECDSASigner (BouncyCastle): made over
// BouncyCastle.Cryptography's ECDsaSigner (random k, or the k calculator handed in); the DSA stand-in runs it.
using Java.Interop;
using BcSigners = Org.BouncyCastle.Crypto.Signers;

namespace JavaClasses.Org.Bouncycastle.Crypto.Signers {
	[JavaClass ("org/bouncycastle/crypto/signers/ECDSASigner", Interfaces = new [] { "org/bouncycastle/crypto/DSAExt" })]
	static class ECDSASigner {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcSigners.ECDsaSigner ();

		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/signers/DSAKCalculator;)V")]
		static void InitK (JavaCall c) => c.Self.Value = new BcSigners.ECDsaSigner (Bc.State<BcSigners.IDsaKCalculator> (c.Obj (0), "k calculator"));
	}
}
