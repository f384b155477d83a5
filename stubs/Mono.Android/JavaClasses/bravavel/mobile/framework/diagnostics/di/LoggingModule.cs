// Stand-in Java class bravavel/mobile/framework/diagnostics/di/LoggingModule (diagnostics): the Dagger module
// that makes the application logger.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.Di {
	[JavaClass ("bravavel/mobile/framework/diagnostics/di/LoggingModule")]
	static class LoggingModule {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("provideApplicationLogger", "()Lbupa/mobile/framework/diagnostics/logging/ApplicationLogger;")]
		static object? ProvideApplicationLogger (JavaCall c) => Jvm.New ("bravavel/mobile/framework/diagnostics/logging/ApplicationLogger");
	}
}
