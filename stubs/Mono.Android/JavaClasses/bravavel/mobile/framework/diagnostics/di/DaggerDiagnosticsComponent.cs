// Stand-in Java class bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent (diagnostics, Dagger
// component): made by its Builder with the essentials and storage sub-components and the two modules; its
// diagnosticsSubComponent() builder builds the sub-component the other libraries are started with.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.Di {
	[JavaClass ("bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent", Interfaces = new [] { "bravavel/mobile/framework/diagnostics/di/DiagnosticsComponent" })]
	static class DaggerDiagnosticsComponent {
		[JavaMethod ("builder", "()Lbupa/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$Builder;")]
		static object? Builder (JavaCall c) => Jvm.New ("bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$Builder");

		[JavaMethod ("diagnosticsSubComponent", "()Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent$Builder;")]
		static object? DiagnosticsSubComponent (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$DiagnosticsSubComponentBuilder", "(Lbravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent;)V", c.Self);
	}
}
