// Stand-in Java class bravavel/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerFactory (diagnostics, Dagger factory): keeps what it is made with; get() hands on the module's crash logger.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.Di {
	[JavaClass ("bravavel/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class CrashReportingModule_ProvideCrashLoggerFactory {
		const string Init = "(Lbupa/mobile/framework/diagnostics/di/CrashReportingModule;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/diagnostics/di/CrashReportingModule;)Lbupa/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerFactory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/diagnostics/crashReporting/CrashLogger;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/diagnostics/di/CrashReportingModule_ProvideCrashLoggerFactory", "provideCrashLogger", "(Lbupa/mobile/framework/diagnostics/di/CrashReportingModule;)Lbupa/mobile/framework/diagnostics/crashReporting/CrashLogger;",
				c.Self.Fields ["module"]);

		[JavaMethod ("provideCrashLogger", "(Lbupa/mobile/framework/diagnostics/di/CrashReportingModule;)Lbupa/mobile/framework/diagnostics/crashReporting/CrashLogger;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideCrashLogger", "()Lbupa/mobile/framework/diagnostics/crashReporting/CrashLogger;"));
	}
}
