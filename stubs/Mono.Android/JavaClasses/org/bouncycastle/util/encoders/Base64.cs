// Stand-in Java class org/bouncycastle/util/encoders/Base64 (BouncyCastle): Base64 encoding with
// BouncyCastle.Cryptography's Base64.
using System;
using Java.Interop;
using BcB64 = Org.BouncyCastle.Utilities.Encoders.Base64;

namespace JavaClasses.Org.Bouncycastle.Util.Encoders {
	[JavaClass ("org/bouncycastle/util/encoders/Base64")]
	static class Base64 {
		static byte [] In (JavaCall c) => c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null);

		static T Decoding<T> (Func<T> f)
		{
			try {
				return f ();
			} catch (Exception e) when (e is System.IO.IOException || e is FormatException || e is ArgumentException) {
				throw Jvm.Throw ("org/bouncycastle/util/encoders/DecoderException", "unable to decode base64 string: " + e.Message);
			}
		}

		[JavaMethod ("encode", "([B)[B")] static object? Encode (JavaCall c) => BcB64.Encode (In (c));
		[JavaMethod ("encode", "([BII)[B")] static object? EncodeRange (JavaCall c) => BcB64.Encode (In (c), c.Int (1), c.Int (2));
		[JavaMethod ("toBase64String", "([B)Ljava/lang/String;")] static object? ToBase64String (JavaCall c) => BcB64.ToBase64String (In (c));
		[JavaMethod ("toBase64String", "([BII)Ljava/lang/String;")] static object? ToBase64StringRange (JavaCall c) => BcB64.ToBase64String (In (c), c.Int (1), c.Int (2));
		[JavaMethod ("decode", "([B)[B")] static object? Decode (JavaCall c) => Decoding (() => BcB64.Decode (In (c)));
		[JavaMethod ("decode", "(Ljava/lang/String;)[B")] static object? DecodeString (JavaCall c) => Decoding (() => BcB64.Decode (c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null)));
	}
}
