// Stand-in Java class bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService
// (diagnostics): the crash-logger service. initialise(appSecret) starts the lazily made crash logger with the
// application and marks the service initialised; logCrash hands the throwable to the crash logger once the
// service is initialised.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.CrashReporting {
	[JavaClass ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService", Interfaces = new [] { "bravavel/mobile/framework/diagnostics/crashReporting/CrashLoggerService" })]
	static class AppCenterCrashLoggerService {
		[JavaMethod ("<init>", "(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)V")]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["application"] = c.Obj (0);
			c.Self.Fields ["appCenterCrashLoggerLazy"] = c.Obj (1);
			c.Self.Fields ["secureStorageLazy"] = c.Obj (2);
			c.Self.Fields ["appLifetimeSharedSecureStorageLazy"] = c.Obj (3);
			c.Self.Fields ["coroutineDispatcher"] = c.Obj (4);
			c.Self.Fields ["initialised"] = false;
		}

		[JavaMethod ("isInitialised", "()Z")]
		static object? IsInitialised (JavaCall c) => c.Self.Fields ["initialised"];

		[JavaMethod ("setInitialised", "(Z)V")]
		static void SetInitialised (JavaCall c) => c.Self.Fields ["initialised"] = c.Bool (0);

		static JavaObject CrashLogger (JavaCall c)
			=> Jvm.Call ((JavaObject) c.Self.Fields ["appCenterCrashLoggerLazy"]!, "get", "()Ljava/lang/Object;") as JavaObject
				?? throw Jvm.Throw ("java/lang/NullPointerException", "crash logger");

		[JavaMethod ("initialise", "(Ljava/lang/String;)V")]
		static void Initialise (JavaCall c)
		{
			Jvm.Call (CrashLogger (c), "start", "(Landroid/app/Application;Ljava/lang/String;)V", c.Self.Fields ["application"], c.Obj (0));
			c.Self.Fields ["initialised"] = true;
		}

		[JavaMethod ("logCrash", "(Ljava/lang/Throwable;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;")]
		static object? LogCrash (JavaCall c)
		{
			if ((bool) c.Self.Fields ["initialised"]!)
				Jvm.Call (CrashLogger (c), "trackError", "(Ljava/lang/Throwable;Ljava/lang/Iterable;)V", c.Obj (0), null);
			return null;
		}
	}
}
