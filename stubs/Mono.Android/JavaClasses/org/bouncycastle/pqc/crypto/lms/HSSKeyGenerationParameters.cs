// Stand-in Java classes org/bouncycastle/pqc/crypto/lms/HSSKeyGenerationParameters and LMSKeyGenerationParameters
// (BouncyCastle): the tree parameters for HSS/LMS key generation, as BouncyCastle.Cryptography's
// HssKeyGenerationParameters / LmsKeyGenerationParameters kept as Value.
using System.Linq;
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcLms = Org.BouncyCastle.Pqc.Crypto.Lms;

namespace JavaClasses.Org.Bouncycastle.Pqc.Crypto.Lms {
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/HSSKeyGenerationParameters", Super = "org/bouncycastle/crypto/KeyGenerationParameters")]
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/LMSKeyGenerationParameters", Super = "org/bouncycastle/crypto/KeyGenerationParameters")]
	static class HSSKeyGenerationParameters {
		[JavaMethod ("<init>", "([Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;Ljava/security/SecureRandom;)V")]
		static void Init (JavaCall c)
		{
			var items = (JavaObject? []) (c.Obj (0)?.Value ?? throw Jvm.Throw ("java/lang/NullPointerException", "lmsParameters"));
			c.Self.Value = Bc.Run (() => new BcLms.HssKeyGenerationParameters (items.Select (i => Bc.State<BcLms.LmsParameters> (i, "LMS parameters")).ToArray (), Bc.Random (c.Obj (1))));
		}

		[JavaMethod ("<init>", "(Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;Ljava/security/SecureRandom;)V")]
		static void InitLms (JavaCall c) => c.Self.Value = new BcLms.LmsKeyGenerationParameters (Bc.State<BcLms.LmsParameters> (c.Obj (0), "LMS parameters"), Bc.Random (c.Obj (1)));

		/// <summary>
		/// LMS objects fail this state check; BouncyCastle gives LMSKeyGenerationParameters
		/// getParameters instead, which is absent here.
		/// </summary>
		[JavaMethod ("getDepth", "()I")] static object? GetDepth (JavaCall c) => Bc.State<BcLms.HssKeyGenerationParameters> (c.Self, "HSS parameters").Depth;
	}
}
