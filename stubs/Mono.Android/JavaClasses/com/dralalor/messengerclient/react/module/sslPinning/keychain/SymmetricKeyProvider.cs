// Stand-in Java class com/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider
// (messenger SDK): hands out the AES key kept under its alias in the (process-wide) key store, making a new
// random key of its size on first use and telling the OnGenerateKey callback (configureBuilder) when it does;
// the key's info (KeyInfo) describes the key kept under the alias.
using System.Collections.Generic;
using System.Security.Cryptography;
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain {
	[JavaClass ("com/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider")]
	static class SymmetricKeyProvider {
		const string Cls = "com/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider";
		// the key store: alias -> key
		static readonly Dictionary<string, JavaObject> keyStore = new Dictionary<string, JavaObject> ();

		static JavaObject Make (JavaCall c, string mode, int keySize, JavaObject? onGenerateKey)
		{
			var p = Jvm.Alloc (Cls);
			p.Fields ["keyAlias"] = c.Obj (0);
			p.Fields ["allowStrongBoxBackedKey"] = c.Bool (1);
			p.Fields ["keychainProtectionSupport"] = c.Obj (2);
			p.Fields ["mode"] = mode;
			p.Fields ["keySize"] = keySize;
			p.Fields ["onGenerateKey"] = onGenerateKey;
			return p;
		}

		[JavaMethod ("getAesGcmKeyProvider", "(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;IZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;")]
		static object? GetAesGcmKeyProvider (JavaCall c) => Make (c, "AES/GCM/NoPadding", c.Int (3), c.Obj (5));

		[JavaMethod ("getAesCbcKeyProvider", "(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;IZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;")]
		static object? GetAesCbcKeyProvider (JavaCall c) => Make (c, "AES/CBC/PKCS7Padding", c.Int (3), c.Obj (5));

		[JavaMethod ("getSymmetricKeyProvider", "(Ljava/lang/String;ZLcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider$OnGenerateKey;)Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/SymmetricKeyProvider;")]
		static object? GetSymmetricKeyProvider (JavaCall c) => Make (c, "AES/GCM/NoPadding", 256, c.Obj (3));

		[JavaMethod ("getKeyAlias", "()Ljava/lang/String;")]
		static object? GetKeyAlias (JavaCall c) => c.Self.Fields ["keyAlias"];

		[JavaMethod ("getKeychainProtectionSupport", "()Lcom/dralalor/messengerclient/react/module/sslPinning/keychain/KeychainProtectionSupport;")]
		static object? GetKeychainProtectionSupport (JavaCall c) => c.Self.Fields ["keychainProtectionSupport"];

		static string Alias (JavaCall c) => Jvm.Str (c.Self.Fields ["keyAlias"]) ?? "";

		[JavaMethod ("containsSecretKey", "()Z")]
		static object? ContainsSecretKey (JavaCall c)
		{
			lock (keyStore)
				return keyStore.ContainsKey (Alias (c));
		}

		[JavaMethod ("deleteSecretKey", "()V")]
		static object? DeleteSecretKey (JavaCall c)
		{
			lock (keyStore)
				keyStore.Remove (Alias (c));
			return null;
		}

		// what the key store holds under the alias: its alias and size; null where no key was made
		[JavaMethod ("getSecretKeyInfo", "(Landroid/content/Context;)Landroid/security/keystore/KeyInfo;")]
		static object? GetSecretKeyInfo (JavaCall c)
		{
			lock (keyStore) {
				if (!keyStore.TryGetValue (Alias (c), out var key))
					return null;
				var info = Jvm.Alloc ("android/security/keystore/KeyInfo");
				info.Fields ["keystoreAlias"] = c.Self.Fields ["keyAlias"];
				info.Fields ["keySize"] = ((byte[]) key.Value!).Length * 8;
				return info;
			}
		}

		[JavaMethod ("getOrCreateSecretKey", "(Landroid/content/Context;Z)Ljavax/crypto/SecretKey;")]
		static object? GetOrCreateSecretKey (JavaCall c)
		{
			// Keys are kept only in this process's memory, so each one is lost when the process
			// ends and a new random key is made on the next call. The Android Keystore, by
			// contrast, keeps keys on the device across restarts.
			lock (keyStore) {
				if (keyStore.TryGetValue (Alias (c), out var key))
					return key;
				var bits = c.Self.Fields ["keySize"] is int size && size > 0 ? size : 256;
				if (bits != 128 && bits != 192 && bits != 256)
					throw Jvm.Throw ("java/security/InvalidAlgorithmParameterException", "Unsupported AES key size: " + bits);
				if (c.Self.Fields ["onGenerateKey"] is JavaObject callback) {
					var builder = Jvm.Alloc ("android/security/keystore/KeyGenParameterSpec$Builder");
					builder.Fields ["keystoreAlias"] = c.Self.Fields ["keyAlias"];
					// The builder the callback configures is never read back. The key is always
					// plain random bytes whose length follows only keySize. In Android key
					// generation, by contrast, the spec built with KeyGenParameterSpec.Builder
					// sets the key's purposes and modes.
					Jvm.Call (callback, "configureBuilder", "(Landroid/security/keystore/KeyGenParameterSpec$Builder;)V", builder);
				}
				key = Jvm.Alloc ("android/security/keystore/AndroidKeyStoreSecretKey");
				key.Fields ["algorithm"] = Jvm.NewString ("AES");
				key.Value = RandomNumberGenerator.GetBytes (bits / 8);
				keyStore [Alias (c)] = key;
				return key;
			}
		}
	}
}
