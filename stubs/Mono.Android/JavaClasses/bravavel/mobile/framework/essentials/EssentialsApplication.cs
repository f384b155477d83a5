// Stand-in Java class bravavel/mobile/framework/essentials/EssentialsApplication (essentials): the library's
// object over the app's Application; it keeps that Application.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Essentials {
	[JavaClass ("bravavel/mobile/framework/essentials/EssentialsApplication")]
	static class EssentialsApplication {
		[JavaMethod ("<init>", "(Landroid/app/Application;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["application"] = c.Obj (0);
	}
}
