// Stand-in Java interface org/bouncycastle/crypto/Wrapper (BouncyCastle): key wrapping engines; the object
// keeps a BouncyCastle.Cryptography IWrapper as its Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/Wrapper", IsInterface = true)]
	static class Wrapper {
		static BcCrypto.IWrapper Of (JavaObject? o) => Bc.State<BcCrypto.IWrapper> (o, "wrapper");

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V")]
		static void Init (JavaCall c) => Bc.Run (() => Of (c.Self).Init (c.Bool (0), Bc.Params (c.Obj (1))));

		[JavaMethod ("getAlgorithmName", "()Ljava/lang/String;")] static object? GetAlgorithmName (JavaCall c) => Of (c.Self).AlgorithmName;
		[JavaMethod ("wrap", "([BII)[B")] static object? Wrap (JavaCall c) => Bc.Run (() => Of (c.Self).Wrap (c.Bytes (0)!, c.Int (1), c.Int (2)));
		[JavaMethod ("unwrap", "([BII)[B")] static object? Unwrap (JavaCall c) => Bc.Run (() => Of (c.Self).Unwrap (c.Bytes (0)!, c.Int (1), c.Int (2)));
	}
}
