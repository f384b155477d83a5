// Stand-in Java class bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$Builder (diagnostics,
// Dagger): keeps what it is given; build() needs the essentials and storage sub-components (Dagger's builder
// requirement) and makes the modules it was not given.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.Di {
	[JavaClass ("bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$Builder")]
	static class DaggerDiagnosticsComponent_Builder {
		const string Self = "Lbupa/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent$Builder;";

		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		static object Set (JavaCall c, string name)
		{
			c.Self.Fields [name] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", name);
			return c.Self;
		}

		[JavaMethod ("crashReportingModule", "(Lbupa/mobile/framework/diagnostics/di/CrashReportingModule;)" + Self)]
		static object? CrashReportingModule (JavaCall c) => Set (c, "crashReportingModule");

		[JavaMethod ("loggingModule", "(Lbupa/mobile/framework/diagnostics/di/LoggingModule;)" + Self)]
		static object? LoggingModule (JavaCall c) => Set (c, "loggingModule");

		[JavaMethod ("essentialsSubComponent", "(Lbupa/mobile/framework/essentials/di/EssentialsSubComponent;)" + Self)]
		static object? EssentialsSubComponent (JavaCall c) => Set (c, "essentialsSubComponent");

		[JavaMethod ("storageSubComponent", "(Lbupa/mobile/framework/storage/di/StorageSubComponent;)" + Self)]
		static object? StorageSubComponent (JavaCall c) => Set (c, "storageSubComponent");

		static object? Required (JavaCall c, string name, string type)
			=> c.Self.Fields.TryGetValue (name, out var v) && v != null ? v : throw Jvm.Throw ("java/lang/IllegalStateException", type + " must be set");

		static object? OrNew (JavaCall c, string name, string cls)
			=> c.Self.Fields.TryGetValue (name, out var v) && v != null ? v : Jvm.New (cls);

		[JavaMethod ("build", "()Lbupa/mobile/framework/diagnostics/di/DiagnosticsComponent;")]
		static object? Build (JavaCall c)
		{
			// The stub sets the four fields on the component itself, whereas Dagger's generated
			// build() passes them to the component's constructor.
			var component = Jvm.Alloc ("bravavel/mobile/framework/diagnostics/di/DaggerDiagnosticsComponent");
			component.Fields ["essentialsSubComponent"] = Required (c, "essentialsSubComponent", "bravavel.mobile.framework.essentials.di.EssentialsSubComponent");
			component.Fields ["storageSubComponent"] = Required (c, "storageSubComponent", "bravavel.mobile.framework.storage.di.StorageSubComponent");
			component.Fields ["crashReportingModule"] = OrNew (c, "crashReportingModule", "bravavel/mobile/framework/diagnostics/di/CrashReportingModule");
			component.Fields ["loggingModule"] = OrNew (c, "loggingModule", "bravavel/mobile/framework/diagnostics/di/LoggingModule");
			return component;
		}
	}
}
