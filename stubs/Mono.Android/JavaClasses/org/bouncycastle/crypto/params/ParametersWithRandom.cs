// Stand-in Java class org/bouncycastle/crypto/params/ParametersWithRandom (BouncyCastle): parameters with a random source: BouncyCastle.Cryptography's ParametersWithRandom as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using JavaClasses.Org.Bouncycastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Crypto.Params {
	[JavaClass ("org/bouncycastle/crypto/params/ParametersWithRandom")]
	static class ParametersWithRandom {
		static BcP.ParametersWithRandom Of (JavaObject o) => Bc.State<BcP.ParametersWithRandom> (o, "ParametersWithRandom");
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/CipherParameters;)V")] static void Init5417 (JavaCall c) => c.Self.Value = new BcP.ParametersWithRandom (Bc.Params (c.Obj (0)));
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/CipherParameters;Ljava/security/SecureRandom;)V")] static void Init5520 (JavaCall c) => c.Self.Value = new BcP.ParametersWithRandom (Bc.Params (c.Obj (0)), Bc.Random (c.Obj (1)));
		[JavaMethod ("getParameters", "()Lorg/bouncycastle/crypto/CipherParameters;")] static object? GetParameters712 (JavaCall c) => Bc.WrapParams (Of (c.Self).Parameters);
		/// <summary>
		/// This gives a new SecureRandom on every call and ignores the one passed to the
		/// constructor, unlike BouncyCastle, which returns the stored random.
		/// </summary>
		[JavaMethod ("getRandom", "()Ljava/security/SecureRandom;")] static object? GetRandom179 (JavaCall c) => Jvm.New ("java/security/SecureRandom");
	}
}
