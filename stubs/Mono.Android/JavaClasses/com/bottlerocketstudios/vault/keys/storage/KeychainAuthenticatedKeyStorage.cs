// Stand-in Java class com/bottlerocketstudios/vault/keys/storage/KeychainAuthenticatedKeyStorage (Vault): keeps
// keys in the (process-wide) Android keystore stand-in under the key alias, as keys of its algorithm.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Keys.Storage {
	[JavaClass ("com/bottlerocketstudios/vault/keys/storage/KeychainAuthenticatedKeyStorage", Interfaces = new [] { "com/bottlerocketstudios/vault/keys/storage/KeyStorage" })]
	static class KeychainAuthenticatedKeyStorage {
		// Keys sit here as raw bytes in process memory and are lost when the process ends. The
		// block mode, padding and auth duration are never read, so loading a key needs no user
		// authentication, unlike the library's Android keystore key.
		static readonly Dictionary<string, byte []> keystore = new Dictionary<string, byte []> ();

		[JavaMethod ("<init>", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V")]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["keyAlias"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "keyAlias");
			c.Self.Fields ["algorithm"] = c.Obj (1);
			c.Self.Fields ["blockMode"] = c.Obj (2);
			c.Self.Fields ["padding"] = c.Obj (3);
			c.Self.Fields ["authDurationSeconds"] = c.Int (4);
		}

		static string Alias (JavaCall c) => Jvm.Str (c.Self.Fields ["keyAlias"])!;

		[JavaMethod ("saveKey", "(Landroid/content/Context;Ljavax/crypto/SecretKey;)Z")]
		static object? SaveKey (JavaCall c)
		{
			if (c.Obj (1) is not JavaObject key || Jvm.ToNet (Jvm.Call (key, "getEncoded", "()[B")) is not byte [] encoded)
				return false;
			lock (keystore)
				keystore [Alias (c)] = encoded;
			return true;
		}

		[JavaMethod ("loadKey", "(Landroid/content/Context;)Ljavax/crypto/SecretKey;")]
		static object? LoadKey (JavaCall c)
		{
			byte []? encoded;
			lock (keystore)
				encoded = keystore.GetValueOrDefault (Alias (c));
			return encoded == null ? null : Jvm.New ("javax/crypto/spec/SecretKeySpec", "([BLjava/lang/String;)V", encoded, c.Self.Fields ["algorithm"]);
		}

		[JavaMethod ("hasKey", "(Landroid/content/Context;)Z")]
		static object? HasKey (JavaCall c)
		{
			lock (keystore)
				return keystore.ContainsKey (Alias (c));
		}

		[JavaMethod ("clearKey", "(Landroid/content/Context;)V")]
		static void ClearKey (JavaCall c)
		{
			lock (keystore)
				keystore.Remove (Alias (c));
		}

		[JavaMethod ("getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;")]
		static object? GetKeyStorageType (JavaCall c)
			=> Jvm.GetStaticField (Jvm.FindClass ("com/bottlerocketstudios/vault/keys/storage/KeyStorageType"), "ANDROID_KEYSTORE_AUTHENTICATED", "Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;");
	}
}
