// Stand-in Java class bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$DiagnosticsSubComponentBuilder
// (diagnostics, Dagger): builds the diagnostics sub-component of its component.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.Di {
	[JavaClass ("bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$DiagnosticsSubComponentBuilder", Interfaces = new [] { "bravavel/mobile/framework/diagnostics/di/DiagnosticsSubComponent$Builder" })]
	static class DaggerDiagnosticsComponent_DiagnosticsSubComponentBuilder {
		[JavaMethod ("<init>", "(Lbravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["component"] = c.Obj (0);

		[JavaMethod ("build", "()Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent;")]
		static object? Build (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$DiagnosticsSubComponentImpl", "(Lbravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent;)V", c.Self.Fields ["component"]);
	}
}
