// Stand-in Java interface org/bouncycastle/crypto/BlockCipher (BouncyCastle): a block cipher engine; the
// object keeps a BouncyCastle.Cryptography IBlockCipher as its Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/BlockCipher", IsInterface = true)]
	public static class BlockCipher {
		public static BcCrypto.IBlockCipher Of (JavaObject? o) => Bc.State<BcCrypto.IBlockCipher> (o, "block cipher");

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V")]
		static void Init (JavaCall c) => Bc.Run (() => Of (c.Self).Init (c.Bool (0), Bc.Params (c.Obj (1))));

		[JavaMethod ("getAlgorithmName", "()Ljava/lang/String;")] static object? GetAlgorithmName (JavaCall c) => Of (c.Self).AlgorithmName;
		[JavaMethod ("getBlockSize", "()I")] static object? GetBlockSize (JavaCall c) => Of (c.Self).GetBlockSize ();

		[JavaMethod ("processBlock", "([BI[BI)I")]
		static object? ProcessBlock (JavaCall c) => Bc.Run (() => Of (c.Self).ProcessBlock (c.Bytes (0)!, c.Int (1), c.Bytes (2)!, c.Int (3)));

		// The package's block engines keep no state between blocks, so there is nothing to reset.
		[JavaMethod ("reset", "()V")] static void Reset (JavaCall c) => Of (c.Self);
	}
}
