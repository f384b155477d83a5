// Stand-in Java class bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService_Factory (diagnostics, Dagger factory): keeps what it is made with; get() makes an AppCenterCrashLoggerService of the provided values.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.CrashReporting {
	[JavaClass ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService_Factory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class AppCenterCrashLoggerService_Factory {
		const string Init = "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["applicationProvider"] = c.Obj (0);
			c.Self.Fields ["appCenterCrashLoggerLazyProvider"] = c.Obj (1);
			c.Self.Fields ["secureStorageLazyProvider"] = c.Obj (2);
			c.Self.Fields ["appLifetimeSharedSecureStorageLazyProvider"] = c.Obj (3);
			c.Self.Fields ["coroutineDispatcherProvider"] = c.Obj (4);
		}

		[JavaMethod ("create", "(Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService_Factory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService_Factory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService_Factory", "newInstance", "(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService;",
				Jvm.Call ((JavaObject) c.Self.Fields ["applicationProvider"]!, "get", "()Ljava/lang/Object;"),
				Jvm.CallStatic ("dagger/internal/DoubleCheck", "lazy", "(Ljavax/inject/Provider;)Ldagger/Lazy;", c.Self.Fields ["appCenterCrashLoggerLazyProvider"]),
				Jvm.CallStatic ("dagger/internal/DoubleCheck", "lazy", "(Ljavax/inject/Provider;)Ldagger/Lazy;", c.Self.Fields ["secureStorageLazyProvider"]),
				Jvm.CallStatic ("dagger/internal/DoubleCheck", "lazy", "(Ljavax/inject/Provider;)Ldagger/Lazy;", c.Self.Fields ["appLifetimeSharedSecureStorageLazyProvider"]),
				Jvm.Call ((JavaObject) c.Self.Fields ["coroutineDispatcherProvider"]!, "get", "()Ljava/lang/Object;"));

		[JavaMethod ("newInstance", "(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService;")]
		static object? Provide (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashLoggerService", "(Landroid/app/Application;Ldagger/Lazy;Ldagger/Lazy;Ldagger/Lazy;Lkotlinx/coroutines/CoroutineDispatcher;)V", c.Args);
	}
}
