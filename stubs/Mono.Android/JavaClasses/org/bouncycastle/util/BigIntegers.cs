// Stand-in Java class org/bouncycastle/util/BigIntegers (BouncyCastle): unsigned byte-array conversions of
// java/math/BigInteger values, and random values in a range.
using System;
using Java.Interop;
using N = System.Numerics.BigInteger;
using JBig = JavaClasses.Java.Math.BigInteger;
using BcUtil = Org.BouncyCastle.Utilities;

namespace JavaClasses.Org.Bouncycastle.Util {
	[JavaClass ("org/bouncycastle/util/BigIntegers")]
	static class BigIntegers {
		/// <summary>
		/// Negative values give the bytes of their magnitude here, while Java BouncyCastle returns
		/// the two's-complement bytes of toByteArray, less a leading zero byte.
		/// </summary>
		static byte [] Magnitude (N v) => v.IsZero ? new byte [] { 0 } : N.Abs (v).ToByteArray (isUnsigned: true, isBigEndian: true);

		[JavaMethod ("asUnsignedByteArray", "(Ljava/math/BigInteger;)[B")]
		static object? AsUnsignedByteArray (JavaCall c) => Magnitude (JBig.Of (c.Obj (0)));

		[JavaMethod ("asUnsignedByteArray", "(ILjava/math/BigInteger;)[B")]
		static object? AsUnsignedByteArrayOfLength (JavaCall c)
		{
			int length = c.Int (0);
			var v = JBig.Of (c.Obj (1));
			// Zero counts as no bytes here, so a length of 0 with a value of 0 gives an empty
			// array where Java BouncyCastle throws IllegalArgumentException; the buffer overload
			// below acts the same way.
			var bytes = v.IsZero ? Array.Empty<byte> () : Magnitude (v);
			if (bytes.Length > length)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "standard length exceeded for value");
			var r = new byte [length];
			Array.Copy (bytes, 0, r, length - bytes.Length, bytes.Length);
			return r;
		}

		[JavaMethod ("asUnsignedByteArray", "(Ljava/math/BigInteger;[BII)V")]
		static void AsUnsignedByteArrayInto (JavaCall c)
		{
			var v = JBig.Of (c.Obj (0));
			var buf = c.Bytes (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", null);
			int off = c.Int (2), len = c.Int (3);
			var bytes = v.IsZero ? Array.Empty<byte> () : Magnitude (v);
			if (bytes.Length > len)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "standard length exceeded");
			Array.Clear (buf, off, len - bytes.Length);
			Array.Copy (bytes, 0, buf, off + len - bytes.Length, bytes.Length);
		}

		[JavaMethod ("fromUnsignedByteArray", "([B)Ljava/math/BigInteger;")]
		static object? FromUnsignedByteArray (JavaCall c)
			=> JBig.Make (new N (c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null), isUnsigned: true, isBigEndian: true));

		[JavaMethod ("fromUnsignedByteArray", "([BII)Ljava/math/BigInteger;")]
		static object? FromUnsignedByteArrayRange (JavaCall c)
		{
			var b = c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null);
			return JBig.Make (new N (new ReadOnlySpan<byte> (b, c.Int (1), c.Int (2)), isUnsigned: true, isBigEndian: true));
		}

		[JavaMethod ("getUnsignedByteLength", "(Ljava/math/BigInteger;)I")]
		static object? GetUnsignedByteLength (JavaCall c)
		{
			var v = JBig.Of (c.Obj (0));
			return v.IsZero ? 1 : (int) ((N.Abs (v).GetBitLength () + 7) / 8);
		}

		[JavaMethod ("intValueExact", "(Ljava/math/BigInteger;)I")]
		static object? IntValueExact (JavaCall c)
		{
			var v = JBig.Of (c.Obj (0));
			return v >= int.MinValue && v <= int.MaxValue ? (int) v : throw Jvm.Throw ("java/lang/ArithmeticException", "BigInteger out of int range");
		}

		[JavaMethod ("longValueExact", "(Ljava/math/BigInteger;)J")]
		static object? LongValueExact (JavaCall c)
		{
			var v = JBig.Of (c.Obj (0));
			return v >= long.MinValue && v <= long.MaxValue ? (long) v : throw Jvm.Throw ("java/lang/ArithmeticException", "BigInteger out of long range");
		}

		[JavaMethod ("createRandomInRange", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/security/SecureRandom;)Ljava/math/BigInteger;")]
		static object? CreateRandomInRange (JavaCall c)
			=> Crypto.Bc.Run (() => Crypto.Bc.Big (BcUtil.BigIntegers.CreateRandomInRange (Crypto.Bc.Big (c.Obj (0)), Crypto.Bc.Big (c.Obj (1)), Crypto.Bc.Random (c.Obj (2)))));
	}
}
