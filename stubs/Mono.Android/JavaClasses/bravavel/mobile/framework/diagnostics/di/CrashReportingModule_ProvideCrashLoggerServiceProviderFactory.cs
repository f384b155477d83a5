// Stand-in Java class bravavel/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerServiceProviderFactory (diagnostics, Dagger factory): keeps what it is made with; get() hands the provided application, lazy crash logger and storages and the dispatcher to the module's provideCrashLoggerServiceProvider.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.Di {
	[JavaClass ("bravavel/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerServiceProviderFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class CrashReportingModule_ProvideCrashLoggerServiceProviderFactory {
		const string Init = "(Lbupa/mobile/framework/diagnostics/di/CrashReportingModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
			c.Self.Fields ["applicationProvider"] = c.Obj (1);
			c.Self.Fields ["appCenterCrashLoggerLazyProvider"] = c.Obj (2);
			c.Self.Fields ["secureStorageLazyProvider"] = c.Obj (3);
			c.Self.Fields ["appLifetimeSharedSecureStorageLazyProvider"] = c.Obj (4);
			c.Self.Fields ["coroutineDispatcherIOProvider"] = c.Obj (5);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/diagnostics/di/CrashReportingModule;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lbupa/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerServiceProviderFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerServiceProviderFactory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/diagnostics/crashReporting/CrashLoggerService;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerServiceProviderFactory", "provideCrashLoggerServiceProvider", "(Lbupa/mobile/framework/diagnostics/di/CrashReportingModule;Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/diagnostics/crashReporting/CrashLoggerService;",
				c.Self.Fields ["module"],
				Jvm.Call ((JavaObject) c.Self.Fields ["applicationProvider"]!, "get", "()Ljava/lang/Object;"),
				Jvm.CallStatic ("dagger/internal/DoubleCheck", "lazy", "(Ljavax/inject/Provider;)Ldagger/Lazy;", c.Self.Fields ["appCenterCrashLoggerLazyProvider"]),
				Jvm.CallStatic ("dagger/internal/DoubleCheck", "lazy", "(Ljavax/inject/Provider;)Ldagger/Lazy;", c.Self.Fields ["secureStorageLazyProvider"]),
				Jvm.CallStatic ("dagger/internal/DoubleCheck", "lazy", "(Ljavax/inject/Provider;)Ldagger/Lazy;", c.Self.Fields ["appLifetimeSharedSecureStorageLazyProvider"]),
				Jvm.Call ((JavaObject) c.Self.Fields ["coroutineDispatcherIOProvider"]!, "get", "()Ljava/lang/Object;"));

		[JavaMethod ("provideCrashLoggerServiceProvider", "(Lbupa/mobile/framework/diagnostics/di/CrashReportingModule;Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/diagnostics/crashReporting/CrashLoggerService;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideCrashLoggerServiceProvider", "(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/diagnostics/crashReporting/CrashLoggerService;", c.Args [1], c.Args [2], c.Args [3], c.Args [4], c.Args [5]));
	}
}
