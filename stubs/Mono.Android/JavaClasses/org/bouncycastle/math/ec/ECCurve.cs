// Stand-in Java class org/bouncycastle/math/ec/ECCurve (BouncyCastle): elliptic curves over
// BouncyCastle.Cryptography's ECCurve kept as Value (point decoding, creation, field elements).
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcEC = Org.BouncyCastle.Math.EC;

namespace JavaClasses.Org.Bouncycastle.Math.EC {
	[JavaClass ("org/bouncycastle/math/ec/ECCurve")]
	static class ECCurve {
		static BcEC.ECCurve Of (JavaCall c) => Ec.Curve (c.Self);

		[JavaMethod ("decodePoint", "([B)Lorg/bouncycastle/math/ec/ECPoint;")]
		static object? DecodePoint (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).DecodePoint (c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null))));

		[JavaMethod ("createPoint", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;")]
		static object? CreatePoint (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).CreatePoint (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)))));

		[JavaMethod ("validatePoint", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;")]
		static object? ValidatePoint (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).ValidatePoint (Bc.Big (c.Obj (0)), Bc.Big (c.Obj (1)))));

		[JavaMethod ("importPoint", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;")]
		static object? ImportPoint (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).ImportPoint (Ec.Point (c.Obj (0)))));

		[JavaMethod ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;")]
		static object? FromBigInteger (JavaCall c) => Bc.Run (() => Ec.Wrap (Of (c).FromBigInteger (Bc.Big (c.Obj (0)))));

		[JavaMethod ("isValidFieldElement", "(Ljava/math/BigInteger;)Z")]
		static object? IsValidFieldElement (JavaCall c) => Of (c).IsValidFieldElement (Bc.Big (c.Obj (0)));

		[JavaMethod ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;")] static object? GetInfinity (JavaCall c) => Ec.Wrap (Of (c).Infinity);
		[JavaMethod ("getFieldSize", "()I")] static object? GetFieldSize (JavaCall c) => Of (c).FieldSize;
		[JavaMethod ("getA", "()Lorg/bouncycastle/math/ec/ECFieldElement;")] static object? GetA (JavaCall c) => Ec.Wrap (Of (c).A);
		[JavaMethod ("getB", "()Lorg/bouncycastle/math/ec/ECFieldElement;")] static object? GetB (JavaCall c) => Ec.Wrap (Of (c).B);
		[JavaMethod ("getOrder", "()Ljava/math/BigInteger;")] static object? GetOrder (JavaCall c) => Bc.Big (Of (c).Order);
		[JavaMethod ("getCofactor", "()Ljava/math/BigInteger;")] static object? GetCofactor (JavaCall c) => Bc.Big (Of (c).Cofactor);
		[JavaMethod ("getCoordinateSystem", "()I")] static object? GetCoordinateSystem (JavaCall c) => Of (c).CoordinateSystem;
		[JavaMethod ("supportsCoordinateSystem", "(I)Z")] static object? SupportsCoordinateSystem (JavaCall c) => Of (c).SupportsCoordinateSystem (c.Int (0));
		[JavaMethod ("equals", "(Lorg/bouncycastle/math/ec/ECCurve;)Z")] static object? EqualsCurve (JavaCall c) => c.Obj (0) != null && Of (c).Equals (Ec.Curve (c.Obj (0)));
		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")] static object? EqualsTo (JavaCall c) => c.Obj (0)?.Value is BcEC.ECCurve o && Of (c).Equals (o);
		[JavaMethod ("hashCode", "()I")] static object? HashCode (JavaCall c) => Of (c).GetHashCode ();

		[JavaMethod ("decompressPoint", "(ILjava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECPoint;")]
		static object? DecompressPoint (JavaCall c)
		{
			// decompressPoint is protected in the package: go through the encoded compressed form.
			var curve = Of (c);
			var x = Bc.Big (c.Obj (1))!;
			var len = (curve.FieldSize + 7) / 8;
			var enc = new byte [1 + len];
			// Any nonzero int becomes prefix 03, the odd root, while the Java decompressPoint
			// takes the odd root only for 1, so 2 gives the even one there; decoding also
			// validates the point, which the Java method does not. A 256-bit field gives len
			// (256+7)/8 = 32, a 33-byte enc.
			enc [0] = (byte) (c.Int (0) != 0 ? 3 : 2);
			global::Org.BouncyCastle.Utilities.BigIntegers.AsUnsignedByteArray (len, x).CopyTo (enc, 1);
			return Bc.Run (() => Ec.Wrap (curve.DecodePoint (enc)));
		}
	}
}
