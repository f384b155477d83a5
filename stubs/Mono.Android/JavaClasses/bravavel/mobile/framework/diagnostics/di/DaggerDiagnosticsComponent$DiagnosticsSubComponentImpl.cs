// Stand-in Java class bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$DiagnosticsSubComponentImpl
// (diagnostics, Dagger): hands out the component's application logger (one per component, made by the
// LoggingModule) and crash logger (made by the CrashReportingModule) to the libraries built on it.
using System;
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.Di {
	[JavaClass ("bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$DiagnosticsSubComponentImpl", Interfaces = new [] { "bravavel/mobile/framework/diagnostics/di/DiagnosticsSubComponent" })]
	static class DaggerDiagnosticsComponent_DiagnosticsSubComponentImpl {
		[JavaMethod ("<init>", "(Lbravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["component"] = c.Obj (0);

		static object? Scoped (JavaCall c, string name, string module, string method, string sig)
		{
			var component = (JavaObject) c.Self.Fields ["component"]!;
			lock (component.Fields) {
				if (!component.Fields.TryGetValue (name, out var v) || v == null)
					component.Fields [name] = v = Jvm.Call ((JavaObject) component.Fields [module]!, method, sig);
				return v;
			}
		}

		[JavaMethod ("applicationLogger", "()Lbupa/mobile/framework/diagnostics/logging/ApplicationLogger;")]
		static object? ApplicationLogger (JavaCall c)
			=> Scoped (c, "applicationLogger", "loggingModule", "provideApplicationLogger", "()Lbupa/mobile/framework/diagnostics/logging/ApplicationLogger;");

		[JavaMethod ("crashLogger", "()Lbupa/mobile/framework/diagnostics/crashReporting/CrashLogger;")]
		static object? CrashLogger (JavaCall c)
			=> Scoped (c, "crashLogger", "crashReportingModule", "provideCrashLogger", "()Lbupa/mobile/framework/diagnostics/crashReporting/CrashLogger;");
	}
}
