// Stand-in Java class org/bouncycastle/crypto/params/X448PrivateKeyParameters (BouncyCastle): an X448 private key: BouncyCastle.Cryptography's X448PrivateKeyParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/X448PrivateKeyParameters", Super = "org/bouncycastle/crypto/params/AsymmetricKeyParameter")]
	static class X448PrivateKeyParameters {
		static BcP.X448PrivateKeyParameters Of (JavaObject o) => Bc.State<BcP.X448PrivateKeyParameters> (o, "X448PrivateKeyParameters");
		[JavaMethod ("<init>", "([B)V")] static void Init8606 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.X448PrivateKeyParameters (c.Bytes (0)!));
		[JavaMethod ("<init>", "([BI)V")] static void Init2951 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.X448PrivateKeyParameters (c.Bytes (0)!, c.Int (1)));
		[JavaMethod ("getEncoded", "()[B")] static object? GetEncoded150 (JavaCall c) => Of (c.Self).GetEncoded ();
		[JavaMethod ("encode", "([BI)V")] static void Encode951 (JavaCall c) => Of (c.Self).Encode (c.Bytes (0)!, c.Int (1));
		[JavaMethod ("generatePublicKey", "()Lorg/bouncycastle/crypto/params/X448PublicKeyParameters;")] static object? GeneratePublicKey439 (JavaCall c) => Bc.WrapParams (Of (c.Self).GeneratePublicKey ());
	}
}
