// Stand-in Java class bravavel/mobile/framework/messagebus/MessageBusManager (message bus): initialise builds
// the message-bus component on the diagnostics sub-component.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Messagebus {
	[JavaClass ("bravavel/mobile/framework/messagebus/MessageBusManager")]
	static class MessageBusManager {
		const string Builder = "Lbupa/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder;";

		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("initialise", "(Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent;)Lbupa/mobile/framework/messagebus/di/MessageBusComponent;")]
		static object? Initialise (JavaCall c)
		{
			var builder = (JavaObject) Jvm.CallStatic ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent", "builder", "()" + Builder)!;
			Jvm.Call (builder, "diagnosticsSubComponent", "(Lbupa/mobile/framework/diagnostics/di/DiagnosticsSubComponent;)" + Builder, c.Obj (0));
			return Jvm.Call (builder, "build", "()Lbupa/mobile/framework/messagebus/di/MessageBusComponent;");
		}
	}
}
