/*
 * Drives the storage stack end to end: StorageManager.Initialise with test essentials builds a
 * subcomponent exposing four storages, and the C# key-store wrappers around them save and read
 * strings, ints, bools and dates. The tests show that each wrapper keeps its own values, that a
 * membership identifier scopes a key so that a lookup without it misses, and what missing values
 * read as: an empty string for strings and null for ints and dates. They also check that an
 * identifier reaches Java by value and that Java compares number and suffix when matching entries.
 */
using System;
using Android.App;
using Bravavel.Mobile.Framework.Shared.Storage.Interfaces;
using Bravavel.Mobile.Framework.Storage;
using Bravavel.Mobile.Framework.Storage.DI;
using Bravavel.Mobile.Framework.Storage.Extensions;
using Bravavel.Mobile.Framework.Storage.InsecureStorage;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Program.Tests.P005;
using Xunit;

namespace Program.Tests.P017 {
	public class StoreTests {
		/// <summary>
		/// Number and suffix are fixed at construction; tests use equal and differing instances to
		/// show that matching is by value.
		/// </summary>
		sealed class Member : IMembershipIdentifier {
			public Member (long? number, int? suffix) { MembershipNumber = number; Suffix = suffix; }
			public long? MembershipNumber { get; }
			public int? Suffix { get; }
		}

		/// <summary>
		/// Each call builds a fresh manager and subcomponent; the stores within one test all come
		/// from a single call so they share its storages.
		/// </summary>
		static IStorageSubComponent Storage ()
			=> new StorageManager ().Initialise (new TestEssentials (new Application ())).StorageSubComponent ().Build ();

		[Fact] // J017-1
		public void InitialiseGivesTheFourStorages ()
		{
			var storage = Storage ();
			Assert.IsType<KeystoreSecureStorage> (storage.SecureStorage);
			Assert.IsType<AppLifetimeKeystoreSecureStorage> (storage.AppLifetimeSecureStorage);
			Assert.IsType<AppLifetimeSharedKeystoreSecureStorage> (storage.AppLifetimeSharedSecureStorage);
			Assert.NotNull (storage.InsecureStorage);
			// Reading the property twice yields the same Java handle, so the subcomponent returns
			// one instance rather than a new one per access.
			Assert.Equal (storage.SecureStorage!.Handle, storage.SecureStorage!.Handle);
			// A null essentials argument fails inside Initialise with a Java NullPointerException.
			Assert.Throws<Java.Lang.NullPointerException> (() => new StorageManager ().Initialise (null));
		}

		[Fact] // J017-2
		public void SecureKeyStoreKeepsValues ()
		{
			var storage = Storage ();
			var store = new SecureKeyStore (new (() => storage.SecureStorage!));
			var member = new Member (12345, 1);
			var when = new DateTime (2024, 2, 29, 13, 45, 7, 123, DateTimeKind.Utc);

			store.SaveStringAsync ("token", "abc").Wait ();
			store.SaveIntAsync ("count", 42).Wait ();
			store.SaveBoolAsync ("flag", false).Wait ();
			store.SaveDateTimeAsync ("when", when).Wait ();
			store.SaveStringAsync ("name", "member", member).Wait ();
			Assert.Equal ("abc", store.GetStringAsync ("token").Result);
			Assert.Equal (42, store.GetIntAsync ("count").Result);
			Assert.False (store.GetBoolAsync ("flag").Result);
			Assert.Equal (when, store.GetDateTimeAsync ("when").Result);
			// A missing string reads as "" while a missing int or date reads as null.
			Assert.Equal ("", store.GetStringAsync ("missing").Result);
			Assert.Null (store.GetIntAsync ("missing").Result);
			Assert.Null (store.GetDateTimeAsync ("missing").Result);
			Assert.Equal ("member", store.GetStringAsync ("name", member).Result);
			// The key saved with a member is not visible without it, so "name" alone gives "".
			Assert.Equal ("", store.GetStringAsync ("name").Result);

			store.DeleteItemAsync ("token").Wait ();
			store.DeleteItemAsync ("name", member).Wait ();
			Assert.Equal ("", store.GetStringAsync ("token").Result);
			Assert.Equal ("", store.GetStringAsync ("name", member).Result);
			store.ClearAsync ().Wait ();
			// After ClearAsync the keys never deleted above also read as missing.
			Assert.Null (store.GetIntAsync ("count").Result);
			Assert.Null (store.GetDateTimeAsync ("when").Result);
		}

		[Fact] // J017-3
		public void InsecureKeyStoreKeepsValuesApartFromSecure ()
		{
			var storage = Storage ();
			var store = new InsecureKeyStore (new (() => storage.InsecureStorage!));
			var secure = new SecureKeyStore (new (() => storage.SecureStorage!));
			// A null suffix is allowed; an identifier with the same number and null suffix still
			// finds the entry.
			var member = new Member (12345, null);

			store.SaveStringAsync ("token", "plain").Wait ();
			store.SaveIntAsync ("count", 7, member).Wait ();
			store.SaveBoolAsync ("flag", true).Wait ();
			Assert.Equal ("plain", store.GetStringAsync ("token").Result);
			Assert.Equal (7, store.GetIntAsync ("count", member).Result);
			// Saved with the member, "count" is not found without it.
			Assert.Null (store.GetIntAsync ("count").Result);
			Assert.True (store.GetBoolAsync ("flag").Result);
			// The insecure store writes somewhere else: the secure store never sees "token".
			Assert.Equal ("", secure.GetStringAsync ("token").Result);

			store.DeleteItemAsync ("count", member).Wait ();
			Assert.Null (store.GetIntAsync ("count", member).Result);
			store.ClearAsync ().Wait ();
			Assert.Equal ("", store.GetStringAsync ("token").Result);
		}

		[Fact] // J017-4
		public void AppLifetimeKeystoresKeepValuesApart ()
		{
			var storage = Storage ();
			var lifetime = new AppLifetimeKeystore (new (() => storage.AppLifetimeSecureStorage!));
			var shared = new AppLifetimeSharedKeystore (new (() => storage.AppLifetimeSharedSecureStorage!));
			var secure = new SecureKeyStore (new (() => storage.SecureStorage!));
			var member = new Member (12345, 1);
			var when = new DateTime (2001, 9, 9, 1, 46, 40, 5, DateTimeKind.Utc);

			lifetime.SaveStringAsync ("session", "one").Wait ();
			shared.SaveStringAsync ("session", "two").Wait ();
			lifetime.SaveDateTimeAsync ("when", when, member).Wait ();
			shared.SaveIntAsync ("count", 3).Wait ();
			Assert.Equal ("one", lifetime.GetStringAsync ("session").Result);
			Assert.Equal ("two", shared.GetStringAsync ("session").Result);
			// The same key holds separate values in the lifetime and shared stores and is absent
			// from the secure store.
			Assert.Equal ("", secure.GetStringAsync ("session").Result);
			Assert.Equal (when, lifetime.GetDateTimeAsync ("when", member).Result);
			Assert.Null (lifetime.GetDateTimeAsync ("when").Result);
			Assert.Equal (3, shared.GetIntAsync ("count").Result);
			// "count" was saved only in the shared store, so the lifetime store misses it.
			Assert.Null (lifetime.GetIntAsync ("count").Result);

			shared.DeleteItemAsync ("count").Wait ();
			Assert.Null (shared.GetIntAsync ("count").Result);
			lifetime.ClearAsync ().Wait ();
			Assert.Equal ("", lifetime.GetStringAsync ("session").Result);
			// Clearing the lifetime store leaves the shared store's values intact.
			Assert.Equal ("two", shared.GetStringAsync ("session").Result);
		}

		[Fact] // J017-5
		public void MembershipIdentifierReachesNativeByValue ()
		{
			// ToNative copies the number and suffix into boxed Java values.
			var native = new Member (12345, 1).ToNative ();
			Assert.Equal (12345L, native.MembershipNumber!.LongValue ());
			Assert.Equal (1, native.Suffix!.IntValue ());
			Assert.Null (new Member (12345, null).ToNative ().Suffix);
			// A null identifier converts to null instead of throwing.
			Assert.Null (((IMembershipIdentifier) null!).ToNative ());

			// Java reads number and suffix through the connectors: an equal identifier finds the entry, another suffix does not
			var storage = Storage ().SecureStorage!;
			storage.SaveStringWrapper ("k", "v", native);
			Assert.Equal ("v", storage.GetStringWrapper ("k", new Member (12345, 1).ToNative ()));
			// Suffix 2 differs from the saved 1, so the lookup misses and returns null.
			Assert.Null (storage.GetStringWrapper ("k", new Member (12345, 2).ToNative ()));
		}
	}
}
