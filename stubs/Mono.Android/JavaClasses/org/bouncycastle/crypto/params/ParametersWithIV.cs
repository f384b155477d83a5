// Stand-in Java class org/bouncycastle/crypto/params/ParametersWithIV (BouncyCastle): parameters with an IV: BouncyCastle.Cryptography's ParametersWithIV as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ParametersWithIV")]
	static class ParametersWithIV {
		static BcP.ParametersWithIV Of (JavaObject o) => Bc.State<BcP.ParametersWithIV> (o, "ParametersWithIV");
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/CipherParameters;[B)V")] static void Init7198 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.ParametersWithIV (Bc.Params (c.Obj (0)), c.Bytes (1)!));
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/CipherParameters;[BII)V")] static void Init6191 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.ParametersWithIV (Bc.Params (c.Obj (0)), c.Bytes (1)!, c.Int (2), c.Int (3)));
		[JavaMethod ("getIV", "()[B")] static object? GetIV150 (JavaCall c) => Of (c.Self).GetIV ();
		[JavaMethod ("getParameters", "()Lorg/bouncycastle/crypto/CipherParameters;")] static object? GetParameters712 (JavaCall c) => Bc.WrapParams (Of (c.Self).Parameters);
	}
}
