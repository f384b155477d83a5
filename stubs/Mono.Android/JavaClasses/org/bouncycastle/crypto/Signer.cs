// Stand-in Java interface org/bouncycastle/crypto/Signer (BouncyCastle): message signers; the object keeps a
// BouncyCastle.Cryptography ISigner as its Value.
using System;
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/Signer", IsInterface = true)]
	static class Signer {
		static BcCrypto.ISigner Of (JavaCall c) => Bc.State<BcCrypto.ISigner> (c.Self, "signer");

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V")]
		static void Init (JavaCall c) => Bc.Run (() => Of (c).Init (c.Bool (0), Bc.Params (c.Obj (1))));

		[JavaMethod ("update", "(B)V")] static void Update (JavaCall c) => Bc.Run (() => Of (c).Update (unchecked ((byte) Convert.ToSByte (c.Args [0]))));
		[JavaMethod ("update", "([BII)V")] static void UpdateRange (JavaCall c) => Bc.Run (() => Of (c).BlockUpdate (c.Bytes (0)!, c.Int (1), c.Int (2)));
		[JavaMethod ("generateSignature", "()[B")] static object? GenerateSignature (JavaCall c) => Bc.Run (() => Of (c).GenerateSignature ());
		[JavaMethod ("verifySignature", "([B)Z")] static object? VerifySignature (JavaCall c) => Bc.Run (() => Of (c).VerifySignature (c.Bytes (0)!));
		[JavaMethod ("reset", "()V")] static void Reset (JavaCall c) => Of (c).Reset ();
	}
}
