// Stand-in Java class com/bottlerocketstudios/vault/keys/generator/SecretKeySpecGenerator (Vault): a key for a
// cipher made of the digest of a seed (the seed's UTF-8 bytes for a string seed), and byte-array joining.
using System;
using System.Security.Cryptography;
using System.Text;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Keys.Generator {
	[JavaClass ("com/bottlerocketstudios/vault/keys/generator/SecretKeySpecGenerator")]
	static class SecretKeySpecGenerator {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("concatByteArrays", "([B[B)[B")]
		static object? ConcatByteArrays (JavaCall c)
		{
			var a = c.Bytes (0) ?? Array.Empty<byte> ();
			var b = c.Bytes (1) ?? Array.Empty<byte> ();
			var r = new byte [a.Length + b.Length];
			a.CopyTo (r, 0);
			b.CopyTo (r, a.Length);
			return r;
		}

		/// <summary>
		/// Names are matched with case and hyphens ignored, and only these five digests are known;
		/// others that Java's MessageDigest provides, such as SHA-224, throw
		/// NoSuchAlgorithmException here.
		/// </summary>
		static byte [] Digest (string? name, byte [] data) => (name ?? "").ToUpperInvariant ().Replace ("-", "") switch {
			"SHA256" => SHA256.HashData (data),
			"SHA1" => SHA1.HashData (data),
			"SHA384" => SHA384.HashData (data),
			"SHA512" => SHA512.HashData (data),
			"MD5" => MD5.HashData (data),
			_ => throw Jvm.Throw ("java/security/NoSuchAlgorithmException", name + " MessageDigest not available"),
		};

		static object FullKey (byte [] seed, string? digest, JavaObject? cipher)
			=> Jvm.New ("javax/crypto/spec/SecretKeySpec", "([BLjava/lang/String;)V", Digest (digest, seed), cipher);

		[JavaMethod ("getFullKey", "([BLjava/lang/String;Ljava/lang/String;)Ljavax/crypto/spec/SecretKeySpec;")]
		static object? GetFullKey (JavaCall c) => FullKey (c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "seed"), c.Str (1), c.Obj (2));

		[JavaMethod ("getFullKey", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljavax/crypto/spec/SecretKeySpec;")]
		static object? GetFullKeyOf (JavaCall c) => FullKey (Encoding.UTF8.GetBytes (c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "seed")), c.Str (1), c.Obj (2));
	}
}
