// Stand-in Java class org/bouncycastle/pqc/crypto/lms/LMSParameters (BouncyCastle): an LMS tree + OTS parameter
// pair, as BouncyCastle.Cryptography's LmsParameters kept as Value; the given Java parameter objects are kept and handed back.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcLms = Org.BouncyCastle.Pqc.Crypto.Lms;

namespace JavaClasses.Org.Bouncycastle.Pqc.Crypto.Lms {
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/LMSParameters")]
	static class LMSParameters {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Value = new BcLms.LmsParameters (Bc.State<BcLms.LMSigParameters> (c.Obj (0), "LMS parameters"), Bc.State<BcLms.LMOtsParameters> (c.Obj (1), "LM-OTS parameters"));
			c.Self.Fields ["sigParam"] = c.Obj (0);
			c.Self.Fields ["otsParam"] = c.Obj (1);
		}

		[JavaMethod ("getLMSigParam", "()Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;")] static object? GetLMSigParam (JavaCall c) => c.Self.Fields ["sigParam"];
		[JavaMethod ("getLMOTSParam", "()Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;")] static object? GetLMOTSParam (JavaCall c) => c.Self.Fields ["otsParam"];
	}
}
