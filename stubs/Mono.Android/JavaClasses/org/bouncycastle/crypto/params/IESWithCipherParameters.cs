// Stand-in Java class org/bouncycastle/crypto/params/IESWithCipherParameters (BouncyCastle): IES parameters with a cipher key size: BouncyCastle.Cryptography's IesWithCipherParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/IESWithCipherParameters", Super = "org/bouncycastle/crypto/params/IESParameters")]
	static class IESWithCipherParameters {
		static BcP.IesWithCipherParameters Of (JavaObject o) => Bc.State<BcP.IesWithCipherParameters> (o, "IESWithCipherParameters");
		[JavaMethod ("<init>", "([B[BII)V")] static void Init9117 (JavaCall c) => c.Self.Value = new BcP.IesWithCipherParameters (c.Bytes (0), c.Bytes (1), c.Int (2), c.Int (3));
		[JavaMethod ("getCipherKeySize", "()I")] static object? GetCipherKeySize376 (JavaCall c) => Of (c.Self).CipherKeySize;
	}
}
