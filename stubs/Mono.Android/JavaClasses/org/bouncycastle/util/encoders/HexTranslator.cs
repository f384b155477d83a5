// Stand-in Java class org/bouncycastle/util/encoders/HexTranslator (BouncyCastle): block-wise hex translation,
// one byte to two lower-case hex digits, with BouncyCastle.Cryptography's Hex.
using System;
using Java.Interop;
using BcHex = Org.BouncyCastle.Utilities.Encoders.Hex;

namespace JavaClasses.Org.Bouncycastle.Util.Encoders {
	[JavaClass ("org/bouncycastle/util/encoders/HexTranslator")]
	static class HexTranslator {
		[JavaMethod ("getEncodedBlockSize", "()I")] static object? GetEncodedBlockSize (JavaCall c) => 2;
		[JavaMethod ("getDecodedBlockSize", "()I")] static object? GetDecodedBlockSize (JavaCall c) => 1;

		static (byte [] In, int Off, int Len, byte [] Out, int OutOff) Args (JavaCall c)
			=> (c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null), c.Int (1), c.Int (2),
				c.Bytes (3) ?? throw Jvm.Throw ("java/lang/NullPointerException", null), c.Int (4));

		static int Copy (byte [] result, byte [] output, int outOff)
		{
			if (outOff < 0 || outOff + result.Length > output.Length)
				throw Jvm.Throw ("java/lang/ArrayIndexOutOfBoundsException", (outOff + result.Length).ToString ());
			Array.Copy (result, 0, output, outOff, result.Length);
			return result.Length;
		}

		[JavaMethod ("encode", "([BII[BI)I")]
		static object? Encode (JavaCall c)
		{
			var a = Args (c);
			return Copy (BcHex.Encode (a.In, a.Off, a.Len), a.Out, a.OutOff);
		}

		[JavaMethod ("decode", "([BII[BI)I")]
		static object? Decode (JavaCall c)
		{
			var a = Args (c);
			byte [] result;
			try {
				// Java's HexTranslator.decode maps each character pair arithmetically, never
				// rejects bad characters and drops an odd last one; here Hex.Decode runs instead,
				// so invalid input throws DecoderException.
				result = BcHex.Decode (System.Text.Encoding.ASCII.GetString (a.In, a.Off, a.Len));
			} catch (Exception e) when (e is System.IO.IOException || e is FormatException || e is ArgumentException) {
				throw Jvm.Throw ("org/bouncycastle/util/encoders/DecoderException", "exception decoding Hex string: " + e.Message);
			}
			return Copy (result, a.Out, a.OutOff);
		}
	}
}
