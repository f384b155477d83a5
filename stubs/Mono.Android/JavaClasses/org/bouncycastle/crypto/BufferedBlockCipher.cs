// Stand-in Java class org/bouncycastle/crypto/BufferedBlockCipher (BouncyCastle): buffers input for a block
// cipher; the object keeps a BouncyCastle.Cryptography BufferedBlockCipher (or a subclass: padded, CTS) as its
// Value, over the same IBlockCipher that the Java cipher object handed in keeps.
using System;
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/BufferedBlockCipher")]
	public static class BufferedBlockCipher {
		public static BcCrypto.BufferedBlockCipher Of (JavaObject? o) => Bc.State<BcCrypto.BufferedBlockCipher> (o, "buffered block cipher");

		/// <summary>Keeps the wrapped Java cipher (for getUnderlyingCipher) and the package's buffered cipher over it.</summary>
		public static void Make (JavaCall c, Func<BcCrypto.IBlockCipher, BcCrypto.BufferedBlockCipher> make)
		{
			var cipher = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "cipher");
			c.Self.Fields ["cipher"] = cipher;
			c.Self.Value = make (BlockCipher.Of (cipher));
		}

		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;)V")]
		static void Init (JavaCall c) => Make (c, e => new BcCrypto.BufferedBlockCipher (e));

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V")]
		static void InitCipher (JavaCall c) => Bc.Run (() => Of (c.Self).Init (c.Bool (0), Bc.Params (c.Obj (1))));

		[JavaMethod ("getUnderlyingCipher", "()Lorg/bouncycastle/crypto/BlockCipher;")]
		static object? GetUnderlyingCipher (JavaCall c) => c.Self.Fields.TryGetValue ("cipher", out var e) ? e : null;

		[JavaMethod ("getBlockSize", "()I")] static object? GetBlockSize (JavaCall c) => Of (c.Self).GetBlockSize ();
		[JavaMethod ("getOutputSize", "(I)I")] static object? GetOutputSize (JavaCall c) => Of (c.Self).GetOutputSize (c.Int (0));
		[JavaMethod ("getUpdateOutputSize", "(I)I")] static object? GetUpdateOutputSize (JavaCall c) => Of (c.Self).GetUpdateOutputSize (c.Int (0));

		[JavaMethod ("processByte", "(B[BI)I")]
		static object? ProcessByte (JavaCall c) => Bc.Run (() => Of (c.Self).ProcessByte (unchecked ((byte) Convert.ToSByte (c.Args [0])), c.Bytes (1)!, c.Int (2)));

		[JavaMethod ("processBytes", "([BII[BI)I")]
		static object? ProcessBytes (JavaCall c) => Bc.Run (() => Of (c.Self).ProcessBytes (c.Bytes (0)!, c.Int (1), c.Int (2), c.Bytes (3)!, c.Int (4)));

		[JavaMethod ("doFinal", "([BI)I")]
		static object? DoFinal (JavaCall c) => Bc.Run (() => Of (c.Self).DoFinal (c.Bytes (0)!, c.Int (1)));

		[JavaMethod ("reset", "()V")] static void Reset (JavaCall c) => Of (c.Self).Reset ();
	}
}
