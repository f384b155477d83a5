// Stand-in Java class org/bouncycastle/crypto/params/X25519PublicKeyParameters (BouncyCastle): an X25519 public key: BouncyCastle.Cryptography's X25519PublicKeyParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/X25519PublicKeyParameters", Super = "org/bouncycastle/crypto/params/AsymmetricKeyParameter")]
	static class X25519PublicKeyParameters {
		static BcP.X25519PublicKeyParameters Of (JavaObject o) => Bc.State<BcP.X25519PublicKeyParameters> (o, "X25519PublicKeyParameters");
		[JavaMethod ("<init>", "([B)V")] static void Init8606 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.X25519PublicKeyParameters (c.Bytes (0)!));
		[JavaMethod ("<init>", "([BI)V")] static void Init2951 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.X25519PublicKeyParameters (c.Bytes (0)!, c.Int (1)));
		[JavaMethod ("getEncoded", "()[B")] static object? GetEncoded150 (JavaCall c) => Of (c.Self).GetEncoded ();
		[JavaMethod ("encode", "([BI)V")] static void Encode951 (JavaCall c) => Of (c.Self).Encode (c.Bytes (0)!, c.Int (1));
	}
}
