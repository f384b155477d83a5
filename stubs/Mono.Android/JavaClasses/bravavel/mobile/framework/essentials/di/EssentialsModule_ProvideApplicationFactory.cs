// Stand-in Java class bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideApplicationFactory (essentials, Dagger factory): keeps what it is made with; get() hands the module's Application on.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Essentials.Di {
	[JavaClass ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideApplicationFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class EssentialsModule_ProvideApplicationFactory {
		const string Init = "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/di/EssentialsModule_ProvideApplicationFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideApplicationFactory", Init, c.Args);

		[JavaMethod ("get", "()Landroid/app/Application;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideApplicationFactory", "provideApplication", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Landroid/app/Application;",
				c.Self.Fields ["module"]);

		[JavaMethod ("provideApplication", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Landroid/app/Application;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideApplication", "()Landroid/app/Application;"));
	}
}
