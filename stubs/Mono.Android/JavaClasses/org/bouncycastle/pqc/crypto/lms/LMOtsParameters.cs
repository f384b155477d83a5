// Stand-in Java class org/bouncycastle/pqc/crypto/lms/LMOtsParameters (BouncyCastle): the LM-OTS parameter
// sets, each the BouncyCastle.Cryptography LMOtsParameters of that name.
using System.Reflection;
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcLms = Org.BouncyCastle.Pqc.Crypto.Lms;

namespace JavaClasses.Org.Bouncycastle.Pqc.Crypto.Lms {
	[JavaClass ("org/bouncycastle/pqc/crypto/lms/LMOtsParameters")]
	static class LMOtsParameters {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c)
		{
			foreach (var f in typeof (BcLms.LMOtsParameters).GetFields (BindingFlags.Public | BindingFlags.Static))
				if (f.FieldType == typeof (BcLms.LMOtsParameters))
					c.Class.StaticFields [f.Name] = Bc.Wrap ("org/bouncycastle/pqc/crypto/lms/LMOtsParameters", f.GetValue (null));
		}

		static BcLms.LMOtsParameters Of (JavaCall c) => Bc.State<BcLms.LMOtsParameters> (c.Self, "LM-OTS parameters");

		[JavaMethod ("getType", "()I")] static object? GetType (JavaCall c) => Of (c).ID;
		[JavaMethod ("getN", "()I")] static object? GetN (JavaCall c) => Of (c).N;
		[JavaMethod ("getW", "()I")] static object? GetW (JavaCall c) => Of (c).W;
		[JavaMethod ("getP", "()I")] static object? GetP (JavaCall c) => Of (c).P;
		[JavaMethod ("getLs", "()I")] static object? GetLs (JavaCall c) => Of (c).Ls;
		[JavaMethod ("getSigLen", "()I")] static object? GetSigLen (JavaCall c) => Of (c).SigLen;
		[JavaMethod ("getParametersForType", "(I)Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;")]
		static object? GetParametersForType (JavaCall c)
			=> System.Linq.Enumerable.FirstOrDefault (c.Class.StaticFields.Values, v => v is JavaObject o && o.Value == BcLms.LMOtsParameters.GetParametersByID (c.Int (0)));
	}
}
