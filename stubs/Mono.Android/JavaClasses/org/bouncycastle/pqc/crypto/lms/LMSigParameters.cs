// Stand-in Java class org/bouncycastle/pqc/crypto/lms/LMSigParameters (BouncyCastle): the LMS tree parameter
// sets, each the BouncyCastle.Cryptography LMSigParameters of that name.
using System.Reflection;
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcLms = Org.BouncyCastle.Pqc.Crypto.Lms;

namespace JavaClasses.Org.Bouncycastle.Pqc.Crypto.Lms {
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/LMSigParameters")]
	static class LMSigParameters {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c)
		{
			foreach (var f in typeof (BcLms.LMSigParameters).GetFields (BindingFlags.Public | BindingFlags.Static))
				if (f.FieldType == typeof (BcLms.LMSigParameters))
					c.Class.StaticFields [f.Name] = Bc.Wrap ("org/bouncycastle/pqc/crypto/lms/LMSigParameters", f.GetValue (null));
		}

		static BcLms.LMSigParameters Of (JavaCall c) => Bc.State<BcLms.LMSigParameters> (c.Self, "LMS parameters");

		[JavaMethod ("getType", "()I")] static object? GetType (JavaCall c) => Of (c).ID;
		[JavaMethod ("getH", "()I")] static object? GetH (JavaCall c) => Of (c).H;
		[JavaMethod ("getM", "()I")] static object? GetM (JavaCall c) => Of (c).M;
		[JavaMethod ("getParametersForType", "(I)Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;")]
		static object? GetParametersForType (JavaCall c)
			=> System.Linq.Enumerable.FirstOrDefault (c.Class.StaticFields.Values, v => v is JavaObject o && o.Value == BcLms.LMSigParameters.GetParametersByID (c.Int (0)));
	}
}
