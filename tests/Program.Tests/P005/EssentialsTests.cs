using Android.App;
using Bravavel.Mobile.Framework.Essentials.DI;
using Bravavel.Mobile.Framework.Storage;
using Bravavel.Mobile.Framework.Storage.SecureStorage;
using Xunit;

namespace Program.Tests.P005 {
	public class EssentialsTests {
		[Fact] // J005-1
		public void JavaReadsTheContextAndDispatcherOfTheSubComponent ()
		{
			var app = new Application ();
			var first = new TestEssentials (app);
			var store = new SecureKeyStore (new (() => new StorageManager ().Initialise (first).StorageSubComponent ().Build ().SecureStorage!));
			store.SaveStringAsync ("token", "abc").Wait ();
			Assert.Equal (1, first.ContextCalls);
			Assert.Equal (1, first.DispatcherCalls);

			// the storage lives in the context the sub-component gave: same application, same values
			var again = new SecureKeyStore (new (() => new StorageManager ().Initialise (new TestEssentials (app)).StorageSubComponent ().Build ().SecureStorage!));
			var other = new SecureKeyStore (new (() => new StorageManager ().Initialise (new TestEssentials (new Application ())).StorageSubComponent ().Build ().SecureStorage!));
			Assert.Equal ("abc", again.GetStringAsync ("token").Result);
			Assert.Equal ("", other.GetStringAsync ("token").Result);
		}

		[Fact] // J005-2
		public void ModuleFactoriesProvideWhatTheModuleWasMadeWith ()
		{
			var app = new Application ();
			var module = new EssentialsModule (app);
			Assert.Same (app, EssentialsModule_ProvideApplicationFactory.Create (module).Get ());
			Assert.Same (app, EssentialsModule_ProvideApplicationFactory.ProvideApplication (module));

			var io = EssentialsModule_ProvideCoroutineDispatcherIOFactory.Create (module).Get ();
			Assert.IsAssignableFrom<Xamarin.KotlinX.Coroutines.CoroutineDispatcher> (io);
			Assert.Equal (io.Handle, EssentialsModule_ProvideCoroutineDispatcherIOFactory.ProvideCoroutineDispatcherIO (new EssentialsModule (new Application ())).Handle);

			var essentials = EssentialsModule_ProvideEssentialsApplicationFactory.ProvideEssentialsApplication (module);
			Assert.Equal (essentials.Handle, EssentialsModule_ProvideEssentialsApplicationFactory.Create (module).Get ().Handle);
			Assert.NotEqual (essentials.Handle, EssentialsModule_ProvideEssentialsApplicationFactory.ProvideEssentialsApplication (new EssentialsModule (app)).Handle);
		}

		[Fact] // J005-2: a module without an application provides none (Dagger's null check)
		public void ProvidingANullApplicationThrows ()
		{
			var module = new EssentialsModule (null!);
			Assert.Throws<Java.Lang.NullPointerException> (() => EssentialsModule_ProvideApplicationFactory.Create (module).Get ());
		}
	}
}
