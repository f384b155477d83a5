// Helpers shared by the stand-in Java classes of org/bouncycastle/math/ec (not a Java class): curves, points
// and field elements keep the BouncyCastle.Cryptography ECCurve / ECPoint / ECFieldElement as their Value,
// wrapped in the Java class of the same name (FpCurve as ECCurve$Fp, custom curves under custom/...).
using System;
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcEC = Org.BouncyCastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Math.EC {
	public static class Ec {
		public static BcEC.ECCurve Curve (JavaObject? o) => Bc.State<BcEC.ECCurve> (o, "curve");
		public static BcEC.ECPoint Point (JavaObject? o) => Bc.State<BcEC.ECPoint> (o, "point");
		public static BcEC.ECFieldElement Element (JavaObject? o) => Bc.State<BcEC.ECFieldElement> (o, "field element");

		/// <summary>The Java class for a package EC object: same name under math/ec (nested Fp/F2m types with '$').</summary>
		public static string ClassFor (object v)
		{
			var t = v.GetType ();
			var ns = t.Namespace ?? "";
			if (ns.StartsWith ("Org.BouncyCastle.Math.EC.Custom.")) {
				var sub = ns.Substring ("Org.BouncyCastle.Math.EC.Custom.".Length).ToLowerInvariant ();
				return "org/bouncycastle/math/ec/custom/" + sub + "/" + t.Name;
			}
			return t.Name switch {
				"FpCurve" => "org/bouncycastle/math/ec/ECCurve$Fp",
				"F2mCurve" => "org/bouncycastle/math/ec/ECCurve$F2m",
				"FpPoint" => "org/bouncycastle/math/ec/ECPoint$Fp",
				"F2mPoint" => "org/bouncycastle/math/ec/ECPoint$F2m",
				"FpFieldElement" => "org/bouncycastle/math/ec/ECFieldElement$Fp",
				"F2mFieldElement" => "org/bouncycastle/math/ec/ECFieldElement$F2m",
				_ => v is BcEC.ECCurve ? "org/bouncycastle/math/ec/ECCurve" : v is BcEC.ECPoint ? "org/bouncycastle/math/ec/ECPoint" : "org/bouncycastle/math/ec/ECFieldElement",
			};
		}

		public static JavaObject? Wrap (object? v) => v == null ? null : Bc.Wrap (ClassFor (v), v);

		public static JavaObject? WrapArray (string elementClass, Array? items)
		{
			if (items == null)
				return null;
			var a = Jvm.Alloc ("[L" + elementClass + ";");
			var r = new JavaObject? [items.Length];
			for (int i = 0; i < items.Length; i++)
				r [i] = Wrap (items.GetValue (i));
			a.Value = r;
			return a;
		}
	}
}
