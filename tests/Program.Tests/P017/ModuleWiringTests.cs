using System.Linq;
using Android.App;
using Bravavel.Mobile.Framework.Essentials.DI;
using Bravavel.Mobile.Framework.Storage.DI;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Xunit;

namespace Program.Tests.P017 {
	public class ModuleWiringTests {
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

			Assert.Equal (new [] { "HashedMembershipIdentifier", "Session" }, Keys.Values ().Select (k => k.KeyName));
			Assert.Equal (Keys.Session.KeyName, Keys.ValueOf ("Session").KeyName);
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => Keys.ValueOf ("Token"));
		}

		[Fact] // J017-8: a factory without its module provides nothing (Dagger's checks)
		public void FactoryWithoutModuleThrows ()
		{
			var essentials = new EssentialsModule (new Application ());
			var context = EssentialsModule_ProvideApplicationFactory.Create (essentials);
			var io = EssentialsModule_ProvideCoroutineDispatcherIOFactory.Create (essentials);
			Assert.Throws<Java.Lang.NullPointerException> (() => InsecureStorageModule_ProvideInsecureStorageFactory.Create (null, context, io).Get ());
			Assert.Throws<Java.Lang.NullPointerException> (() => SecureStorageModule_ProvideSecureStorageFactory.Create (null!, SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory.Create (new SecureStorageModule (), context)).Get ());
		}
	}
}
