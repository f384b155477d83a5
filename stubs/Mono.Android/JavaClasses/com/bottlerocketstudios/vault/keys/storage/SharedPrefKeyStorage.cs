// Stand-in Java class com/bottlerocketstudios/vault/keys/storage/SharedPrefKeyStorage (Vault): keeps a key in the
// context's preferences file under the keystore alias, wrapped by its SecretKeyWrapper; loadKey unwraps it for
// the cipher algorithm. Its storage type is the wrapper's.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Keys.Storage {
	[JavaClass ("com/bottlerocketstudios/vault/keys/storage/SharedPrefKeyStorage", Interfaces = new [] { "com/bottlerocketstudios/vault/keys/storage/KeyStorage" })]
	static class SharedPrefKeyStorage {
		[JavaMethod ("<init>", "(Lcom/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["secretKeyWrapper"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "secretKeyWrapper");
			c.Self.Fields ["prefFileName"] = c.Obj (1);
			c.Self.Fields ["keystoreAlias"] = c.Obj (2);
			c.Self.Fields ["cipherAlgorithm"] = c.Obj (3);
		}

		static JavaObject Wrapper (JavaCall c) => (JavaObject) c.Self.Fields ["secretKeyWrapper"]!;
		static JavaObject Context (JavaCall c) => c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context");
		// The wrapped key is kept in memory among the context object's fields under this name, not
		// in a SharedPreferences file as the library does, so it does not outlive that object.
		static string Entry (JavaCall c) => "keystorage:" + Jvm.Str (c.Self.Fields ["prefFileName"]) + ":" + Jvm.Str (c.Self.Fields ["keystoreAlias"]);

		[JavaMethod ("saveKey", "(Landroid/content/Context;Ljavax/crypto/SecretKey;)Z")]
		static object? SaveKey (JavaCall c)
		{
			var context = Context (c);
			var wrapped = Jvm.ToNet (Jvm.Call (Wrapper (c), "wrap", "(Ljavax/crypto/SecretKey;)[B", c.Obj (1))) as byte [];
			if (wrapped == null)
				return false;
			lock (context.Fields)
				context.Fields [Entry (c)] = wrapped;
			return true;
		}

		[JavaMethod ("loadKey", "(Landroid/content/Context;)Ljavax/crypto/SecretKey;")]
		static object? LoadKey (JavaCall c)
		{
			var context = Context (c);
			byte []? wrapped;
			lock (context.Fields)
				wrapped = context.Fields.GetValueOrDefault (Entry (c)) as byte [];
			return wrapped == null ? null : Jvm.Call (Wrapper (c), "unwrap", "([BLjava/lang/String;)Ljavax/crypto/SecretKey;", wrapped, c.Self.Fields ["cipherAlgorithm"]);
		}

		[JavaMethod ("hasKey", "(Landroid/content/Context;)Z")]
		static object? HasKey (JavaCall c)
		{
			var context = Context (c);
			lock (context.Fields)
				return context.Fields.ContainsKey (Entry (c));
		}

		[JavaMethod ("clearKey", "(Landroid/content/Context;)V")]
		static void ClearKey (JavaCall c)
		{
			var context = Context (c);
			lock (context.Fields)
				context.Fields.Remove (Entry (c));
			Jvm.Call (Wrapper (c), "clearKey", "(Landroid/content/Context;)V", context);
		}

		[JavaMethod ("getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;")]
		static object? GetKeyStorageType (JavaCall c)
			=> Jvm.Call (Wrapper (c), "getKeyStorageType", "()Lcom/bottlerocketstudios/vault/keys/storage/KeyStorageType;");
	}
}
