// Stand-in Java interface org/bouncycastle/crypto/Mac (BouncyCastle): message authentication codes; the
// object keeps a BouncyCastle.Cryptography IMac as its Value.
using System;
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/Mac", IsInterface = true)]
	public static class Mac {
		public static BcCrypto.IMac Of (JavaObject? o) => Bc.State<BcCrypto.IMac> (o, "MAC");

		[JavaMethod ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V")] static void Init (JavaCall c) => Bc.Run (() => Of (c.Self).Init (Bc.Params (c.Obj (0))));
		[JavaMethod ("getAlgorithmName", "()Ljava/lang/String;")] static object? GetAlgorithmName (JavaCall c) => Of (c.Self).AlgorithmName;
		[JavaMethod ("getMacSize", "()I")] static object? GetMacSize (JavaCall c) => Of (c.Self).GetMacSize ();
		[JavaMethod ("update", "(B)V")] static void Update (JavaCall c) => Bc.Run (() => Of (c.Self).Update (unchecked ((byte) Convert.ToSByte (c.Args [0]))));
		[JavaMethod ("update", "([BII)V")] static void UpdateRange (JavaCall c) => Bc.Run (() => Of (c.Self).BlockUpdate (c.Bytes (0)!, c.Int (1), c.Int (2)));
		[JavaMethod ("doFinal", "([BI)I")] static object? DoFinal (JavaCall c) => Bc.Run (() => Of (c.Self).DoFinal (c.Bytes (0)!, c.Int (1)));
		[JavaMethod ("reset", "()V")] static void Reset (JavaCall c) => Of (c.Self).Reset ();
	}
}
