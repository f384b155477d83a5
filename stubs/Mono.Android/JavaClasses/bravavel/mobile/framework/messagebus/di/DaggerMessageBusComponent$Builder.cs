// Stand-in Java class bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder (message bus,
// Dagger): keeps what it is given; build() needs the diagnostics sub-component (Dagger's builder requirement)
// and makes the messenger module if it was not given one.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Messagebus.Di {
	[JavaClass ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder")]
	static class DaggerMessageBusComponent_Builder {
		const string Self = "Lbupa/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder;";

		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		static object Set (JavaCall c, string name)
		{
			c.Self.Fields [name] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", name);
			return c.Self;
		}

		[JavaMethod ("diagnosticsSubComponent", "(Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent;)" + Self)]
		static object? DiagnosticsSubComponent (JavaCall c) => Set (c, "diagnosticsSubComponent");

		[JavaMethod ("messengerModule", "(Lbupa/mobile/framework/messagebus/di/MessengerModule;)" + Self)]
		static object? MessengerModule (JavaCall c) => Set (c, "messengerModule");

		[JavaMethod ("build", "()Lbupa/mobile/framework/messagebus/di/MessageBusComponent;")]
		static object? Build (JavaCall c)
		{
			if (!c.Self.Fields.TryGetValue ("diagnosticsSubComponent", out var diagnostics) || diagnostics == null)
				throw Jvm.Throw ("java/lang/IllegalStateException", "bravavel.mobile.framework.diagnostics.di.DiagnosticsSubComponent must be set");
			var component = Jvm.Alloc ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent");
			component.Fields ["diagnosticsSubComponent"] = diagnostics;
			component.Fields ["messengerModule"] = c.Self.Fields.TryGetValue ("messengerModule", out var m) && m != null ? m : Jvm.New ("bravavel/mobile/framework/messagebus/di/MessengerModule");
			return component;
		}
	}
}
