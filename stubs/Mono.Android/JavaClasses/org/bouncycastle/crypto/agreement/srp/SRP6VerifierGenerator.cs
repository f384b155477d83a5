// Stand-in Java class org/bouncycastle/crypto/agreement/srp/SRP6VerifierGenerator (BouncyCastle): makes the SRP-6
// verifier v = g^x mod N over BouncyCastle.Cryptography's Srp6VerifierGenerator kept as Value.
using Java.Interop;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using BcSrp = Org.BouncyCastle.Crypto.Agreement.Srp;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement.Srp {
	[JavaClass ("org/bouncycastle/crypto/agreement/srp/SRP6VerifierGenerator")]
	static class SRP6VerifierGenerator {
		static BcSrp.Srp6VerifierGenerator Of (JavaCall c) => Bc.State<BcSrp.Srp6VerifierGenerator> (c.Self, "SRP6 verifier generator");

		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcSrp.Srp6VerifierGenerator ();

		[JavaMethod ("init", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/crypto/Digest;)V")]
		static void InitNg (JavaCall c) => Bc.Run (() => Of (c).Init (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)), Digest.Of (c.Obj (2))));

		[JavaMethod ("init", "(Lorg/bouncycastle/crypto/params/SRP6GroupParameters;Lorg/bouncycastle/crypto/Digest;)V")]
		static void InitGroup (JavaCall c) => Bc.Run (() => Of (c).Init (Bc.State<BcP.Srp6GroupParameters> (c.Obj (0), "group"), Digest.Of (c.Obj (1))));

		[JavaMethod ("generateVerifier", "([B[B[B)Ljava/math/BigInteger;")]
		static object? GenerateVerifier (JavaCall c) => Bc.Run (() => Bc.Big (Of (c).GenerateVerifier (c.Bytes (0)!, c.Bytes (1)!, c.Bytes (2)!)));
	}
}
