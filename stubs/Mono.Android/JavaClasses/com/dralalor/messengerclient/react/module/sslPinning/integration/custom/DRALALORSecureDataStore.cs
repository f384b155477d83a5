// Stand-in Java class com/dralalor/messengerclient/react/module/sslPinning/integration/custom/DRALALORSecureDataStore
// (messenger SDK): the cert store's secure data store: saves, loads and removes data in an EncryptedKeychain
// of its identifier, whose key comes from an AES-GCM key provider of alias "<identifier>.key". generateKey
// derives an AES key from a text (SHA-256); encryptMsg/decryptMsg are AES-GCM under such a key, as Base64.
using System;
using System.Security.Cryptography;
using System.Text;
using Java.Interop;
using Gcm = JavaClasses.Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl.AesGcmImpl;

namespace JavaClasses.Com.Dralalor.Messengerclient.React.Module.SslPinning.Integration.Custom {
	[JavaClass ("com/dralalor/messengerclient/react/module/sslPinning/integration/custom/DRALALORSecureDataStore", Interfaces = new [] { "com/external/wultra/interfaces/SecureDataStore" })]
	static class DRALALORSecureDataStore {
		const string Pkg = "com/dralalor/messengerclient/react/module/sslPinning/keychain/";
		const string DefaultIdentifier = "com.dralalor.messengerclient.sslPinning.SecureDataStore";

		[JavaMethod ("getDefaultKeychainIdentifier", "()Ljava/lang/String;")]
		static object? GetDefaultKeychainIdentifier (JavaCall c) => DefaultIdentifier;

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		static object? Init (JavaCall c) => Open (c, c.Obj (0), DefaultIdentifier);

		[JavaMethod ("<init>", "(Landroid/content/Context;Ljava/lang/String;)V")]
		static object? InitNamed (JavaCall c) => Open (c, c.Obj (0), c.Str (1) ?? DefaultIdentifier);

		static object? Open (JavaCall c, JavaObject? context, string identifier)
		{
			if (context == null)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "context is null");
			var support = Jvm.New (Pkg + "impl/DefaultKeychainProtectionSupport", "(Landroid/content/Context;Z)V", context, false);
			var provider = Jvm.CallStatic (Pkg + "SymmetricKeyProvider", "getAesGcmKeyProvider",
				"(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;IZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;",
				identifier + ".key", false, support, 256, true, null);
			c.Self.Fields ["keychain"] = Jvm.New (Pkg + "impl/EncryptedKeychain",
				"(Landroid/content/Context;Ljava/lang/String;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;)V",
				context, identifier, provider, null);
			return null;
		}

		static JavaObject Keychain (JavaCall c) => (JavaObject) c.Self.Fields ["keychain"]!;

		[JavaMethod ("save", "([BLjava/lang/String;)Z")]
		static object? Save (JavaCall c)
		{
			Jvm.Call (Keychain (c), "putData", "([BLjava/lang/String;)V", c.Obj (0), c.Obj (1));
			return true;
		}

		[JavaMethod ("load", "(Ljava/lang/String;)[B")]
		static object? Load (JavaCall c) => Jvm.Call (Keychain (c), "getData", "(Ljava/lang/String;)[B", c.Obj (0));

		[JavaMethod ("remove", "(Ljava/lang/String;)V")]
		static object? Remove (JavaCall c) => Jvm.Call (Keychain (c), "remove", "(Ljava/lang/String;)V", c.Obj (0));

		[JavaMethod ("generateKey", "(Ljava/lang/String;)Ljavax/crypto/SecretKey;")]
		static object? GenerateKey (JavaCall c)
		{
			var key = Jvm.Alloc ("android/security/keystore/AndroidKeyStoreSecretKey");
			key.Fields ["algorithm"] = Jvm.NewString ("AES");
			key.Value = SHA256.HashData (Encoding.UTF8.GetBytes (c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "key")));
			return key;
		}

		[JavaMethod ("encryptMsg", "(Ljava/lang/String;Ljavax/crypto/SecretKey;)Ljava/lang/String;")]
		static object? EncryptMsg (JavaCall c)
			=> Convert.ToBase64String (Gcm.Encrypt (Encoding.UTF8.GetBytes (c.Str (0) ?? ""), c.Obj (1), null));

		[JavaMethod ("decryptMsg", "(Ljava/lang/String;Ljavax/crypto/SecretKey;)Ljava/lang/String;")]
		static object? DecryptMsg (JavaCall c)
			=> Gcm.Decrypt (Convert.FromBase64String (c.Str (0) ?? ""), c.Obj (1), null) is byte[] plain ? Encoding.UTF8.GetString (plain) : null;
	}
}
