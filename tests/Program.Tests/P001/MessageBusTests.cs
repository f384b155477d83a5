using Android.App;
using Bravavel.Mobile.Framework.Diagnostics.DI;
using Bravavel.Mobile.Framework.MessageBus;
using Bravavel.Mobile.Framework.MessageBus.DI;
using Bravavel.Mobile.Framework.Storage;
using Dagger;
using Program.Tests.P005;
using Xunit;

namespace Program.Tests.P001 {
	public class MessageBusTests {
		/// <summary>
		/// Counts calls to Get so a test can check that providing a messenger never forces the lazy
		/// logger. Get itself always returns null.
		/// </summary>
		sealed class LazyOf : Java.Lang.Object, ILazy {
			public int Gets;
			public Java.Lang.Object? Get () { Gets++; return null; }
		}

		/// <summary>
		/// Each call builds a whole new graph on a new Application, so two calls give components
		/// that share nothing.
		/// </summary>
		static IDiagnosticsSubComponent Diagnostics ()
		{
			var essentials = new TestEssentials (new Application ());
			return DaggerDiagnosticsComponent.InvokeBuilder ()
				.EssentialsSubComponent (essentials)
				.StorageSubComponent (new StorageManager ().Initialise (essentials).StorageSubComponent ().Build ())
				.Build ()
				.DiagnosticsSubComponent ()
				.Build ();
		}

		[Fact] // J001-1
		public void InitialiseOnDiagnosticsGivesAMessenger ()
		{
			var component = new MessageBusManager ().Initialise (Diagnostics ());
			var messenger = component.MessageBusSubComponent ().Build ().Messenger;
			Assert.NotNull (messenger);
			// Building the subcomponent twice from one component is expected to give the same Java
			// messenger, while a second manager gives another.
			Assert.Equal (messenger!.Handle, component.MessageBusSubComponent ().Build ().Messenger!.Handle);
			Assert.NotEqual (messenger.Handle, new MessageBusManager ().Initialise (Diagnostics ()).MessageBusSubComponent ().Build ().Messenger!.Handle);
			// A null diagnostics component fails with the Java NullPointerException, not a managed
			// ArgumentNullException.
			Assert.Throws<Java.Lang.NullPointerException> (() => new MessageBusManager ().Initialise (null!));
		}

		[Fact] // J001-2
		public void ComponentBuiltByHandNeedsTheDiagnosticsSubComponent ()
		{
			var component = DaggerMessageBusComponent.InvokeBuilder ()
				.DiagnosticsSubComponent (Diagnostics ())
				.MessengerModule (new MessengerModule ())
				.Build ();
			Assert.NotNull (component.MessageBusSubComponent ().Build ().Messenger);
			// Build checks that the diagnostics subcomponent was set and throws
			// IllegalStateException when it is missing.
			Assert.Throws<Java.Lang.IllegalStateException> (() => DaggerMessageBusComponent.InvokeBuilder ().MessengerModule (new MessengerModule ()).Build ());
		}

		[Fact] // J001-3
		public void ModuleProvidesANewMessengerEachTime ()
		{
			var module = new MessengerModule ();
			var logger = new LazyOf ();
			var first = module.ProvideDefaultAppMessenger (logger);
			Assert.NotNull (first);
			Assert.NotEqual (first.Handle, MessengerModule_ProvideDefaultAppMessengerFactory.ProvideDefaultAppMessenger (module, logger)!.Handle);
			Assert.Equal (0, logger.Gets); // the logger stays lazy

			// The outer factory's logger source is a factory holding a null provider. Get still
			// succeeds, which fits the logger staying lazy.
			var factory = MessengerModule_ProvideDefaultAppMessengerFactory.Create (module, MessengerModule_ProvideDefaultAppMessengerFactory.Create (module, null!));
			Assert.IsAssignableFrom<INativeMessenger> (Java.Interop.JavaObjectExtensions.JavaCast<INativeMessenger> (factory.Get ()));
			Assert.Throws<Java.Lang.NullPointerException> (() => module.ProvideDefaultAppMessenger (null!));
		}
	}
}
