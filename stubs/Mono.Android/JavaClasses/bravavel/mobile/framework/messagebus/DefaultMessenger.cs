// Stand-in Java class bravavel/mobile/framework/messagebus/DefaultMessenger (message bus): the app's default
// messenger; it keeps the lazy application logger it logs through.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Messagebus {
	[JavaClass ("bravavel/mobile/framework/messagebus/DefaultMessenger", Interfaces = new [] { "bravavel/mobile/framework/messagebus/Messenger" })]
	static class DefaultMessenger {
		[JavaMethod ("<init>", "(Ldagger/Lazy;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["applicationLogger"] = c.Obj (0);
	}
}
