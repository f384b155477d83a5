// Stand-in Java class org/bouncycastle/crypto/agreement/srp/SRP6Client (BouncyCastle): the client side of
// SRP-6a over BouncyCastle.Cryptography's Srp6Client kept as Value.
using Java.Interop;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using BcSrp = Org.BouncyCastle.Crypto.Agreement.Srp;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement.Srp {
	[JavaClass ("org/bouncycastle/crypto/agreement/srp/SRP6Client")]
	static class SRP6Client {
		static BcSrp.Srp6Client Of (JavaCall c) => Bc.State<BcSrp.Srp6Client> (c.Self, "SRP6 client");

		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcSrp.Srp6Client ();

		[JavaMethod ("init", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V")]
		static void InitNg (JavaCall c) => Bc.Run (() => Of (c).Init (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)), Digest.Of (c.Obj (2)), Bc.Random (c.Obj (3))));

		[JavaMethod ("init", "(Lorg/bouncycastle/crypto/params/SRP6GroupParameters;Lorg/bouncycastle/crypto/Digest;Ljava/security/SecureRandom;)V")]
		static void InitGroup (JavaCall c) => Bc.Run (() => Of (c).Init (Bc.State<BcP.Srp6GroupParameters> (c.Obj (0), "group"), Digest.Of (c.Obj (1)), Bc.Random (c.Obj (2))));

		[JavaMethod ("generateClientCredentials", "([B[B[B)Ljava/math/BigInteger;")]
		static object? GenerateClientCredentials (JavaCall c) => Bc.Run (() => Bc.Big (Of (c).GenerateClientCredentials (c.Bytes (0)!, c.Bytes (1)!, c.Bytes (2)!)));

		[JavaMethod ("calculateSecret", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;")]
		static object? CalculateSecret (JavaCall c) => Bc.Run (() => Bc.Big (Of (c).CalculateSecret (Bc.Big (c.Obj (0)))));

		[JavaMethod ("calculateClientEvidenceMessage", "()Ljava/math/BigInteger;")]
		static object? CalculateClientEvidenceMessage (JavaCall c) => Bc.Run (() => Bc.Big (Of (c).CalculateClientEvidenceMessage ()));

		[JavaMethod ("verifyServerEvidenceMessage", "(Ljava/math/BigInteger;)Z")]
		static object? VerifyServerEvidenceMessage (JavaCall c) => Bc.Run (() => Of (c).VerifyServerEvidenceMessage (Bc.Big (c.Obj (0))));

		[JavaMethod ("calculateSessionKey", "()Ljava/math/BigInteger;")]
		static object? CalculateSessionKey (JavaCall c) => Bc.Run (() => Bc.Big (Of (c).CalculateSessionKey ()));
	}
}
