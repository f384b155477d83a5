// Stand-in Java class org/bouncycastle/crypto/params/KeyParameter (BouncyCastle): a symmetric key: BouncyCastle.Cryptography's KeyParameter as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/KeyParameter")]
	static class KeyParameter {
		static BcP.KeyParameter Of (JavaObject o) => Bc.State<BcP.KeyParameter> (o, "KeyParameter");
		[JavaMethod ("<init>", "([B)V")] static void Init8606 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.KeyParameter (c.Bytes (0)!));
		[JavaMethod ("<init>", "([BII)V")] static void Init9477 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.KeyParameter (c.Bytes (0)!, c.Int (1), c.Int (2)));
		[JavaMethod ("getKey", "()[B")] static object? GetKey150 (JavaCall c) => Of (c.Self).GetKey ();
	}
}
