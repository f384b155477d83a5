/*
 * Tests the vault library's key machinery from C#: random and PBKDF2-derived AES keys, key
 * wrapping keyed on a salt kept per context, and the shared-preference and keystore key storages.
 * A C# salt generator is handed to the Java PBKDF2 generator so the test can count how often Java
 * asks for salt. A second test shows that SaltBox keeps stored bits per requested size and that
 * clearing a wrapper's key makes data it wrapped earlier unusable.
 */
using System.Text;
using Android.App;
using Com.Bottlerocketstudios.Vault.Keys.Generator;
using Com.Bottlerocketstudios.Vault.Keys.Storage;
using Com.Bottlerocketstudios.Vault.Keys.Wrapper;
using Com.Bottlerocketstudios.Vault.Salt;
using Xunit;

namespace Program.Tests.P017 {
	public class VaultKeyTests {
		/// <summary>A salt generator written in C#: the same bytes every time.</summary>
		sealed class FixedSalt : Java.Lang.Object, ISaltGenerator {
			public int Calls;
			/// <summary>
			/// Returns a new array of the requested size each time and counts the requests in
			/// Calls.
			/// </summary>
			public byte [] CreateSaltBytes (int size) { Calls++; return new byte [size]; }
		}

		[Fact] // J017-7
		public void KeysAreMadeWrappedAndStored ()
		{
			var context = new Application ();
			var random = Aes256RandomKeyFactory.CreateKey ();
			Assert.False (random.Equals (Aes256RandomKeyFactory.CreateKey ()));

			// PBKDF2 keys: same password and salt give the same key; Java asks the C# salt generator
			var salt = new FixedSalt ();
			var pbkdf = new PbkdfKeyGenerator (1000, 256, salt, 16);
			Assert.True (pbkdf.GenerateKey ("password").Equals (pbkdf.GenerateKey ("password")));
			Assert.False (pbkdf.GenerateKey ("password").Equals (pbkdf.GenerateKey ("other")));
			// The same password with a different salt source gives a different key.
			Assert.False (pbkdf.GenerateKey ("password").Equals (new PbkdfKeyGenerator (1000, 256, new PrngSaltGenerator (), 16).GenerateKey ("password")));
			// Five requests: two GenerateKey calls on pbkdf each in the two lines above and one
			// here, so each key generation asks for salt once.
			Assert.Equal (5, salt.Calls);
			Assert.False (new RandomKeyGenerator (new PrngSaltGenerator (), 256).GenerateKey ("AES").Equals (new RandomKeyGenerator (new PrngSaltGenerator (), 256).GenerateKey ("AES")));
			Assert.True (SecretKeySpecGenerator.GetFullKey ("seed", "SHA-256", "AES")!.Equals (SecretKeySpecGenerator.GetFullKey (Encoding.UTF8.GetBytes ("seed"), "SHA-256", "AES")));
			Assert.Equal (new byte [] { 1, 2, 3 }, SecretKeySpecGenerator.ConcatByteArrays (new byte [] { 1, 2 }, new byte [] { 3 }));

			// the wrapper gives the key back; the salt it keys on stays in the context's SaltBox
			var wrapper = new ObfuscatingSecretKeyWrapper (context, 1, new PrngSaltGenerator (), "secret");
			var wrapped = wrapper.Wrap (random);
			Assert.True (random.Equals (wrapper.Unwrap (wrapped, "AES")));
			// A second wrapper on the same context and index unwraps the same data, because the
			// salt lives in the context's SaltBox, not in the wrapper.
			Assert.True (random.Equals (new ObfuscatingSecretKeyWrapper (context, 1, new PrngSaltGenerator (), "secret").Unwrap (wrapped, "AES")));
			Assert.NotNull (SaltBox.GetStoredBits (context, 1, 64));
			Assert.Equal (KeyStorageType.Obfuscated.Handle, wrapper.KeyStorageType.Handle);

			// key storages keep the key
			var storage = CompatSharedPrefKeyStorageFactory.CreateKeyStorage (context, 23, "prefs", "alias", 2, "AES", "secret", new PrngSaltGenerator ())!;
			// A fresh storage has no key until SaveKey succeeds, and ClearKey removes it again.
			Assert.False (storage.HasKey (context));
			Assert.True (storage.SaveKey (context, random));
			Assert.True (random.Equals (storage.LoadKey (context)));
			storage.ClearKey (context);
			Assert.False (storage.HasKey (context));

			var keychain = new KeychainAuthenticatedKeyStorage ("vault-test-alias", "AES", "CBC", "PKCS7Padding", 30);
			Assert.True (keychain.SaveKey (context, random));
			Assert.True (random.Equals (keychain.LoadKey (context)));
			Assert.Equal (KeyStorageType.AndroidKeystoreAuthenticated.Handle, keychain.KeyStorageType.Handle);
			keychain.ClearKey (context);
			Assert.False (keychain.HasKey (context));
			Assert.False (BadHardware.IsBadHardware);
		}

		[Fact] // J017-7: salt bits are kept per size, and a forgotten salt no longer unwraps
		public void ClearedWrapperKeyNoLongerUnwraps ()
		{
			var context = new Application ();
			SaltBox.WriteStoredBits (context, 5, new byte [] { 1, 2, 3, 4 }, 4);
			Assert.Equal (new byte [] { 1, 2, 3, 4 }, SaltBox.GetStoredBits (context, 5, 4));
			// Bits stored for size 4 are not returned when size 8 is asked for.
			Assert.Null (SaltBox.GetStoredBits (context, 5, 8));

			var wrapper = new ObfuscatingSecretKeyWrapper (context, 3, new PrngSaltGenerator (), "secret");
			var wrapped = wrapper.Wrap (Aes256RandomKeyFactory.CreateKey ());
			wrapper.ClearKey (context);
			// After ClearKey the wrapper can no longer unwrap its earlier output and throws a Java
			// exception.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => wrapper.Unwrap (wrapped, "AES"));
		}
	}
}
