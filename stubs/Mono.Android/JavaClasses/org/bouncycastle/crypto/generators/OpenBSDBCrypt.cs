// Stand-in Java class org/bouncycastle/crypto/generators/OpenBSDBCrypt (BouncyCastle): OpenBSD bcrypt
// password hashes by BouncyCastle.Cryptography's OpenBsdBCrypt (a byte[] password is its UTF-8 bytes).
using System.Text;
using Java.Interop;
using BcGenerators = Org.BouncyCastle.Crypto.Generators;

namespace JavaClasses.Org.Bouncycastle.Crypto.Generators {
	[JavaClass ("org/bouncycastle/crypto/generators/OpenBSDBCrypt")]
	static class OpenBSDBCrypt {
		static char [] Password (JavaCall c, int i)
		{
			var o = c.Obj (i) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "Password required.");
			// A byte[] password that is not valid UTF-8 comes back with replacement characters
			// after this decoding, unlike BouncyCastle, which hashes the given bytes as they are.
			return o.Value is byte [] b ? Encoding.UTF8.GetChars (b) : Bc.Chars (o);
		}

		static byte [] Salt (JavaCall c, int i) => c.Bytes (i) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "Salt required.");

		[JavaMethod ("generate", "([C[BI)Ljava/lang/String;")]
		[JavaMethod ("generate", "([B[BI)Ljava/lang/String;")]
		static object? Generate (JavaCall c) => Bc.Run (() => BcGenerators.OpenBsdBCrypt.Generate (Password (c, 0), Salt (c, 1), c.Int (2)));

		[JavaMethod ("generate", "(Ljava/lang/String;[C[BI)Ljava/lang/String;")]
		[JavaMethod ("generate", "(Ljava/lang/String;[B[BI)Ljava/lang/String;")]
		static object? GenerateVersion (JavaCall c) => Bc.Run (() => BcGenerators.OpenBsdBCrypt.Generate (c.Str (0), Password (c, 1), Salt (c, 2), c.Int (3)));

		[JavaMethod ("checkPassword", "(Ljava/lang/String;[C)Z")]
		[JavaMethod ("checkPassword", "(Ljava/lang/String;[B)Z")]
		static object? CheckPassword (JavaCall c) => Bc.Run (() => BcGenerators.OpenBsdBCrypt.CheckPassword (c.Str (0), Password (c, 1)));
	}
}
