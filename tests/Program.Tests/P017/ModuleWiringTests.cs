/*
 * Exercises the generated factories of the storage modules. A vault factory is built from the
 * application context, and the keystore, app-lifetime and insecure storages it provides must
 * round-trip strings. Storages of the same kind made by separate factories open one shared vault,
 * which the test proves by writing through one and reading through another. A C# Function5 is then
 * put in as the vault opener to record the arguments Java passes to it. The Keys enum and the
 * factories' checks for a null module are verified as well.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Bravavel.Mobile.Framework.Essentials.DI;
using Bravavel.Mobile.Framework.Storage.DI;
using Bravavel.Mobile.Framework.Storage.InsecureStorage;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Java.Interop;
using Xunit;

namespace Program.Tests.P017 {
	public class ModuleWiringTests {
		/// <summary>A vault-opening Function5 written in C#: notes its arguments and opens the vault with the given function.</summary>
		sealed class OpenVault : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction5 {
			/// <summary>
			/// The real opener every call is forwarded to, so the storage still gets a working
			/// vault.
			/// </summary>
			readonly Kotlin.Jvm.Functions.IFunction5 open;
			public readonly List<string?> Args = new List<string?> ();
			public OpenVault (Kotlin.Jvm.Functions.IFunction5 open) { this.open = open; }
			public Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2, Java.Lang.Object? p3, Java.Lang.Object? p4)
			{
				// Arguments are recorded as strings, with null kept for absent ones, so they can
				// be compared against one expected array in p0 to p4 order.
				Args.AddRange (new [] { p0, p1, p2, p3, p4 }.Select (a => a?.ToString ()));
				return open.Invoke (p0, p1, p2, p3, p4);
			}
		}

		[Fact] // J017-8
		public void ModuleFactoriesWireTheStoragesOnTheContextsVault ()
		{
			var context = EssentialsModule_ProvideApplicationFactory.Create (new EssentialsModule (new Application ()));
			var module = new SecureStorageModule ();
			var vaults = SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory.Create (module, context);
			Assert.NotNull (((VaultFactory) vaults.Get ()).Vault);

			var secure = (KeystoreSecureStorage) SecureStorageModule_ProvideSecureStorageFactory.Create (module, vaults).Get ();
			var lifetime = (AppLifetimeKeystoreSecureStorage) SecureStorageModule_ProvideAppLifetimeSecureStorageFactory.Create (module, vaults).Get ();
			var shared = (AppLifetimeSharedKeystoreSecureStorage) AppLifetimeSharedKeystoreSecureStorage_Factory.Create (vaults).Get ();
			secure.SaveStringWrapper ("k", "secure");
			lifetime.SaveStringWrapper ("k", "lifetime");
			shared.SaveStringWrapper ("k", "shared");

			// another storage of the same kind on the same context opens the same vault
			var again = (KeystoreSecureStorage) KeystoreSecureStorage_Factory.Create (vaults).Get ();
			Assert.Equal ("secure", again.GetStringWrapper ("k"));
			Assert.Equal ("lifetime", AppLifetimeKeystoreSecureStorage_Factory.NewInstance ((VaultFactory) vaults.Get ())!.GetStringWrapper ("k"));
			Assert.Equal ("shared", SecureStorageModule_ProvideAppLifetimeSharedSecureStorageFactory.ProvideAppLifetimeSharedSecureStorage (module, (VaultFactory) vaults.Get ())!.GetStringWrapper ("k"));

			// a VaultFactory over a C# function: the storage opens its vault through it
			var own = new OpenVault (((VaultFactory) vaults.Get ()).Vault);
			// This storage opens its vault through own, so the save both records the opening
			// arguments and writes into the vault that again also uses.
			new KeystoreSecureStorage (new VaultFactory (own)).SaveStringWrapper ("k", "own");
			Assert.Equal (new [] { "secure_storage", "secure_storage_key", "1", null, null }, own.Args);
			// Because own forwards to the context's vault, "own" has replaced "secure" under the
			// same key.
			Assert.Equal ("own", again.GetStringWrapper ("k"));

			var essentials = new EssentialsModule (new Application ());
			// The provider hands back a plain Java object, so it is cast to INativeInsecureStorage
			// before use.
			var insecure = InsecureStorageModule_ProvideInsecureStorageFactory.Create (new InsecureStorageModule (),
				EssentialsModule_ProvideApplicationFactory.Create (essentials), EssentialsModule_ProvideCoroutineDispatcherIOFactory.Create (essentials))!.Get ().JavaCast<INativeInsecureStorage> ()!;
			insecure.SaveStringWrapper ("k", "insecure");
			Assert.Equal ("insecure", insecure.GetStringWrapper ("k"));

			// Values() lists the constants in declaration order, so the order of this array
			// matters.
			Assert.Equal (new [] { "HashedMembershipIdentifier", "Session" }, Keys.Values ().Select (k => k.KeyName));
			Assert.Equal (Keys.Session.KeyName, Keys.ValueOf ("Session").KeyName);
			// A name that is not one of the constants throws IllegalArgumentException, as a Java
			// enum's valueOf does.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Keys.ValueOf ("Token"));
		}

		[Fact] // J017-8: a factory without its module provides nothing (Dagger's checks)
		public void FactoryWithoutModuleThrows ()
		{
			var essentials = new EssentialsModule (new Application ());
			var context = EssentialsModule_ProvideApplicationFactory.Create (essentials);
			var io = EssentialsModule_ProvideCoroutineDispatcherIOFactory.Create (essentials);
			// A null module is not rejected by Create; the NullPointerException comes when Get
			// provides the value.
			Assert.Throws<Java.Lang.NullPointerException> (() => InsecureStorageModule_ProvideInsecureStorageFactory.Create (null, context, io).Get ());
			Assert.Throws<Java.Lang.NullPointerException> (() => SecureStorageModule_ProvideSecureStorageFactory.Create (null!, SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory.Create (new SecureStorageModule (), context)).Get ());
		}
	}
}
