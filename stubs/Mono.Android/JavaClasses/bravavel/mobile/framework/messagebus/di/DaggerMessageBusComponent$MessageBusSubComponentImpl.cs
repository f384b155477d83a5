// Stand-in Java class bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$MessageBusSubComponentImpl
// (message bus, Dagger): hands out the component's messenger, made once by the MessengerModule over a lazy of
// the diagnostics sub-component's application logger.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Messagebus.Di {
	[JavaClass ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$MessageBusSubComponentImpl", Interfaces = new [] { "bravavel/mobile/framework/messagebus/di/MessageBusSubComponent" })]
	static class DaggerMessageBusComponent_MessageBusSubComponentImpl {
		[JavaMethod ("<init>", "(Lbravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["component"] = c.Obj (0);

		[JavaMethod ("getMessenger", "()Lbupa/mobile/framework/messagebus/Messenger;")]
		static object? GetMessenger (JavaCall c)
		{
			var component = (JavaObject) c.Self.Fields ["component"]!;
			lock (component.Fields) {
				if (component.Fields.TryGetValue ("messenger", out var m) && m != null)
					return m;
				var diagnostics = (JavaObject) component.Fields ["diagnosticsSubComponent"]!;
				// Here the logger is fetched as soon as the messenger is made, unlike Dagger's
				// generated code, which asks the dependency only when the lazy is first read.
				var logger = Jvm.Call (diagnostics, "applicationLogger", "()Lbupa/mobile/framework/diagnostics/logging/ApplicationLogger;");
				var provider = Jvm.CallStatic ("dagger/internal/InstanceFactory", "create", "(Ljava/lang/Object;)Ldagger/internal/Factory;", logger);
				var lazy = Jvm.CallStatic ("dagger/internal/DoubleCheck", "lazy", "(Ljavax/inject/Provider;)Ldagger/Lazy;", provider);
				component.Fields ["messenger"] = m = Jvm.Call ((JavaObject) component.Fields ["messengerModule"]!, "provideDefaultAppMessenger", "(Ldagger/Lazy;)Lbupa/mobile/framework/messagebus/Messenger;", lazy);
				return m;
			}
		}
	}
}
