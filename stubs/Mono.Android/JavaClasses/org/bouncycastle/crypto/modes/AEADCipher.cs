// Stand-in Java interfaces org/bouncycastle/crypto/modes/AEADCipher and AEADBlockCipher (BouncyCastle):
// authenticated encryption; the object keeps a BouncyCastle.Cryptography IAeadCipher as its Value.
using System;
using Java.Interop;
using BcModes = Org.BouncyCastle.Crypto.Modes;

namespace JavaClasses.Org.Bouncycastle.Crypto.Modes {
	[JavaClass ("org/bouncycastle/crypto/modes/AEADCipher", IsInterface = true)]
	[JavaClass ("org/bouncycastle/crypto/modes/AEADBlockCipher", IsInterface = true, Interfaces = new [] { "org/bouncycastle/crypto/modes/AEADCipher" })]
	static class AEADCipher {
		static BcModes.IAeadCipher Of (JavaCall c) => Bc.State<BcModes.IAeadCipher> (c.Self, "AEAD cipher");

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V")] static void Init (JavaCall c) => Bc.Run (() => Of (c).Init (c.Bool (0), Bc.Params (c.Obj (1))));
		[JavaMethod ("getAlgorithmName", "()Ljava/lang/String;")] static object? GetAlgorithmName (JavaCall c) => Of (c).AlgorithmName;
		[JavaMethod ("processAADByte", "(B)V")] static void ProcessAADByte (JavaCall c) => Of (c).ProcessAadByte (unchecked ((byte) Convert.ToSByte (c.Args [0])));
		[JavaMethod ("processAADBytes", "([BII)V")] static void ProcessAADBytes (JavaCall c) => Bc.Run (() => Of (c).ProcessAadBytes (c.Bytes (0)!, c.Int (1), c.Int (2)));
		[JavaMethod ("processByte", "(B[BI)I")] static object? ProcessByte (JavaCall c) => Bc.Run (() => Of (c).ProcessByte (unchecked ((byte) Convert.ToSByte (c.Args [0])), c.Bytes (1)!, c.Int (2)));
		[JavaMethod ("processBytes", "([BII[BI)I")] static object? ProcessBytes (JavaCall c) => Bc.Run (() => Of (c).ProcessBytes (c.Bytes (0)!, c.Int (1), c.Int (2), c.Bytes (3)!, c.Int (4)));
		[JavaMethod ("doFinal", "([BI)I")] static object? DoFinal (JavaCall c) => Bc.Run (() => Of (c).DoFinal (c.Bytes (0)!, c.Int (1)));
		[JavaMethod ("getMac", "()[B")] static object? GetMac (JavaCall c) => Of (c).GetMac ();
		[JavaMethod ("getUpdateOutputSize", "(I)I")] static object? GetUpdateOutputSize (JavaCall c) => Of (c).GetUpdateOutputSize (c.Int (0));
		[JavaMethod ("getOutputSize", "(I)I")] static object? GetOutputSize (JavaCall c) => Of (c).GetOutputSize (c.Int (0));
		[JavaMethod ("reset", "()V")] static void Reset (JavaCall c) => Of (c).Reset ();

		// This gives null unless something has set this object's "cipher" field, whereas
		// BouncyCastle's AEAD block ciphers return the block cipher they were built on.
		[JavaMethod ("getUnderlyingCipher", "()Lorg/bouncycastle/crypto/BlockCipher;")]
		static object? GetUnderlyingCipher (JavaCall c) => c.Self.Fields.TryGetValue ("cipher", out var e) ? e : null;
	}
}
