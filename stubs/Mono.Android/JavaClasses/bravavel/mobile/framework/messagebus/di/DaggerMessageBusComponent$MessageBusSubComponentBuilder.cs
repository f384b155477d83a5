// Stand-in Java class bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$MessageBusSubComponentBuilder
// (message bus, Dagger): builds the message-bus sub-component of its component.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Messagebus.Di {
	[JavaClass ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$MessageBusSubComponentBuilder", Interfaces = new [] { "bravavel/mobile/framework/messagebus/di/MessageBusSubComponent$Builder" })]
	static class DaggerMessageBusComponent_MessageBusSubComponentBuilder {
		[JavaMethod ("<init>", "(Lbravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["component"] = c.Obj (0);

		[JavaMethod ("build", "()Lbupa/mobile/framework/messagebus/di/MessageBusSubComponent;")]
		static object? Build (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$MessageBusSubComponentImpl", "(Lbravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent;)V", c.Self.Fields ["component"]);
	}
}
