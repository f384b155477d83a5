// Stand-in Java class org/bouncycastle/math/ec/ECFieldElement (BouncyCastle): field elements over
// BouncyCastle.Cryptography's ECFieldElement kept as Value.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcEC = Org.BouncyCastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Math.EC {
	[JavaClass ("org/bouncycastle/math/ec/ECFieldElement")]
	static class ECFieldElement {
		const string F = "Lorg/bouncycastle/math/ec/ECFieldElement;";
		static BcEC.ECFieldElement Of (JavaCall c) => Ec.Element (c.Self);
		static BcEC.ECFieldElement A (JavaCall c, int i) => Ec.Element (c.Obj (i));

		[JavaMethod ("toBigInteger", "()Ljava/math/BigInteger;")] static object? ToBigInteger (JavaCall c) => Bc.Big (Of (c).ToBigInteger ());
		[JavaMethod ("getEncoded", "()[B")] static object? GetEncoded (JavaCall c) => Of (c).GetEncoded ();
		[JavaMethod ("getFieldName", "()Ljava/lang/String;")] static object? GetFieldName (JavaCall c) => Of (c).FieldName;
		[JavaMethod ("getFieldSize", "()I")] static object? GetFieldSize (JavaCall c) => Of (c).FieldSize;
		[JavaMethod ("bitLength", "()I")] static object? BitLength (JavaCall c) => Of (c).BitLength;
		[JavaMethod ("isZero", "()Z")] static object? IsZero (JavaCall c) => Of (c).IsZero;
		[JavaMethod ("isOne", "()Z")] static object? IsOne (JavaCall c) => Of (c).IsOne;
		[JavaMethod ("testBitZero", "()Z")] static object? TestBitZero (JavaCall c) => Of (c).TestBitZero ();
		[JavaMethod ("add", "(" + F + ")" + F)] static object? Add (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).Add (A (c, 0))));
		[JavaMethod ("addOne", "()" + F)] static object? AddOne (JavaCall c) => Ec.Wrap (Of (c).AddOne ());
		[JavaMethod ("subtract", "(" + F + ")" + F)] static object? Subtract (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).Subtract (A (c, 0))));
		[JavaMethod ("multiply", "(" + F + ")" + F)] static object? Multiply (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).Multiply (A (c, 0))));
		[JavaMethod ("divide", "(" + F + ")" + F)] static object? Divide (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).Divide (A (c, 0))));
		[JavaMethod ("negate", "()" + F)] static object? Negate (JavaCall c) => Ec.Wrap (Of (c).Negate ());
		[JavaMethod ("square", "()" + F)] static object? Square (JavaCall c) => Ec.Wrap (Of (c).Square ());
		[JavaMethod ("squarePow", "(I)" + F)] static object? SquarePow (JavaCall c) => Ec.Wrap (Of (c).SquarePow (c.Int (0)));
		[JavaMethod ("invert", "()" + F)] static object? Invert (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).Invert ()));
		[JavaMethod ("sqrt", "()" + F)] static object? Sqrt (JavaCall c) => Ec.Wrap (Of (c).Sqrt ());
		[JavaMethod ("multiplyMinusProduct", "(" + F + F + F + ")" + F)] static object? MultiplyMinusProduct (JavaCall c) => Ec.Wrap (Of (c).MultiplyMinusProduct (A (c, 0), A (c, 1), A (c, 2)));
		[JavaMethod ("multiplyPlusProduct", "(" + F + F + F + ")" + F)] static object? MultiplyPlusProduct (JavaCall c) => Ec.Wrap (Of (c).MultiplyPlusProduct (A (c, 0), A (c, 1), A (c, 2)));
		[JavaMethod ("squareMinusProduct", "(" + F + F + ")" + F)] static object? SquareMinusProduct (JavaCall c) => Ec.Wrap (Of (c).SquareMinusProduct (A (c, 0), A (c, 1)));
		[JavaMethod ("squarePlusProduct", "(" + F + F + ")" + F)] static object? SquarePlusProduct (JavaCall c) => Ec.Wrap (Of (c).SquarePlusProduct (A (c, 0), A (c, 1)));
		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")] static object? EqualsTo (JavaCall c) => c.Obj (0)?.Value is BcEC.ECFieldElement o && Of (c).Equals (o);
		[JavaMethod ("hashCode", "()I")] static object? HashCode (JavaCall c) => Of (c).GetHashCode ();
		[JavaMethod ("toString", "()Ljava/lang/String;")] static object? ToStr (JavaCall c) => Of (c).ToString ();
	}
}
