// Stand-in Java interface org/bouncycastle/crypto/Digest (BouncyCastle): message digests; the digest object
// keeps a BouncyCastle.Cryptography IDigest as its Value, which does the hashing.
using System;
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/Digest", IsInterface = true)]
	public static class Digest {
		public static BcCrypto.IDigest Of (JavaObject? o) => Bc.State<BcCrypto.IDigest> (o, "digest");

		/// <summary>Constructor body of a concrete digest: ()V makes a fresh one, (Lsame;)V copies the argument's state.</summary>
		public static void Init (JavaCall c, Func<BcCrypto.IDigest> make)
		{
			if (c.Args.Length == 1 && c.Obj (0)?.Value is global::Org.BouncyCastle.Utilities.IMemoable m)
				c.Self.Value = m.Copy ();
			else if (c.Args.Length == 0)
				c.Self.Value = make ();
			else
				throw Jvm.Throw ("java/lang/UnsupportedOperationException", c.Self.ClassName + ".<init>" + c.Signature + ": encoded digest state is not supported by the stand-in");
		}

		[JavaMethod ("getAlgorithmName", "()Ljava/lang/String;")] static object? GetAlgorithmName (JavaCall c) => Of (c.Self).AlgorithmName;
		[JavaMethod ("getDigestSize", "()I")] static object? GetDigestSize (JavaCall c) => Of (c.Self).GetDigestSize ();
		[JavaMethod ("update", "(B)V")] static void Update (JavaCall c) => Of (c.Self).Update (unchecked ((byte) Convert.ToSByte (c.Args [0])));
		[JavaMethod ("update", "([BII)V")] static void UpdateRange (JavaCall c) => Bc.Run (() => Of (c.Self).BlockUpdate (c.Bytes (0)!, c.Int (1), c.Int (2)));
		[JavaMethod ("doFinal", "([BI)I")] static object? DoFinal (JavaCall c) => Bc.Run (() => Of (c.Self).DoFinal (c.Bytes (0)!, c.Int (1)));
		[JavaMethod ("reset", "()V")] static void Reset (JavaCall c) => Of (c.Self).Reset ();
	}
}
