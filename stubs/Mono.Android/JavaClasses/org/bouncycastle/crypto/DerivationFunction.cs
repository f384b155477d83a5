// Stand-in Java interface org/bouncycastle/crypto/DerivationFunction (BouncyCastle): key derivation functions;
// the object keeps a BouncyCastle.Cryptography IDerivationFunction as its Value.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	[JavaClass ("org/bouncycastle/crypto/DerivationFunction", IsInterface = true)]
	public static class DerivationFunction {
		public static BcCrypto.IDerivationFunction Of (JavaObject? o) => Bc.State<BcCrypto.IDerivationFunction> (o, "derivation function");

		/// <summary>Constructor body of a digest-based KDF: keeps the Java digest (for getDigest) and the package's KDF.</summary>
		public static void Make (JavaCall c, System.Func<BcCrypto.IDigest, BcCrypto.IDerivationFunction> make)
		{
			c.Self.Fields ["digest"] = c.Obj (0);
			c.Self.Value = make (Digest.Of (c.Obj (0)));
		}

		[JavaMethod ("init", "(Lorg/bouncycastle/crypto/DerivationParameters;)V")]
		static void Init (JavaCall c) => Bc.Run (() => Of (c.Self).Init (Bc.State<BcCrypto.IDerivationParameters> (c.Obj (0), "derivation parameters")));

		[JavaMethod ("generateBytes", "([BII)I")]
		static object? GenerateBytes (JavaCall c) => Bc.Run (() => Of (c.Self).GenerateBytes (c.Bytes (0)!, c.Int (1), c.Int (2)));

		[JavaMethod ("getDigest", "()Lorg/bouncycastle/crypto/Digest;")]
		static object? GetDigest (JavaCall c) => c.Self.Fields.TryGetValue ("digest", out var d) ? d : null;
	}
}
