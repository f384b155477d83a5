// Stand-in Java class org/bouncycastle/crypto/params/HKDFParameters (BouncyCastle): HKDF input (IKM, salt, info): BouncyCastle.Cryptography's HkdfParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/HKDFParameters")]
	static class HKDFParameters {
		static BcP.HkdfParameters Of (JavaObject o) => Bc.State<BcP.HkdfParameters> (o, "HKDFParameters");
		[JavaMethod ("<init>", "([B[B[B)V")] static void Init48 (JavaCall c) => c.Self.Value = Bc.Run (() => new BcP.HkdfParameters (c.Bytes (0)!, c.Bytes (1), c.Bytes (2)));
		[JavaMethod ("defaultParameters", "([B)Lorg/bouncycastle/crypto/params/HKDFParameters;")] static object? DefaultParameters672 (JavaCall c) => Bc.Wrap ("org/bouncycastle/crypto/params/HKDFParameters", Bc.Run (() => BcP.HkdfParameters.DefaultParameters (c.Bytes (0)!)));
		[JavaMethod ("skipExtractParameters", "([B[B)Lorg/bouncycastle/crypto/params/HKDFParameters;")] static object? SkipExtractParameters730 (JavaCall c) => Bc.Wrap ("org/bouncycastle/crypto/params/HKDFParameters", Bc.Run (() => BcP.HkdfParameters.SkipExtractParameters (c.Bytes (0)!, c.Bytes (1))));
		[JavaMethod ("getIKM", "()[B")] static object? GetIKM150 (JavaCall c) => Of (c.Self).GetIkm ();
		[JavaMethod ("getSalt", "()[B")] static object? GetSalt150 (JavaCall c) => Of (c.Self).GetSalt ();
		[JavaMethod ("getInfo", "()[B")] static object? GetInfo150 (JavaCall c) => Of (c.Self).GetInfo ();
		[JavaMethod ("skipExtract", "()Z")] static object? SkipExtract934 (JavaCall c) => Of (c.Self).SkipExtract;
	}
}
