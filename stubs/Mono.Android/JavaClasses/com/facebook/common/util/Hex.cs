// Stand-in Java class com/facebook/common/util/Hex (Fresco common): hex encoding (upper-case digits) and decoding
// (either case).
using System;
using System.Text;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Common.Util {
	[JavaClass ("com/facebook/common/util/Hex")]
	static class Hex {
		const string Digits = "0123456789ABCDEF";

		[JavaMethod ("byte2Hex", "(I)Ljava/lang/String;")]
		static object? Byte2Hex (JavaCall c)
		{
			int v = c.Int (0);
			if (v < 0 || v > 255)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "The int converting to hex should be in range 0~255");
			return new string (new [] { Digits [v >> 4], Digits [v & 0xf] });
		}

		[JavaMethod ("encodeHex", "([BZ)Ljava/lang/String;")]
		static object? EncodeHex (JavaCall c)
		{
			var bytes = c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "array");
			var sb = new StringBuilder (bytes.Length * 2);
			foreach (var b in bytes) {
				if (b == 0 && c.Bool (1))
					break;
				sb.Append (Digits [b >> 4]).Append (Digits [b & 0xf]);
			}
			return sb.ToString ();
		}

		[JavaMethod ("decodeHex", "(Ljava/lang/String;)[B")]
		static object? DecodeHex (JavaCall c) => Decode (c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "hexString"));

		[JavaMethod ("hexStringToByteArray", "(Ljava/lang/String;)[B")]
		static object? HexStringToByteArray (JavaCall c) => Decode ((c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "s")).Replace (" ", ""));

		static byte[] Decode (string hex)
		{
			if (hex.Length % 2 != 0)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid hexadecimal String");
			var r = new byte [hex.Length / 2];
			for (int i = 0; i < r.Length; i++) {
				int hi = Nibble (hex [2 * i]), lo = Nibble (hex [2 * i + 1]);
				if (hi < 0 || lo < 0)
					throw Jvm.Throw ("java/lang/IllegalArgumentException", "Invalid hexadecimal digit");
				r [i] = (byte) (hi << 4 | lo);
			}
			return r;
		}

		static int Nibble (char ch) => ch >= '0' && ch <= '9' ? ch - '0' : ch >= 'a' && ch <= 'f' ? ch - 'a' + 10 : ch >= 'A' && ch <= 'F' ? ch - 'A' + 10 : -1;
	}
}
