/*
 * Checks that a C# subclass of AbstractSecureStorage, backed by a plain dictionary, is what
 * SecureKeyStore's typed API drives: ints, dates and bools are saved as strings through the
 * overridden operations and read back from them. The test also shows how unparseable text, a null
 * save and a clear reach the dictionary.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Bravavel.Mobile.Framework.Essentials.DI;
using Bravavel.Mobile.Framework.Shared.Storage.Interfaces;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Kotlin.Coroutines;
using Xunit;

namespace Program.Tests.P017 {
	public class DataStoreSubclassTests {
		/// <summary>A data store written in C#: the four string operations over a dictionary.</summary>
		sealed class MemoryStorage : AbstractSecureStorage {
			/// <summary>
			/// Public so the test can read the stored strings directly and plant bad values among
			/// them.
			/// </summary>
			public readonly Dictionary<string, string> Entries = new Dictionary<string, string> ();

			public MemoryStorage ()
				: base (new Java.Lang.Object (), 9, "memory", "memory_key",
					EssentialsModule_ProvideCoroutineDispatcherIOFactory.ProvideCoroutineDispatcherIO (new EssentialsModule (new Application ())))
			{
			}

			/// <summary>
			/// A missing key yields null rather than throwing.
			/// </summary>
			public override Java.Lang.Object GetString (string key, IContinuation _completion) => Entries.TryGetValue (key, out var v) ? v : null!;
			public override Java.Lang.Object SaveString (string key, string value, IContinuation _completion) { Entries [key] = value; return null!; }
			public override Java.Lang.Object DeleteItem (string key, IContinuation _completion) { Entries.Remove (key); return null!; }
			public override Java.Lang.Object Clear (IContinuation _completion) { Entries.Clear (); return null!; }
		}

		sealed class Member : IMembershipIdentifier {
			public long? MembershipNumber => 77;
			public int? Suffix => 2;
		}

		[Fact] // J017-6
		public void JavaRunsTheTypedApiOnTheCSharpOverrides ()
		{
			var storage = new MemoryStorage ();
			var store = new SecureKeyStore (new (() => storage));
			var when = new DateTime (2020, 1, 2, 3, 4, 5, 678, DateTimeKind.Utc);

			store.SaveIntAsync ("count", 5).Wait ();
			store.SaveDateTimeAsync ("when", when).Wait ();
			store.SaveBoolAsync ("flag", true, new Member ()).Wait ();
			Assert.Equal ("5", storage.Entries ["count"]);
			// Three entries, because the bool saved with a member is stored under its own key
			// beside "count" and "when".
			Assert.Equal (3, storage.Entries.Count);
			Assert.Equal (5, store.GetIntAsync ("count").Result);
			Assert.Equal (when, store.GetDateTimeAsync ("when").Result);
			Assert.True (store.GetBoolAsync ("flag", new Member ()).Result);
			// Without the member the lookup misses the member-scoped entry, so the result is null,
			// not false.
			Assert.Null (store.GetBoolAsync ("flag").Result);

			storage.Entries ["count"] = "not a number";
			// Text that does not parse as an int reads back as null rather than throwing.
			Assert.Null (store.GetIntAsync ("count").Result);
			// Saving a null int removes the entry instead of storing an empty string.
			store.SaveIntAsync ("count", null).Wait ();
			Assert.False (storage.Entries.ContainsKey ("count"));
			store.ClearAsync ().Wait ();
			Assert.Empty (storage.Entries);
		}
	}
}
