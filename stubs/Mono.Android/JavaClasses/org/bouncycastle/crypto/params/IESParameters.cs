// Stand-in Java class org/bouncycastle/crypto/params/IESParameters (BouncyCastle): IES derivation/encoding vectors and MAC key size: BouncyCastle.Cryptography's IesParameters as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/IESParameters")]
	static class IESParameters {
		static BcP.IesParameters Of (JavaObject o) => Bc.State<BcP.IesParameters> (o, "IESParameters");
		[JavaMethod ("<init>", "([B[BI)V")] static void Init249 (JavaCall c) => c.Self.Value = new BcP.IesParameters (c.Bytes (0), c.Bytes (1), c.Int (2));
		[JavaMethod ("getDerivationV", "()[B")] static object? GetDerivationV150 (JavaCall c) => Of (c.Self).GetDerivationV ();
		[JavaMethod ("getEncodingV", "()[B")] static object? GetEncodingV150 (JavaCall c) => Of (c.Self).GetEncodingV ();
		[JavaMethod ("getMacKeySize", "()I")] static object? GetMacKeySize376 (JavaCall c) => Of (c.Self).MacKeySize;
	}
}
