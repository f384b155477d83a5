// Stand-in Java class bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent (message bus, Dagger
// component): made by its Builder with the diagnostics sub-component and the messenger module; its
// messageBusSubComponent() builder builds the sub-component that hands out the messenger.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Messagebus.Di {
	[JavaClass ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent", Interfaces = new [] { "bravavel/mobile/framework/messagebus/di/MessageBusComponent" })]
	static class DaggerMessageBusComponent {
		[JavaMethod ("builder", "()Lbupa/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder;")]
		static object? Builder (JavaCall c) => Jvm.New ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$Builder");

		[JavaMethod ("messageBusSubComponent", "()Lbupa/mobile/framework/messagebus/di/MessageBusSubComponent$Builder;")]
		static object? MessageBusSubComponent (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent$MessageBusSubComponentBuilder", "(Lbravavel/mobile/framework/messagebus/di/DaggerMessageBusComponent;)V", c.Self);
	}
}
