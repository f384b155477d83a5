using System;
using System.Linq;
using System.Text;
using Android.Content;
using Com.Dralalor.Messengerclient.React.Module.SslPinning.Integration.Custom;
using Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain;
using Com.Dralalor.Messengerclient.React.Module.SslPinning.Keychain.Impl;
using Launcher;
using Xunit;

namespace Program.Tests.P016 {
	// The app start and the shared messenger are process-wide: P016 tests run one class at a time.
	[Collection ("P016")]
	public class SecureStorageTests {
		static readonly Android.App.Application app = AppHost.Start ("CysaLia").Application;

		static SymmetricKeyProvider Provider (string alias)
			=> SymmetricKeyProvider.GetAesGcmKeyProvider (alias, false, new DefaultKeychainProtectionSupport (app, false), 256, true, null!);

		// J016-23: the keychain keeps values encrypted (AES-GCM) under the key provider's key
		[Fact]
		public void KeychainStoresEncryptedAndReadsBack ()
		{
			var keychain = new EncryptedKeychain (app, "test.keychain", Provider ("test.keychain.key"), null!);
			keychain.PutString ("card 4711", "secret");
			Assert.Equal ("card 4711", keychain.GetString ("secret"));
			var stored = app.GetSharedPreferences ("test.keychain", FileCreationMode.Private)!.GetString ("secret", null);
			Assert.NotNull (stored);
			Assert.DoesNotContain ("card 4711", Encoding.UTF8.GetString (Convert.FromBase64String (stored!)));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => keychain.PutString ("x", EncryptedKeychain.EncryptedKeychainModeKey));

			keychain.PutFloat (2.5f, "ratio");
			keychain.PutStringSet (new [] { "pin-a", "pin-b" }, "pins");
			Assert.Equal (2.5f, keychain.GetFloat ("ratio", 0f));
			var pins = new System.Collections.Generic.List<string?> ();
			foreach (var pin in keychain.GetStringSet ("pins")!)
				pins.Add (pin);
			Assert.Equal (new [] { "pin-a", "pin-b" }, pins.OrderBy (x => x));
			Assert.Equal (-1f, keychain.GetFloat ("none", -1f));
			Assert.Null (keychain.GetStringSet ("none"));
			var storedPins = app.GetSharedPreferences ("test.keychain", FileCreationMode.Private)!.GetString ("pins", null)!;
			Assert.DoesNotContain ("pin-a", Encoding.UTF8.GetString (Convert.FromBase64String (storedPins)));
		}

		// J016-23: the key info describes the key kept under the provider's alias, and there is none before it is made
		[Fact]
		public void SecretKeyInfoDescribesTheStoredKey ()
		{
			var provider = Provider ("test.info.key");
			Assert.Null (provider.GetSecretKeyInfo (app));
			provider.GetOrCreateSecretKey (app, false);
			var info = provider.GetSecretKeyInfo (app);
			Assert.Equal ("test.info.key", CryptoJava.Call (info, "getKeystoreAlias", "()Ljava/lang/String;"));
			Assert.Equal (256, CryptoJava.Call (info, "getKeySize", "()I"));
		}

		// J016-23: AES-GCM output is IV + ciphertext + tag; another identifier (associated data) fails the tag
		[Fact]
		public void AesGcmRoundTripAndTagCheck ()
		{
			var key = Provider ("test.gcm.key").GetOrCreateSecretKey (app, false);
			var plain = Encoding.UTF8.GetBytes ("pinned");
			var sealedData = AesGcmImpl.Encrypt (plain, key, "id-1");
			Assert.Equal (AesGcmImpl.IvSizeInBytes + plain.Length + AesGcmImpl.TagSizeInBytes, sealedData.Length);
			Assert.Equal (plain, AesGcmImpl.Decrypt (sealedData, key, "id-1"));
			Assert.Null (AesGcmImpl.Decrypt (sealedData, key, "id-2"));
		}

		// J016-23: the secure data store saves, loads and removes through its keychain
		[Fact]
		public void SecureDataStoreSavesLoadsRemoves ()
		{
			var store = new DRALALORSecureDataStore (app, "test.store");
			Assert.True (store.Save (new byte [] { 1, 2, 3 }, "blob"));
			Assert.Equal (new byte [] { 1, 2, 3 }, store.Load ("blob"));
			store.Remove ("blob");
			Assert.Null (store.Load ("blob"));
		}
	}
}
