// Stand-in Java class org/bouncycastle/crypto/engines/IESEngine (BouncyCastle): IES encryption from the
// agreement, KDF, MAC (and cipher) handed in, over BouncyCastle.Cryptography's IesEngine kept as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcEngines = Org.BouncyCastle.Crypto.Engines;

namespace JavaClasses.Org.Bouncycastle.Crypto.Engines {
	[JavaClass ("org/bouncycastle/crypto/engines/IESEngine")]
	static class IESEngine {
		static BcEngines.IesEngine Of (JavaCall c) => Bc.State<BcEngines.IesEngine> (c.Self, "IES engine");
		static BcCrypto.IBasicAgreement Agreement (JavaObject? o) => Bc.State<BcCrypto.IBasicAgreement> (o, "agreement");

		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;Lorg/bouncycastle/crypto/Mac;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["mac"] = c.Obj (2);
			c.Self.Value = new BcEngines.IesEngine (Agreement (c.Obj (0)), DerivationFunction.Of (c.Obj (1)), Mac.Of (c.Obj (2)));
		}

		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BasicAgreement;Lorg/bouncycastle/crypto/DerivationFunction;Lorg/bouncycastle/crypto/Mac;Lorg/bouncycastle/crypto/BufferedBlockCipher;)V")]
		static void InitCipher (JavaCall c)
		{
			c.Self.Fields ["mac"] = c.Obj (2);
			c.Self.Fields ["cipher"] = c.Obj (3);
			c.Self.Value = new BcEngines.IesEngine (Agreement (c.Obj (0)), DerivationFunction.Of (c.Obj (1)), Mac.Of (c.Obj (2)), BufferedBlockCipher.Of (c.Obj (3)));
		}

		[JavaMethod ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/CipherParameters;Lorg/bouncycastle/crypto/CipherParameters;)V")]
		static void InitKeys (JavaCall c) => Bc.Run (() => Of (c).Init (c.Bool (0), Bc.Params (c.Obj (1)), Bc.Params (c.Obj (2)), Bc.Params (c.Obj (3))));

		[JavaMethod ("processBlock", "([BII)[B")]
		static object? ProcessBlock (JavaCall c) => Bc.Run (() => Of (c).ProcessBlock (c.Bytes (0)!, c.Int (1), c.Int (2)));

		[JavaMethod ("getMac", "()Lorg/bouncycastle/crypto/Mac;")] static object? GetMac (JavaCall c) => c.Self.Fields.TryGetValue ("mac", out var m) ? m : null;
		[JavaMethod ("getCipher", "()Lorg/bouncycastle/crypto/BufferedBlockCipher;")] static object? GetCipher (JavaCall c) => c.Self.Fields.TryGetValue ("cipher", out var m) ? m : null;
	}
}
