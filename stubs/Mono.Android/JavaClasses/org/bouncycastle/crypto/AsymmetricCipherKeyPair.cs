// Stand-in Java class org/bouncycastle/crypto/AsymmetricCipherKeyPair (BouncyCastle): a public/private key
// pair over BouncyCastle.Cryptography's AsymmetricCipherKeyPair kept as Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/AsymmetricCipherKeyPair")]
	public static class AsymmetricCipherKeyPair {
		public static JavaObject? Wrap (BcCrypto.AsymmetricCipherKeyPair? p) => Bc.Wrap ("org/bouncycastle/crypto/AsymmetricCipherKeyPair", p);
		static BcCrypto.AsymmetricCipherKeyPair Of (JavaCall c) => Bc.State<BcCrypto.AsymmetricCipherKeyPair> (c.Self, "key pair");

		/// <summary>
		/// Java's constructor stores both keys unchecked; here a null key throws
		/// NullPointerException and a swapped public/private key throws IllegalArgumentException.
		/// </summary>
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcCrypto.AsymmetricCipherKeyPair (
			Bc.State<BcCrypto.AsymmetricKeyParameter> (c.Obj (0), "public key"), Bc.State<BcCrypto.AsymmetricKeyParameter> (c.Obj (1), "private key")));

		[JavaMethod ("getPublic", "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")] static object? GetPublic (JavaCall c) => Bc.WrapParams (Of (c).Public);
		[JavaMethod ("getPrivate", "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")] static object? GetPrivate (JavaCall c) => Bc.WrapParams (Of (c).Private);
	}
}
