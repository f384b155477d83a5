// Stand-in Java class java/math/BigInteger (the Java class library): arbitrary-precision integers, the value
// kept as a System.Numerics.BigInteger in the object's Value.
using System;
using System.Globalization;
using Java.Interop;
using N = System.Numerics.BigInteger;

namespace JavaClasses.Java.Math {
	/// <summary>
	/// Each value is held as a System.Numerics.BigInteger in Value. String parsing, the signum
	/// constructor and hashCode differ from Java, as noted at each.
	/// </summary>
	[JavaClass ("java/math/BigInteger", Super = "java/lang/Number")]
	public static class BigInteger {
		/// <summary>The .NET value of a java/math/BigInteger object.</summary>
		public static N Of (JavaObject? o) => o?.Value is N n ? n : throw Jvm.Throw ("java/lang/NullPointerException", null);

		/// <summary>A new java/math/BigInteger holding the value.</summary>
		public static JavaObject Make (N value)
		{
			var o = Jvm.Alloc ("java/math/BigInteger");
			o.Value = value;
			return o;
		}

		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c)
		{
			c.Class.StaticFields ["ZERO"] = Make (N.Zero);
			c.Class.StaticFields ["ONE"] = Make (N.One);
			c.Class.StaticFields ["TWO"] = Make (2);
			c.Class.StaticFields ["TEN"] = Make (10);
		}

		/// <summary>
		/// Java throws NumberFormatException for a radix outside 2 to 36 and for a sign with no
		/// digits. This parses "-" or "+" as zero and checks each digit only against the radix it
		/// is given.
		/// </summary>
		static N Parse (string? s, int radix)
		{
			if (string.IsNullOrEmpty (s))
				throw Jvm.Throw ("java/lang/NumberFormatException", "Zero length BigInteger");
			var neg = s [0] == '-';
			var digits = neg || s [0] == '+' ? s.Substring (1) : s;
			N r = N.Zero;
			foreach (var ch in digits) {
				int d = ch >= '0' && ch <= '9' ? ch - '0' : ch >= 'a' && ch <= 'z' ? ch - 'a' + 10 : ch >= 'A' && ch <= 'Z' ? ch - 'A' + 10 : 99;
				if (d >= radix)
					throw Jvm.Throw ("java/lang/NumberFormatException", "For input string: \"" + s + "\"");
				r = r * radix + d;
			}
			return neg ? -r : r;
		}

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")] static void InitS (JavaCall c) => c.Self.Value = Parse (c.Str (0), 10);
		[JavaMethod ("<init>", "(Ljava/lang/String;I)V")] static void InitSI (JavaCall c) => c.Self.Value = Parse (c.Str (0), c.Int (1));

		[JavaMethod ("<init>", "([B)V")]
		static void InitB (JavaCall c)
		{
			var b = c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null);
			if (b.Length == 0)
				throw Jvm.Throw ("java/lang/NumberFormatException", "Zero length BigInteger");
			c.Self.Value = new N (b, isUnsigned: false, isBigEndian: true);
		}

		/// <summary>
		/// A null magnitude counts as zero here, where Java throws NullPointerException.
		/// </summary>
		[JavaMethod ("<init>", "(I[B)V")]
		static void InitIB (JavaCall c)
		{
			int signum = c.Int (0);
			var mag = new N (c.Bytes (1) ?? Array.Empty<byte> (), isUnsigned: true, isBigEndian: true);
			if (signum < -1 || signum > 1 || signum == 0 && !mag.IsZero)
				throw Jvm.Throw ("java/lang/NumberFormatException", "Invalid signum value");
			c.Self.Value = signum < 0 ? -mag : mag;
		}

		[JavaMethod ("valueOf", "(J)Ljava/math/BigInteger;")] static object? ValueOf (JavaCall c) => Make (c.Long (0));

		static N A (JavaCall c, int i) => Of (c.Obj (i));

		[JavaMethod ("add", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;")] static object? Add (JavaCall c) => Make (Of (c.Self) + A (c, 0));
		[JavaMethod ("subtract", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;")] static object? Subtract (JavaCall c) => Make (Of (c.Self) - A (c, 0));
		[JavaMethod ("multiply", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;")] static object? Multiply (JavaCall c) => Make (Of (c.Self) * A (c, 0));

		[JavaMethod ("divide", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;")]
		static object? Divide (JavaCall c)
		{
			var d = A (c, 0);
			if (d.IsZero)
				throw Jvm.Throw ("java/lang/ArithmeticException", "BigInteger divide by zero");
			return Make (N.Divide (Of (c.Self), d));
		}

		static N PositiveModulus (JavaCall c)
		{
			var m = A (c, 0);
			if (m.Sign <= 0)
				throw Jvm.Throw ("java/lang/ArithmeticException", "BigInteger: modulus not positive");
			return m;
		}

		[JavaMethod ("mod", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;")]
		static object? Mod (JavaCall c)
		{
			var m = PositiveModulus (c);
			var r = N.Remainder (Of (c.Self), m);
			return Make (r.Sign < 0 ? r + m : r);
		}

		[JavaMethod ("modPow", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)Ljava/math/BigInteger;")]
		static object? ModPow (JavaCall c)
		{
			var m = Of (c.Obj (1));
			if (m.Sign <= 0)
				throw Jvm.Throw ("java/lang/ArithmeticException", "BigInteger: modulus not positive");
			var e = A (c, 0);
			var b = N.Remainder (Of (c.Self), m);
			if (b.Sign < 0)
				b += m;
			if (e.Sign < 0) {
				b = Inverse (b, m);
				e = -e;
			}
			return Make (N.ModPow (b, e, m));
		}

		static N Inverse (N a, N m)
		{
			N t = 0, nt = 1, r = m, nr = N.Remainder (a, m);
			if (nr.Sign < 0)
				nr += m;
			while (!nr.IsZero) {
				var q = N.Divide (r, nr);
				(t, nt) = (nt, t - q * nt);
				(r, nr) = (nr, r - q * nr);
			}
			if (r != N.One)
				throw Jvm.Throw ("java/lang/ArithmeticException", "BigInteger not invertible.");
			return t.Sign < 0 ? t + m : t;
		}

		[JavaMethod ("modInverse", "(Ljava/math/BigInteger;)Ljava/math/BigInteger;")]
		static object? ModInverse (JavaCall c) => Make (Inverse (Of (c.Self), PositiveModulus (c)));

		[JavaMethod ("negate", "()Ljava/math/BigInteger;")] static object? Negate (JavaCall c) => Make (-Of (c.Self));
		[JavaMethod ("shiftLeft", "(I)Ljava/math/BigInteger;")] static object? ShiftLeft (JavaCall c) => Make (Of (c.Self) << c.Int (0));
		[JavaMethod ("shiftRight", "(I)Ljava/math/BigInteger;")] static object? ShiftRight (JavaCall c) => Make (Of (c.Self) >> c.Int (0));
		[JavaMethod ("pow", "(I)Ljava/math/BigInteger;")] static object? Pow (JavaCall c) => c.Int (0) < 0 ? throw Jvm.Throw ("java/lang/ArithmeticException", "Negative exponent") : Make (N.Pow (Of (c.Self), c.Int (0)));
		[JavaMethod ("compareTo", "(Ljava/math/BigInteger;)I")] static object? CompareTo (JavaCall c) => Of (c.Self).CompareTo (A (c, 0));
		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")] static object? EqualsTo (JavaCall c) => c.Obj (0)?.Value is N n && n == Of (c.Self);
		/// <summary>
		/// This is the .NET hash, so the value is not Java's BigInteger.hashCode for the same
		/// number.
		/// </summary>
		[JavaMethod ("hashCode", "()I")] static object? HashCode (JavaCall c) => Of (c.Self).GetHashCode ();
		[JavaMethod ("testBit", "(I)Z")] static object? TestBit (JavaCall c) => c.Int (0) < 0 ? throw Jvm.Throw ("java/lang/ArithmeticException", "Negative bit address") : !((Of (c.Self) >> c.Int (0)) & N.One).IsZero;
		[JavaMethod ("toByteArray", "()[B")] static object? ToByteArray (JavaCall c) => Of (c.Self).ToByteArray (isUnsigned: false, isBigEndian: true);
		[JavaMethod ("signum", "()I")] static object? Signum (JavaCall c) => Of (c.Self).Sign;
		[JavaMethod ("intValue", "()I")] static object? IntValue (JavaCall c) => unchecked ((int) (uint) (Of (c.Self) & uint.MaxValue));
		[JavaMethod ("longValue", "()J")] static object? LongValue (JavaCall c) => unchecked ((long) (ulong) (Of (c.Self) & ulong.MaxValue));

		[JavaMethod ("bitLength", "()I")]
		static object? BitLength (JavaCall c)
		{
			var v = Of (c.Self);
			return (int) (v.Sign < 0 ? (-v - 1).GetBitLength () : v.GetBitLength ());
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")] static object? ToStr (JavaCall c) => Of (c.Self).ToString (CultureInfo.InvariantCulture);

		[JavaMethod ("toString", "(I)Ljava/lang/String;")]
		static object? ToStrRadix (JavaCall c)
		{
			int radix = c.Int (0);
			var v = Of (c.Self);
			if (radix == 10 || radix < 2 || radix > 36)
				return v.ToString (CultureInfo.InvariantCulture);
			if (v.IsZero)
				return "0";
			var neg = v.Sign < 0;
			v = N.Abs (v);
			var sb = new System.Text.StringBuilder ();
			while (!v.IsZero) {
				int d = (int) (v % radix);
				sb.Insert (0, (char) (d < 10 ? '0' + d : 'a' + d - 10));
				v /= radix;
			}
			return (neg ? "-" : "") + sb;
		}
	}
}
