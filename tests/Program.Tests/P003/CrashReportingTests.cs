using System.Collections.Generic;
using Android.App;
using Bravavel.Mobile.Framework.Diagnostics.CrashReporting;
using Bravavel.Mobile.Framework.Diagnostics.DI;
using Bravavel.Mobile.Framework.Essentials.DI;
using Bravavel.Mobile.Framework.Storage;
using Dagger;
using Java.Interop;
using Microsoft.AppCenter.Crashes.Android.Model;
using Program.Tests.P005;
using Xunit;

namespace Program.Tests.P003 {
	public class CrashReportingTests {
		/// <summary>The app's crash listener: records what App Center asks and tells it.</summary>
		sealed class Listener : Java.Lang.Object, IAppCenterCrashListener, Kotlin.Jvm.Functions.IFunction1 {
			public readonly List<string> Calls = new List<string> ();
			public bool Process = true;

			public Java.Lang.IIterable? GetErrorAttachments (ErrorReport? report) { Calls.Add ("attachments"); return null; }
			public void OnBeforeSending (ErrorReport? report) => Calls.Add ("before");
			public void OnSendingFailed (ErrorReport? report, Java.Lang.Exception? e) => Calls.Add ("failed");
			public void OnSendingSucceeded (ErrorReport? report) => Calls.Add ("succeeded");
			public bool ShouldAwaitUserConfirmation () => false;
			public bool ShouldProcess (ErrorReport? report) { Calls.Add ("process"); return Process; }
			public Java.Lang.Object? Invoke (Java.Lang.Object? report) { Calls.Add ("invoke"); return null; }
		}

		/// <summary>A plain Kotlin Function1 written in C#: keeps the reports Java hands it.</summary>
		sealed class ReportFunction : Java.Lang.Object, Kotlin.Jvm.Functions.IFunction1 {
			public readonly List<Java.Lang.Object?> Reports = new List<Java.Lang.Object?> ();
			public Java.Lang.Object? Invoke (Java.Lang.Object? report) { Reports.Add (report); return null; }
		}

		/// <summary>A dagger.Lazy over a value, written in C#.</summary>
		sealed class LazyOf : Java.Lang.Object, ILazy {
			readonly Java.Lang.Object? value;
			public LazyOf (Java.Lang.Object? value) { this.value = value; }
			public Java.Lang.Object? Get () => value;
		}

		static Xamarin.KotlinX.Coroutines.CoroutineDispatcher IO ()
			=> EssentialsModule_ProvideCoroutineDispatcherIOFactory.ProvideCoroutineDispatcherIO (new EssentialsModule (new Application ()));

		[Fact] // J003-1
		public void ServiceStartsTheCrashLoggerAndLogsCrashesOnceInitialised ()
		{
			var logger = CrashReportingModule_ProvideCrashLoggerFactory.ProvideCrashLogger (new CrashReportingModule ());
			var listener = new Listener ();
			logger.SetCrashListener (listener);
			var service = new AppCenterCrashLoggerService (new Application (), new LazyOf ((Java.Lang.Object) logger), new LazyOf (null), new LazyOf (null), IO ());

			service.LogCrash (new Java.Lang.Exception ("before start"), null!);
			Assert.False (service.Initialised);
			Assert.Empty (listener.Calls);

			service.Initialise ("app-secret");
			Assert.True (service.Initialised);
			service.LogCrash (new Java.Lang.Exception ("boom"), null!);
			Assert.Equal (new [] { "process", "attachments", "before", "succeeded" }, listener.Calls);

			service.Initialised = false;
			service.LogCrash (new Java.Lang.Exception ("ignored"), null!);
			Assert.Equal (4, listener.Calls.Count);
		}

		[Fact] // J003-2
		public void ModuleCrashLoggerTracksErrorsAfterStart ()
		{
			var logger = CrashReportingModule_ProvideCrashLoggerFactory.Create (new CrashReportingModule ()).Get ().JavaCast<ICrashLogger> ();
			Assert.NotNull (logger);
			var function = new ReportFunction ();
			logger!.SetCrashListener (function);
			logger.TrackError (new Java.Lang.Exception ("not started"), null);
			Assert.Empty (function.Reports);
			logger.Start (new Application (), "app-secret");
			logger.TrackError (new Java.Lang.Exception ("tracked"), null);
			Assert.IsType<ErrorReport> (Assert.Single (function.Reports));
		}

		[Fact] // J003-3
		public void JavaAsksTheCSharpListenerBeforeSending ()
		{
			var logger = CrashReportingModule_ProvideCrashLoggerFactory.ProvideCrashLogger (new CrashReportingModule ());
			var listener = new Listener { Process = false };
			logger.SetCrashListener (listener);
			logger.Start (new Application (), "app-secret");

			logger.TrackError (new Java.Lang.Exception ("dropped"), null);
			Assert.Equal (new [] { "process" }, listener.Calls);
			listener.Process = true;
			logger.TrackError (new Java.Lang.Exception ("sent"), null);
			Assert.Equal (new [] { "process", "process", "attachments", "before", "succeeded" }, listener.Calls);
		}

		[Fact] // J003-4
		public void DiagnosticsComponentAndProvidersAreBuilt ()
		{
			var app = new Application ();
			var essentials = new TestEssentials (app);
			var storage = new StorageManager ().Initialise (essentials).StorageSubComponent ().Build ();
			var component = DaggerDiagnosticsComponent.InvokeBuilder ()
				.EssentialsSubComponent (essentials)
				.StorageSubComponent (storage)
				.CrashReportingModule (new CrashReportingModule ())
				.Build ();
			Assert.NotNull (component.DiagnosticsSubComponent ().Build ());
			Assert.Throws<Java.Lang.IllegalStateException> (() => DaggerDiagnosticsComponent.InvokeBuilder ().EssentialsSubComponent (essentials).Build ());

			var module = new EssentialsModule (app);
			var appProvider = EssentialsModule_ProvideApplicationFactory.Create (module);
			var ioProvider = EssentialsModule_ProvideCoroutineDispatcherIOFactory.Create (module);
			var loggerProvider = CrashReportingModule_ProvideCrashLoggerFactory.Create (new CrashReportingModule ());
			var service = (ICrashLoggerService) CrashReportingModule_ProvideCrashLoggerServiceProviderFactory
				.Create (new CrashReportingModule (), appProvider, loggerProvider, appProvider, appProvider, ioProvider).Get ();
			Assert.IsType<AppCenterCrashLoggerService> (service);
			service.Initialise ("app-secret");
			Assert.True (service.Initialised);
			var made = (AppCenterCrashLoggerService) AppCenterCrashLoggerService_Factory.Create (appProvider, loggerProvider, appProvider, appProvider, ioProvider).Get ();
			Assert.False (made.Initialised);
		}
	}
}
