// Stand-in Java class com/bottlerocketstudios/vault/keys/generator/PbkdfKeyGenerator (Vault): an AES key derived
// from the key source (a password) with PBKDF2 (HMAC-SHA1), the configured iterations and key length, and a
// salt of the configured size from its salt generator.
using System.Security.Cryptography;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Keys.Generator {
	[JavaClass ("com/bottlerocketstudios/vault/keys/generator/PbkdfKeyGenerator")]
	static class PbkdfKeyGenerator {
		[JavaMethod ("<init>", "(IILcom/bottlerocketstudios/vault/salt/SaltGenerator;I)V")]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["pbkdf2Iterations"] = c.Int (0);
			c.Self.Fields ["keyLengthBits"] = c.Int (1);
			c.Self.Fields ["saltGenerator"] = c.Obj (2);
			c.Self.Fields ["saltSizeBytes"] = c.Int (3);
		}

		[JavaMethod ("generateKey", "(Ljava/lang/String;)Ljavax/crypto/SecretKey;")]
		static object? GenerateKey (JavaCall c)
		{
			var password = c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "keySource");
			var generator = c.Self.Fields ["saltGenerator"] as JavaObject ?? throw Jvm.Throw ("java/lang/NullPointerException", "saltGenerator");
			var salt = Jvm.ToNet (Jvm.Call (generator, "createSaltBytes", "(I)[B", (int) c.Self.Fields ["saltSizeBytes"]!)) as byte []
				?? throw Jvm.Throw ("java/lang/NullPointerException", "salt");
			var key = Rfc2898DeriveBytes.Pbkdf2 (password, salt, (int) c.Self.Fields ["pbkdf2Iterations"]!, HashAlgorithmName.SHA1, (int) c.Self.Fields ["keyLengthBits"]! / 8);
			return Jvm.New ("javax/crypto/spec/SecretKeySpec", "([BLjava/lang/String;)V", key, "AES");
		}
	}
}
