// Stand-in Java interface org/bouncycastle/crypto/StreamCipher (BouncyCastle): a stream cipher; the object
// keeps a BouncyCastle.Cryptography IStreamCipher as its Value.
using System;
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/StreamCipher", IsInterface = true)]
	static class StreamCipher {
		static BcCrypto.IStreamCipher Of (JavaObject? o) => Bc.State<BcCrypto.IStreamCipher> (o, "stream cipher");

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V")]
		static void Init (JavaCall c) => Bc.Run (() => Of (c.Self).Init (c.Bool (0), Bc.Params (c.Obj (1))));

		[JavaMethod ("getAlgorithmName", "()Ljava/lang/String;")] static object? GetAlgorithmName (JavaCall c) => Of (c.Self).AlgorithmName;
		[JavaMethod ("returnByte", "(B)B")] static object? ReturnByte (JavaCall c) => unchecked ((sbyte) Of (c.Self).ReturnByte (unchecked ((byte) Convert.ToSByte (c.Args [0]))));

		[JavaMethod ("processBytes", "([BII[BI)I")]
		static object? ProcessBytes (JavaCall c) => Bc.Run (() => { Of (c.Self).ProcessBytes (c.Bytes (0)!, c.Int (1), c.Int (2), c.Bytes (3)!, c.Int (4)); return c.Int (2); });

		[JavaMethod ("reset", "()V")] static void Reset (JavaCall c) => Of (c.Self).Reset ();
	}
}
