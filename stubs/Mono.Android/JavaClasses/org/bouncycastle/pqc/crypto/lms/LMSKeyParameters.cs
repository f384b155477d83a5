// Stand-in Java classes for the LMS/HSS keys (BouncyCastle): org/bouncycastle/pqc/crypto/lms/LMSKeyParameters and
// its HSS/LMS public and private key subclasses, over BouncyCastle.Cryptography's LmsKeyParameters kept as Value.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcLms = Org.BouncyCastle.Pqc.Crypto.Lms;

namespace JavaClasses.Org.Bouncycastle.Pqc.Crypto.Lms {
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/LMSKeyParameters", Super = "org/bouncycastle/crypto/params/AsymmetricKeyParameter")]
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/HSSPublicKeyParameters", Super = "org/bouncycastle/pqc/crypto/lms/LMSKeyParameters")]
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/HSSPrivateKeyParameters", Super = "org/bouncycastle/pqc/crypto/lms/LMSKeyParameters")]
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters", Super = "org/bouncycastle/pqc/crypto/lms/LMSKeyParameters")]
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/LMSPrivateKeyParameters", Super = "org/bouncycastle/pqc/crypto/lms/LMSKeyParameters")]
	static class LMSKeyParameters {
		[JavaMethod ("getEncoded", "()[B")] static object? GetEncoded (JavaCall c) => Bc.Run (() => Bc.State<BcLms.LmsKeyParameters> (c.Self, "LMS key").GetEncoded ());

		/// <summary>
		/// Reads L only from an HSS public key, while Java's HSSPrivateKeyParameters also answers
		/// getL from its own value.
		/// </summary>
		[JavaMethod ("getL", "()I")] static object? GetL (JavaCall c) => Bc.State<BcLms.HssPublicKeyParameters> (c.Self, "HSS public key").L;

		[JavaMethod ("getLMSPublicKey", "()Lorg/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters;")]
		static object? GetLMSPublicKey (JavaCall c) => Bc.WrapParams (Bc.State<BcLms.HssPublicKeyParameters> (c.Self, "HSS public key").LmsPublicKey);

		[JavaMethod ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/crypto/lms/HSSPublicKeyParameters;")]
		static object? GetInstance (JavaCall c) => Bc.WrapParams (Bc.Run (() => BcLms.HssPublicKeyParameters.GetInstance (c.Obj (0)?.Value ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "cannot parse null"))));
	}
}
