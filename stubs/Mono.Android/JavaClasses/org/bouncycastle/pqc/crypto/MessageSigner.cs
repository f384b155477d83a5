// Stand-in Java interface org/bouncycastle/pqc/crypto/MessageSigner (BouncyCastle): post-quantum signers
// signing whole messages; the object keeps a BouncyCastle.Cryptography Pqc IMessageSigner as its Value.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcPqc = Org.BouncyCastle.Pqc.Crypto;

namespace JavaClasses.Org.Bouncycastle.Pqc.Crypto {
	[JavaClass ("org/bouncycastle/pqc/crypto/MessageSigner", IsInterface = true)]
	static class MessageSigner {
		static BcPqc.IMessageSigner Of (JavaCall c) => Bc.State<BcPqc.IMessageSigner> (c.Self, "message signer");

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V")] static void Init (JavaCall c) => Bc.Run (() => Of (c).Init (c.Bool (0), Bc.Params (c.Obj (1))));
		[JavaMethod ("generateSignature", "([B)[B")] static object? GenerateSignature (JavaCall c) => Bc.Run (() => Of (c).GenerateSignature (c.Bytes (0)!));
		[JavaMethod ("verifySignature", "([B[B)Z")] static object? VerifySignature (JavaCall c) => Bc.Run (() => Of (c).VerifySignature (c.Bytes (0)!, c.Bytes (1)!));
	}
}
