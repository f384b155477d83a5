// Stand-in Java class bravavel/mobile/framework/messagebus/di/MessengerModule_ProvideDefaultAppMessengerFactory (message bus, Dagger factory): keeps what it is made with; get() hands a lazy of the provided application logger to the module's provideDefaultAppMessenger.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Messagebus.Di {
	[JavaClass ("bravavel/mobile/framework/messagebus/di/MessengerModule_ProvideDefaultAppMessengerFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class MessengerModule_ProvideDefaultAppMessengerFactory {
		const string Init = "(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
			c.Self.Fields ["applicationLoggerLazyProvider"] = c.Obj (1);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/messagebus/di/MessengerModule_ProvideDefaultAppMessengerFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/messagebus/di/MessengerModule_ProvideDefaultAppMessengerFactory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/messagebus/Messenger;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/messagebus/di/MessengerModule_ProvideDefaultAppMessengerFactory", "provideDefaultAppMessenger", "(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ldagger/Lazy;)Lbupa/mobile/framework/messagebus/Messenger;",
				c.Self.Fields ["module"],
				Jvm.CallStatic ("dagger/internal/DoubleCheck", "lazy", "(Ljavax/inject/Provider;)Ldagger/Lazy;", c.Self.Fields ["applicationLoggerLazyProvider"]));

		[JavaMethod ("provideDefaultAppMessenger", "(Lbupa/mobile/framework/messagebus/di/MessengerModule;Ldagger/Lazy;)Lbupa/mobile/framework/messagebus/Messenger;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideDefaultAppMessenger", "(Ldagger/Lazy;)Lbupa/mobile/framework/messagebus/Messenger;", c.Args [1]));
	}
}
