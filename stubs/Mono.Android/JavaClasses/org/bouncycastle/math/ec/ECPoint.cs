// Stand-in Java class org/bouncycastle/math/ec/ECPoint (BouncyCastle): curve points over
// BouncyCastle.Cryptography's ECPoint kept as Value (arithmetic, normalisation, encoding).
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcEC = Org.BouncyCastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Math.EC {
	[JavaClass ("org/bouncycastle/math/ec/ECPoint")]
	static class ECPoint {
		const string P = "Lorg/bouncycastle/math/ec/ECPoint;";
		const string F = "Lorg/bouncycastle/math/ec/ECFieldElement;";
		static BcEC.ECPoint Of (JavaCall c) => Ec.Point (c.Self);

		[JavaMethod ("add", "(" + P + ")" + P)] static object? Add (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).Add (Ec.Point (c.Obj (0)))));
		[JavaMethod ("subtract", "(" + P + ")" + P)] static object? Subtract (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).Subtract (Ec.Point (c.Obj (0)))));
		[JavaMethod ("twicePlus", "(" + P + ")" + P)] static object? TwicePlus (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).TwicePlus (Ec.Point (c.Obj (0)))));
		[JavaMethod ("negate", "()" + P)] static object? Negate (JavaCall c) => Ec.Wrap (Of (c).Negate ());
		[JavaMethod ("twice", "()" + P)] static object? Twice (JavaCall c) => Ec.Wrap (Of (c).Twice ());
		[JavaMethod ("threeTimes", "()" + P)] static object? ThreeTimes (JavaCall c) => Ec.Wrap (Of (c).ThreeTimes ());
		[JavaMethod ("timesPow2", "(I)" + P)] static object? TimesPow2 (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).TimesPow2 (c.Int (0))));
		[JavaMethod ("multiply", "(Ljava/math/BigInteger;)" + P)] static object? Multiply (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).Multiply (Bc.Big (c.Obj (0)))));
		[JavaMethod ("normalize", "()" + P)] static object? Normalize (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).Normalize ()));
		[JavaMethod ("getDetachedPoint", "()" + P)] static object? GetDetachedPoint (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).GetDetachedPoint ()));
		[JavaMethod ("isNormalized", "()Z")] static object? IsNormalized (JavaCall c) => Of (c).IsNormalized ();
		[JavaMethod ("isInfinity", "()Z")] static object? IsInfinity (JavaCall c) => Of (c).IsInfinity;
		[JavaMethod ("isValid", "()Z")] static object? IsValid (JavaCall c) => Of (c).IsValid ();
		[JavaMethod ("getCurve", "()Lorg/bouncycastle/math/ec/ECCurve;")] static object? GetCurve (JavaCall c) => Ec.Wrap (Of (c).Curve);
		[JavaMethod ("getAffineXCoord", "()" + F)] static object? GetAffineXCoord (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).AffineXCoord));
		[JavaMethod ("getAffineYCoord", "()" + F)] static object? GetAffineYCoord (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).AffineYCoord));
		[JavaMethod ("getXCoord", "()" + F)] static object? GetXCoord (JavaCall c) => Ec.Wrap (Of (c).XCoord);
		[JavaMethod ("getYCoord", "()" + F)] static object? GetYCoord (JavaCall c) => Ec.Wrap (Of (c).YCoord);
		[JavaMethod ("getRawXCoord", "()" + F)] static object? GetRawXCoord (JavaCall c) => Ec.Wrap (Of (c).XCoord);
		/// <summary>
		/// Reads YCoord, which for an F2m point in lambda coordinates is the computed Y;
		/// BouncyCastle's getRawYCoord returns the stored lambda value.
		/// </summary>
		[JavaMethod ("getRawYCoord", "()" + F)] static object? GetRawYCoord (JavaCall c) => Ec.Wrap (Of (c).YCoord);
		[JavaMethod ("getZCoord", "(I)" + F)] static object? GetZCoord (JavaCall c) => Ec.Wrap (Of (c).GetZCoord (c.Int (0)));
		[JavaMethod ("getZCoords", "()[" + F)] static object? GetZCoords (JavaCall c) => Ec.WrapArray ("org/bouncycastle/math/ec/ECFieldElement", Of (c).GetZCoords ());
		[JavaMethod ("scaleX", "(" + F + ")" + P)] static object? ScaleX (JavaCall c) => Ec.Wrap (Of (c).ScaleX (Ec.Element (c.Obj (0))));
		[JavaMethod ("scaleY", "(" + F + ")" + P)] static object? ScaleY (JavaCall c) => Ec.Wrap (Of (c).ScaleY (Ec.Element (c.Obj (0))));
		[JavaMethod ("scaleXNegateY", "(" + F + ")" + P)] static object? ScaleXNegateY (JavaCall c) => Ec.Wrap (Of (c).ScaleXNegateY (Ec.Element (c.Obj (0))));
		[JavaMethod ("scaleYNegateX", "(" + F + ")" + P)] static object? ScaleYNegateX (JavaCall c) => Ec.Wrap (Of (c).ScaleYNegateX (Ec.Element (c.Obj (0))));
		[JavaMethod ("getEncoded", "(Z)[B")] static object? GetEncoded (JavaCall c) => Of (c).GetEncoded (c.Bool (0));
		[JavaMethod ("equals", "(" + P + ")Z")] static object? EqualsPoint (JavaCall c) => c.Obj (0) != null && Of (c).Equals (Ec.Point (c.Obj (0)));
		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")] static object? EqualsTo (JavaCall c) => c.Obj (0)?.Value is BcEC.ECPoint o && Of (c).Equals (o);
		[JavaMethod ("hashCode", "()I")] static object? HashCode (JavaCall c) => Of (c).GetHashCode ();
		[JavaMethod ("toString", "()Ljava/lang/String;")] static object? ToStr (JavaCall c) => Of (c).ToString ();
	}
}
