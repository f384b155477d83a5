// Stand-in Java class bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideCoroutineDispatcherIOFactory (essentials, Dagger factory): keeps what it is made with; get() hands the module's CoroutineDispatcherIO on.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Essentials.Di {
	[JavaClass ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideCoroutineDispatcherIOFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class EssentialsModule_ProvideCoroutineDispatcherIOFactory {
		const string Init = "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lbupa/mobile/framework/essentials/di/EssentialsModule_ProvideCoroutineDispatcherIOFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideCoroutineDispatcherIOFactory", Init, c.Args);

		[JavaMethod ("get", "()Lkotlinx/coroutines/CoroutineDispatcher;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/essentials/di/EssentialsModule_ProvideCoroutineDispatcherIOFactory", "provideCoroutineDispatcherIO", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lkotlinx/coroutines/CoroutineDispatcher;",
				c.Self.Fields ["module"]);

		[JavaMethod ("provideCoroutineDispatcherIO", "(Lbupa/mobile/framework/essentials/di/EssentialsModule;)Lkotlinx/coroutines/CoroutineDispatcher;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideCoroutineDispatcherIO", "()Lkotlinx/coroutines/CoroutineDispatcher;"));
	}
}
