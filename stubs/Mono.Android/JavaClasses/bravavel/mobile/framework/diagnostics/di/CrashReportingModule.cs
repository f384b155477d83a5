// Stand-in Java class bravavel/mobile/framework/diagnostics/di/CrashReportingModule (diagnostics): the Dagger
// module that makes the App Center crash logger and the crash-logger service over it.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.Di {
	[JavaClass ("bravavel/mobile/framework/diagnostics/di/CrashReportingModule")]
	static class CrashReportingModule {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("provideCrashLogger", "()Lbupa/mobile/framework/diagnostics/crashReporting/CrashLogger;")]
		static object? ProvideCrashLogger (JavaCall c) => Jvm.New ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLogger");

		[JavaMethod ("provideCrashLoggerServiceProvider", "(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/diagnostics/crashReporting/CrashLoggerService;")]
		static object? ProvideCrashLoggerServiceProvider (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService",
				"(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)V", c.Args);
	}
}
