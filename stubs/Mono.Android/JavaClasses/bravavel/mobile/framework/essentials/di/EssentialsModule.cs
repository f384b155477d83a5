// Stand-in Java class bravavel/mobile/framework/essentials/di/EssentialsModule (essentials): the Dagger module
// made with the Application; it provides that Application, the IO dispatcher and one EssentialsApplication
// over the Application.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Essentials.Di {
	[JavaClass ("bravavel/mobile/framework/essentials/di/EssentialsModule")]
	static class EssentialsModule {
		[JavaMethod ("<init>", "(Landroid/app/Application;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["application"] = c.Obj (0);

		[JavaMethod ("provideApplication", "()Landroid/app/Application;")]
		static object? ProvideApplication (JavaCall c) => c.Self.Fields ["application"];

		[JavaMethod ("provideCoroutineDispatcherIO", "()Lkotlinx/coroutines/CoroutineDispatcher;")]
		static object? ProvideCoroutineDispatcherIO (JavaCall c)
			=> Jvm.CallStatic ("kotlinx/coroutines/Dispatchers", "getIO", "()Lkotlinx/coroutines/CoroutineDispatcher;");

		[JavaMethod ("provideEssentialsApplication", "()Lbupa/mobile/framework/essentials/EssentialsApplication;")]
		static object? ProvideEssentialsApplication (JavaCall c)
		{
			lock (c.Self.Fields) {
				if (c.Self.Fields.TryGetValue ("essentialsApplication", out var e))
					return e;
				if (c.Self.Fields ["application"] is not JavaObject app)
					return null;
				var made = Jvm.New ("bravavel/mobile/framework/essentials/EssentialsApplication", "(Landroid/app/Application;)V", app);
				c.Self.Fields ["essentialsApplication"] = made;
				return made;
			}
		}
	}
}
