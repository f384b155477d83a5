// Stand-in Java class org/bouncycastle/util/encoders/Hex (BouncyCastle): hex encoding with
// BouncyCastle.Cryptography's Hex.
using System;
using Java.Interop;
using BcHex = Org.BouncyCastle.Utilities.Encoders.Hex;

namespace JavaClasses.Org.Bouncycastle.Util.Encoders {
	[JavaClass ("org/bouncycastle/util/encoders/Hex")]
	static class Hex {
		static byte [] In (JavaCall c) => c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null);

		static T Decoding<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (Exception e) when (e is System.IO.IOException || e is FormatException || e is ArgumentException) {
				throw Jvm.Throw ("org/bouncycastle/util/encoders/DecoderException", "exception decoding Hex string: " + e.Message);
			}
		}

		[JavaMethod ("encode", "([B)[B")] static object? Encode (JavaCall c) => BcHex.Encode (In (c));
		[JavaMethod ("encode", "([BII)[B")] static object? EncodeRange (JavaCall c) => BcHex.Encode (In (c), c.Int (1), c.Int (2));
		[JavaMethod ("toHexString", "([B)Ljava/lang/String;")] static object? ToHexString (JavaCall c) => BcHex.ToHexString (In (c));
		[JavaMethod ("decode", "([B)[B")] static object? Decode (JavaCall c) => Decoding (() => BcHex.Decode (In (c)));
		[JavaMethod ("decode", "(Ljava/lang/String;)[B")] static object? DecodeString (JavaCall c) => Decoding (() => BcHex.Decode (c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null)));
	}
}
