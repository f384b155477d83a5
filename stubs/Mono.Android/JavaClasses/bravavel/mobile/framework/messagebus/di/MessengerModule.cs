// Stand-in Java class bravavel/mobile/framework/messagebus/di/MessengerModule (message bus): the Dagger module
// that makes the default messenger over the lazy application logger.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Messagebus.Di {
	[JavaClass ("bravavel/mobile/framework/messagebus/di/MessengerModule")]
	static class MessengerModule {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("provideDefaultAppMessenger", "(Ldagger/Lazy;)Lbupa/mobile/framework/messagebus/Messenger;")]
		static object? ProvideDefaultAppMessenger (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/messagebus/DefaultMessenger", "(Ldagger/Lazy;)V", c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "applicationLogger"));
	}
}
