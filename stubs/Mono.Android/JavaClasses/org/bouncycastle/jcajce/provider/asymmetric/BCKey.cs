// Stand-in Java classes for the BouncyCastle provider's JCA keys (BouncyCastle): BCECPublicKey/PrivateKey,
// BCEdDSAPublicKey/PrivateKey, BCXDHPublicKey/PrivateKey, BCRSAPublicKey/PrivateKey. All have the same shape:
// the key parameters of BouncyCastle.Cryptography kept as Value, encoded as X.509 (public) or PKCS#8 (private).
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcP = Org.BouncyCastle.Crypto.Parameters;
using BcPkcs = Org.BouncyCastle.Pkcs;
using BcX509 = Org.BouncyCastle.X509;

namespace JavaClasses.Org.Bouncycastle.Jcajce.Provider.Asymmetric {
	[JavaClass ("org/bouncycastle/jcajce/provider/asymmetric/ec/BCECPublicKey", Interfaces = new [] { "java/security/PublicKey" })]
	[JavaClass ("org/bouncycastle/jcajce/provider/asymmetric/ec/BCECPrivateKey", Interfaces = new [] { "java/security/PrivateKey" })]
	[JavaClass ("org/bouncycastle/jcajce/provider/asymmetric/edec/BCEdDSAPublicKey", Interfaces = new [] { "java/security/PublicKey" })]
	[JavaClass ("org/bouncycastle/jcajce/provider/asymmetric/edec/BCEdDSAPrivateKey", Interfaces = new [] { "java/security/PrivateKey" })]
	[JavaClass ("org/bouncycastle/jcajce/provider/asymmetric/edec/BCXDHPublicKey", Interfaces = new [] { "java/security/PublicKey" })]
	[JavaClass ("org/bouncycastle/jcajce/provider/asymmetric/edec/BCXDHPrivateKey", Interfaces = new [] { "java/security/PrivateKey" })]
	[JavaClass ("org/bouncycastle/jcajce/provider/asymmetric/rsa/BCRSAPublicKey", Interfaces = new [] { "java/security/PublicKey" })]
	[JavaClass ("org/bouncycastle/jcajce/provider/asymmetric/rsa/BCRSAPrivateKey", Interfaces = new [] { "java/security/PrivateKey" })]
	public static class BCKey {
		/// <summary>The provider's JCA key object for key parameters.</summary>
		public static JavaObject? Wrap (BcCrypto.AsymmetricKeyParameter? k)
		{
			if (k == null)
				return null;
			var side = k.IsPrivate ? "PrivateKey" : "PublicKey";
			var cls = k switch {
				BcP.ECKeyParameters => "ec/BCEC",
				BcP.Ed25519PrivateKeyParameters or BcP.Ed25519PublicKeyParameters or BcP.Ed448PrivateKeyParameters or BcP.Ed448PublicKeyParameters => "edec/BCEdDSA",
				BcP.X25519PrivateKeyParameters or BcP.X25519PublicKeyParameters or BcP.X448PrivateKeyParameters or BcP.X448PublicKeyParameters => "edec/BCXDH",
				BcP.RsaKeyParameters => "rsa/BCRSA",
				_ => throw Jvm.Throw ("java/security/InvalidKeyException", "no JCA key class for " + k.GetType ().Name),
			};
			return Bc.Wrap ("org/bouncycastle/jcajce/provider/asymmetric/" + cls + side, k);
		}

		/// <summary>The key parameters behind a java/security/Key argument.</summary>
		public static BcCrypto.AsymmetricKeyParameter Of (JavaObject? o) => Bc.State<BcCrypto.AsymmetricKeyParameter> (o, "key");

		static string Algorithm (BcCrypto.AsymmetricKeyParameter k) => k switch {
			BcP.ECKeyParameters => "EC",
			BcP.Ed25519PrivateKeyParameters or BcP.Ed25519PublicKeyParameters => "Ed25519",
			BcP.Ed448PrivateKeyParameters or BcP.Ed448PublicKeyParameters => "Ed448",
			BcP.X25519PrivateKeyParameters or BcP.X25519PublicKeyParameters => "X25519",
			BcP.X448PrivateKeyParameters or BcP.X448PublicKeyParameters => "X448",
			_ => "RSA",
		};

		[JavaMethod ("getAlgorithm", "()Ljava/lang/String;")] static object? GetAlgorithm (JavaCall c) => Algorithm (Of (c.Self));
		[JavaMethod ("getFormat", "()Ljava/lang/String;")] static object? GetFormat (JavaCall c) => Of (c.Self).IsPrivate ? "PKCS#8" : "X.509";

		[JavaMethod ("getEncoded", "()[B")]
		static object? GetEncoded (JavaCall c)
		{
			var k = Of (c.Self);
			return Bc.Run (() => k.IsPrivate ? BcPkcs.PrivateKeyInfoFactory.CreatePrivateKeyInfo (k).GetEncoded () : BcX509.SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo (k).GetEncoded ());
		}

		[JavaMethod ("getQ", "()Lorg/bouncycastle/math/ec/ECPoint;")]
		static object? GetQ (JavaCall c) => Math.EC.Ec.Wrap (Bc.State<BcP.ECPublicKeyParameters> (c.Self, "EC public key").Q);

		// Only the parameters are kept here, and the algorithm name and provider configuration are
		// ignored, so getAlgorithm always gives "EC" for this key; the Java BCECPublicKey keeps
		// the name passed in (such as "ECDSA") and returns it from getAlgorithm.
		[JavaMethod ("<init>", "(Ljava/lang/String;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/jcajce/provider/config/ProviderConfiguration;)V")]
		static void InitEC (JavaCall c) => c.Self.Value = Bc.State<BcP.ECPublicKeyParameters> (c.Obj (1), "EC public key");

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")] static object? EqualsTo (JavaCall c) => c.Obj (0)?.Value is BcCrypto.AsymmetricKeyParameter o && o.Equals (Of (c.Self));
		[JavaMethod ("hashCode", "()I")] static object? HashCode (JavaCall c) => Of (c.Self).GetHashCode ();
	}
}
