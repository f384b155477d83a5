// Stand-in Java interfaces org/bouncycastle/crypto/DSA and DSAExt (BouncyCastle): (r, s) signers such as
// ECDSA; the object keeps a BouncyCastle.Cryptography IDsa as its Value.
using System.Linq;
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/DSA", IsInterface = true)]
	[JavaClass ("org/bouncycastle/crypto/DSAExt", IsInterface = true, Interfaces = new [] { "org/bouncycastle/crypto/DSA" })]
	static class DSA {
		static BcCrypto.IDsa Of (JavaCall c) => Bc.State<BcCrypto.IDsa> (c.Self, "DSA signer");

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V")]
		static void Init (JavaCall c) => Bc.Run (() => Of (c).Init (c.Bool (0), Bc.Params (c.Obj (1))));

		[JavaMethod ("generateSignature", "([B)[Ljava/math/BigInteger;")]
		static object? GenerateSignature (JavaCall c) => Bc.Run (() => Of (c).GenerateSignature (c.Bytes (0)!).Select (b => Bc.Big (b)).ToArray ());

		[JavaMethod ("verifySignature", "([BLjava/math/BigInteger;Ljava/math/BigInteger;)Z")]
		static object? VerifySignature (JavaCall c) => Bc.Run (() => Of (c).VerifySignature (c.Bytes (0)!, Bc.Big (c.Obj (1)), Bc.Big (c.Obj (2))));

		[JavaMethod ("getOrder", "()Ljava/math/BigInteger;")] static object? GetOrder (JavaCall c) => Bc.Big (Of (c).Order);
	}
}
