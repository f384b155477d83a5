// Stand-in Java class com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/EncryptedKeychain
// (messenger SDK): a keychain over the context's preferences file named by its identifier. Each value is
// stored encrypted (AesGcmImpl, the identifier as associated data) under the key from its symmetric key
// provider, as Base64 text; reading decrypts it. The two mode/version keys are reserved.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.Json;
using Java.Interop;
using Gcm = JavaClasses.Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.AesGcmImpl;

namespace JavaClasses.Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl {
	[JavaClass ("com/dralalor/messengerclient/react/module/sslPinning/keychain/impl/EncryptedKeychain", Interfaces = new [] { "com/dralalor/messengerclient/react/module/sslPinning/keychain/Keychain" })]
	static class EncryptedKeychain {
		const string ModeKey = "com.wultra.PowerAuthKeychain.EncryptionMode";
		const string VersionKey = "com.wultra.PowerAuthKeychain.IsEncrypted";
		const int EncryptionModeDefault = 3;

		[JavaMethod ("<init>", "(Landroid/content/Context;Ljava/lang/String;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;)V")]
		static object? Init (JavaCall c)
		{
			if (c.Obj (0) == null || c.Str (1) == null || c.Obj (2) == null)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "context, identifier and key provider are required");
			c.Self.Fields ["context"] = c.Obj (0);
			c.Self.Fields ["identifier"] = c.Obj (1);
			c.Self.Fields ["secretKeyProvider"] = c.Obj (2);
			c.Self.Fields ["backupSecretKeyProvider"] = c.Obj (3);
			c.Self.Fields ["preferences"] = Jvm.Call (c.Obj (0)!, "getSharedPreferences", "(Ljava/lang/String;I)Landroid/content/SharedPreferences;", c.Obj (1), 0);
			return null;
		}

		static JavaObject Prefs (JavaCall c) => (JavaObject) c.Self.Fields ["preferences"]!;
		static string Identifier (JavaCall c) => Jvm.Str (c.Self.Fields ["identifier"])!;

		static JavaObject Key (JavaCall c)
			=> (JavaObject) Jvm.Call ((JavaObject) c.Self.Fields ["secretKeyProvider"]!, "getOrCreateSecretKey", "(Landroid/content/Context;Z)Ljavax/crypto/SecretKey;", c.Self.Fields ["context"], false)!;

		static bool Reserved (string? key) => key == ModeKey || key == VersionKey;

		static void Write (JavaCall c, string? key, byte[]? plain)
		{
			if (key == null || Reserved (key))
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Reserved or missing key: " + key);
			var editor = (JavaObject) Jvm.Call (Prefs (c), "edit", "()Landroid/content/SharedPreferences$Editor;")!;
			var stored = plain == null ? null : Convert.ToBase64String (Gcm.Encrypt (plain, Key (c), Identifier (c)));
			Jvm.Call (editor, "putString", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/SharedPreferences$Editor;", key, stored);
			Jvm.Call (editor, "commit", "()Z");
		}

		static byte[]? Read (JavaCall c, string? key)
		{
			var stored = Jvm.Str (Jvm.Call (Prefs (c), "getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", key, null));
			return stored == null ? null : Gcm.Decrypt (Convert.FromBase64String (stored), Key (c), Identifier (c));
		}

		[JavaMethod ("getIdentifier", "()Ljava/lang/String;")]
		static object? GetIdentifier (JavaCall c) => c.Self.Fields ["identifier"];

		[JavaMethod ("isEncrypted", "()Z")]
		static object? IsEncrypted (JavaCall c) => true;

		[JavaMethod ("isStrongBoxBacked", "()Z")]
		static object? IsStrongBoxBacked (JavaCall c) => false;

		[JavaMethod ("getEncryptionMode", "()I")]
		static object? GetEncryptionMode (JavaCall c) => EncryptionModeDefault;

		[JavaMethod ("isReservedKey", "(Ljava/lang/String;)Z")]
		static object? IsReservedKey (JavaCall c) => Reserved (c.Str (0));

		[JavaMethod ("contains", "(Ljava/lang/String;)Z")]
		static object? Contains (JavaCall c) => Jvm.Call (Prefs (c), "contains", "(Ljava/lang/String;)Z", c.Obj (0));

		[JavaMethod ("putString", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static object? PutString (JavaCall c)
		{
			Write (c, c.Str (1), c.Str (0) is string s ? Encoding.UTF8.GetBytes (s) : null);
			return null;
		}

		[JavaMethod ("getString", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? GetString (JavaCall c) => Read (c, c.Str (0)) is byte[] b ? Encoding.UTF8.GetString (b) : null;

		[JavaMethod ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		static object? GetStringOr (JavaCall c) => Read (c, c.Str (0)) is byte[] b ? Encoding.UTF8.GetString (b) : c.Obj (1);

		[JavaMethod ("putData", "([BLjava/lang/String;)V")]
		static object? PutData (JavaCall c)
		{
			Write (c, c.Str (1), c.Bytes (0));
			return null;
		}

		[JavaMethod ("getData", "(Ljava/lang/String;)[B")]
		static object? GetData (JavaCall c) => Read (c, c.Str (0));

		[JavaMethod ("putBoolean", "(ZLjava/lang/String;)V")]
		static object? PutBoolean (JavaCall c)
		{
			Write (c, c.Str (1), new [] { (byte) (c.Bool (0) ? 1 : 0) });
			return null;
		}

		[JavaMethod ("getBoolean", "(Ljava/lang/String;Z)Z")]
		static object? GetBoolean (JavaCall c) => Read (c, c.Str (0)) is byte[] b && b.Length == 1 ? b [0] != 0 : c.Bool (1);

		[JavaMethod ("putLong", "(JLjava/lang/String;)V")]
		static object? PutLong (JavaCall c)
		{
			Write (c, c.Str (1), BitConverter.GetBytes (c.Long (0)));
			return null;
		}

		[JavaMethod ("getLong", "(Ljava/lang/String;J)J")]
		static object? GetLong (JavaCall c) => Read (c, c.Str (0)) is byte[] b && b.Length == 8 ? BitConverter.ToInt64 (b) : c.Long (1);

		[JavaMethod ("putFloat", "(FLjava/lang/String;)V")]
		static object? PutFloat (JavaCall c)
		{
			Write (c, c.Str (1), BitConverter.GetBytes (c.Float (0)));
			return null;
		}

		[JavaMethod ("getFloat", "(Ljava/lang/String;F)F")]
		static object? GetFloat (JavaCall c) => Read (c, c.Str (0)) is byte[] b && b.Length == 4 ? BitConverter.ToSingle (b) : c.Float (1);

		// a set of strings is stored as the JSON array of its elements
		[JavaMethod ("putStringSet", "(Ljava/util/Set;Ljava/lang/String;)V")]
		static object? PutStringSet (JavaCall c)
		{
			var items = c.Obj (0) is JavaObject set ? JavaCollections.Iterate (set).Select (Jvm.Str).ToList () : null;
			Write (c, c.Str (1), items == null ? null : JsonSerializer.SerializeToUtf8Bytes (items));
			return null;
		}

		[JavaMethod ("getStringSet", "(Ljava/lang/String;)Ljava/util/Set;")]
		static object? GetStringSet (JavaCall c)
			=> Read (c, c.Str (0)) is byte[] b && JsonSerializer.Deserialize<List<string?>> (b) is { } items
				? JavaCollections.NewList (items.Select (i => (object?) i), "java/util/HashSet") : null;

		[JavaMethod ("remove", "(Ljava/lang/String;)V")]
		static object? Remove (JavaCall c)
		{
			var editor = (JavaObject) Jvm.Call (Prefs (c), "edit", "()Landroid/content/SharedPreferences$Editor;")!;
			Jvm.Call (editor, "remove", "(Ljava/lang/String;)Landroid/content/SharedPreferences$Editor;", c.Obj (0));
			Jvm.Call (editor, "commit", "()Z");
			return null;
		}

		[JavaMethod ("removeAll", "()V")]
		static object? RemoveAll (JavaCall c)
		{
			var editor = (JavaObject) Jvm.Call (Prefs (c), "edit", "()Landroid/content/SharedPreferences$Editor;")!;
			Jvm.Call (editor, "clear", "()Landroid/content/SharedPreferences$Editor;");
			Jvm.Call (editor, "commit", "()Z");
			return null;
		}
	}
}
