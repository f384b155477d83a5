using Android.App;
using Android.Content;
using Bravavel.Mobile.Framework.Essentials;
using Bravavel.Mobile.Framework.Essentials.DI;
using Xamarin.KotlinX.Coroutines;

namespace Program.Tests.P005 {
	/// <summary>The app's essentials sub-component: a C# implementation of the bound interface that hands
	/// out what the EssentialsModule's factories provide, and counts the calls Java makes on it.</summary>
	public sealed class TestEssentials : Java.Lang.Object, IEssentialsSubComponent {
		readonly EssentialsModule module;

		public TestEssentials (Application application)
		{
			module = new EssentialsModule (application);
		}

		public int ContextCalls { get; private set; }
		public int DispatcherCalls { get; private set; }

		public Application Application () => EssentialsModule_ProvideApplicationFactory.ProvideApplication (module);

		public Context ApplicationContext ()
		{
			ContextCalls++;
			return Application ();
		}

		public CoroutineDispatcher CoroutineDispatcherIO ()
		{
			DispatcherCalls++;
			return EssentialsModule_ProvideCoroutineDispatcherIOFactory.ProvideCoroutineDispatcherIO (module);
		}

		public EssentialsApplication EssentialsApplication () => EssentialsModule_ProvideEssentialsApplicationFactory.ProvideEssentialsApplication (module);
	}
}
