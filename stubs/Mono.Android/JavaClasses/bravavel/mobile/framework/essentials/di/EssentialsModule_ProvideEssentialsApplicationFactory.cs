// Stand-in Java class bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideEssentialsApplicationFactory (essentials, Dagger factory): keeps what it is made with; get() hands the module's EssentialsApplication on.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Essentials.Di {
	[JavaClass ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideEssentialsApplicationFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class EssentialsModule_ProvideEssentialsApplicationFactory {
		const string Init = "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/di/EssentialsModule_ProvideEssentialsApplicationFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideEssentialsApplicationFactory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/essentials/EssentialsApplication;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideEssentialsApplicationFactory", "provideEssentialsApplication", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/EssentialsApplication;",
				c.Self.Fields ["module"]);

		[JavaMethod ("provideEssentialsApplication", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/EssentialsApplication;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideEssentialsApplication", "()Lbupa/mobile/framework/essentials/EssentialsApplication;"));
	}
}
