// Stand-in Java class javax/crypto/spec/SecretKeySpec (Java crypto): a secret key made of raw bytes and an
// algorithm name; two keys are equal when both are.
using System;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Javax.Crypto.Spec {
	[JavaClass ("javax/crypto/spec/SecretKeySpec", Interfaces = new [] { "javax/crypto/SecretKey", "java/security/spec/KeySpec" })]
	static class SecretKeySpec {
		internal const string Init = "([BLjava/lang/String;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			var key = c.Bytes (0);
			if (key == null || key.Length == 0 || c.Str (1) == null)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Missing argument");
			c.Self.Fields ["key"] = (byte []) key.Clone ();
			c.Self.Fields ["algorithm"] = c.Obj (1);
		}

		static byte [] Key (JavaObject o) => (byte []) o.Fields ["key"]!;

		[JavaMethod ("getEncoded", "()[B")]
		static object? GetEncoded (JavaCall c) => Key (c.Self).Clone ();

		[JavaMethod ("getAlgorithm", "()Ljava/lang/String;")]
		static object? GetAlgorithm (JavaCall c) => c.Self.Fields ["algorithm"];

		[JavaMethod ("getFormat", "()Ljava/lang/String;")]
		static object? GetFormat (JavaCall c) => "RAW";

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsKey (JavaCall c)
			=> c.Obj (0) is JavaObject o && o.Fields.ContainsKey ("key") && Key (o).SequenceEqual (Key (c.Self))
				&& string.Equals (Jvm.Str (o.Fields ["algorithm"]), Jvm.Str (c.Self.Fields ["algorithm"]), StringComparison.OrdinalIgnoreCase);

		// The result is XORed with the .NET string hash, which differs from Java's String.hashCode
		// and can change between runs. Java also hashes the algorithm "TripleDES" as "desede".
		[JavaMethod ("hashCode", "()I")]
		static object? HashCodeKey (JavaCall c)
		{
			int h = 0;
			var key = Key (c.Self);
			for (int i = 1; i < key.Length; i++)
				h += unchecked ((sbyte) key [i]) * i;
			return h ^ (Jvm.Str (c.Self.Fields ["algorithm"]) ?? "").ToLowerInvariant ().GetHashCode ();
		}
	}
}
