// Stand-in Java class com/bottlerocketstudios/vault/keys/wrapper/ObfuscatingSecretKeyWrapper (Vault): wraps keys
// with AES (CBC, random IV before the ciphertext) under a key derived with PBKDF2 from the preshared secret and
// 512 salt bits kept in the SaltBox of the context (made by the salt generator the first time); unwrap gives
// the key back. clearKey forgets the salt bits, so earlier wrapped keys no longer unwrap.
using System;
using System.Security.Cryptography;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Keys.Wrapper {
	[JavaClass ("com/bottlerocketstudios/vault/keys/wrapper/ObfuscatingSecretKeyWrapper", Interfaces = new [] { "com/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper" })]
	static class ObfuscatingSecretKeyWrapper {
		const int SaltBytes = 64;
		const int Iterations = 10000;

		[JavaMethod ("<init>", "(Landroid/content/Context;ILcom/bottlerocketstudios/vault/salt/SaltGenerator;Ljava/lang/String;)V")]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["context"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context");
			c.Self.Fields ["saltIndex"] = c.Int (1);
			c.Self.Fields ["saltGenerator"] = c.Obj (2) ?? throw Jvm.Throw ("java/lang/NullPointerException", "saltGenerator");
			c.Self.Fields ["presharedSecret"] = c.Obj (3);
		}

		static byte [] WrappingKey (JavaObject self)
		{
			var context = (JavaObject) self.Fields ["context"]!;
			var index = (int) self.Fields ["saltIndex"]!;
			var salt = (byte []?) Jvm.ToNet (Jvm.CallStatic ("com/bottlerocketstudios/vault/salt/SaltBox", "getStoredBits", "(Landroid/content/Context;II)[B", context, index, SaltBytes));
			if (salt == null) {
				salt = (byte []) Jvm.ToNet (Jvm.Call ((JavaObject) self.Fields ["saltGenerator"]!, "createSaltBytes", "(I)[B", SaltBytes))!;
				Jvm.CallStatic ("com/bottlerocketstudios/vault/salt/SaltBox", "writeStoredBits", "(Landroid/content/Context;I[BI)V", context, index, salt, SaltBytes);
			}
			return Rfc2898DeriveBytes.Pbkdf2 (Jvm.Str (self.Fields ["presharedSecret"]) ?? "", salt, Iterations, HashAlgorithmName.SHA256, 32);
		}

		[JavaMethod ("wrap", "(Ljavax/crypto/SecretKey;)[B")]
		static object? Wrap (JavaCall c)
		{
			var key = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "key");
			var encoded = (byte []) Jvm.ToNet (Jvm.Call (key, "getEncoded", "()[B"))!;
			using var aes = Aes.Create ();
			aes.Key = WrappingKey (c.Self);
			aes.GenerateIV ();
			var cipher = aes.EncryptCbc (encoded, aes.IV);
			var blob = new byte [aes.IV.Length + cipher.Length];
			aes.IV.CopyTo (blob, 0);
			cipher.CopyTo (blob, aes.IV.Length);
			return blob;
		}

		[JavaMethod ("unwrap", "([BLjava/lang/String;)Ljavax/crypto/SecretKey;")]
		static object? Unwrap (JavaCall c)
		{
			var blob = c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "blob");
			using var aes = Aes.Create ();
			aes.Key = WrappingKey (c.Self);
			byte [] key;
			try {
				key = aes.DecryptCbc (blob.AsSpan (16), blob.AsSpan (0, 16));
			} catch (Exception e) when (e is CryptographicException || e is ArgumentException) {
				throw Jvm.Throw ("java/security/GeneralSecurityException", "The wrapped key does not unwrap: " + e.Message);
			}
			return Jvm.New ("javax/crypto/spec/SecretKeySpec", "([BLjava/lang/String;)V", key, c.Obj (1));
		}

		[JavaMethod ("clearKey", "(Landroid/content/Context;)V")]
		static void ClearKey (JavaCall c)
			=> Jvm.CallStatic ("com/bottlerocketstudios/vault/salt/SaltBox", "writeStoredBits", "(Landroid/content/Context;I[BI)V", c.Obj (0), (int) c.Self.Fields ["saltIndex"]!, null, SaltBytes);

		[JavaMethod ("getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;")]
		static object? GetKeyStorageType (JavaCall c)
			=> Jvm.GetStaticField (Jvm.FindClass ("com/bottlerocketstudios/vault/keys/storage/KeyStorageType"), "OBFUSCATED", "Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;");
	}
}
