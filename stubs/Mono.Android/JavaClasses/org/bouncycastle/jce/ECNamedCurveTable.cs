// Stand-in Java class org/bouncycastle/jce/ECNamedCurveTable (BouncyCastle): named curve parameters from
// BouncyCastle.Cryptography's ECNamedCurveTable (X9 names, SEC, NIST, Brainpool...), as an ECNamedCurveParameterSpec.
using System.Linq;
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcX9 = Org.BouncyCastle.Asn1.X9;

namespace JavaClasses.Org.Bouncycastle.Jce {
	[JavaClass ("org/bouncycastle/jce/ECNamedCurveTable")]
	static class ECNamedCurveTable {
		[JavaMethod ("getParameterSpec", "(Ljava/lang/String;)Lorg/bouncycastle/jce/spec/ECNamedCurveParameterSpec;")]
		static object? GetParameterSpec (JavaCall c)
		{
			var name = c.Str (0);
			// Only names are looked up; BouncyCastle's Java class also accepts a dotted curve OID
			// string, which gives null in this stub.
			var p = name == null ? null : global::Org.BouncyCastle.Crypto.EC.CustomNamedCurves.GetByName (name) ?? BcX9.ECNamedCurveTable.GetByName (name);
			if (p == null)
				return null;
			var o = Bc.Wrap ("org/bouncycastle/jce/spec/ECNamedCurveParameterSpec", p)!;
			o.Fields ["name"] = name;
			return o;
		}

		[JavaMethod ("getNames", "()Ljava/util/Enumeration;")]
		static object? GetNames (JavaCall c)
		{
			var list = JavaCollections.NewList (BcX9.ECNamedCurveTable.Names.Select (n => (JavaObject?) Jvm.NewString (n)));
			return Jvm.CallStatic ("java/util/Collections", "enumeration", "(Ljava/util/Collection;)Ljava/util/Enumeration;", list);
		}
	}
}
