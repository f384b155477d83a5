// Stand-in Java class org/bouncycastle/crypto/params/Ed25519PrivateKeyParameters (BouncyCastle): an Ed25519 private key: BouncyCastle.Cryptography's Ed25519PrivateKeyParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/Ed25519PrivateKeyParameters", Super = "org/bouncycastle/crypto/params/AsymmetricKeyParameter")]
	static class Ed25519PrivateKeyParameters {
		static BcP.Ed25519PrivateKeyParameters Of (JavaObject o) => Bc.State<BcP.Ed25519PrivateKeyParameters> (o, "Ed25519PrivateKeyParameters");
		[JavaMethod ("<init>", "([B)V")] static void Init8606 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.Ed25519PrivateKeyParameters (c.Bytes (0)!));
		[JavaMethod ("<init>", "([BI)V")] static void Init2951 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.Ed25519PrivateKeyParameters (c.Bytes (0)!, c.Int (1)));
		[JavaMethod ("getEncoded", "()[B")] static object? GetEncoded150 (JavaCall c) => Of (c.Self).GetEncoded ();
		[JavaMethod ("encode", "([BI)V")] static void Encode951 (JavaCall c) => Of (c.Self).Encode (c.Bytes (0)!, c.Int (1));
		[JavaMethod ("generatePublicKey", "()Lorg/bouncycastle/crypto/params/Ed25519PublicKeyParameters;")] static object? GeneratePublicKey392 (JavaCall c) => Bc.WrapParams (Of (c.Self).GeneratePublicKey ());
	}
}
