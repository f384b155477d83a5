// Stand-in Java class bravavel/mobile/framework/storage/di/InsecureStorageModule_ProvideInsecureStorageFactory (storage library, Dagger factory): keeps what it is made with; get() hands the provided context and dispatcher to the module's provideInsecureStorage.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/InsecureStorageModule_ProvideInsecureStorageFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class InsecureStorageModule_ProvideInsecureStorageFactory {
		const string Init = "(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
			c.Self.Fields ["applicationContextProvider"] = c.Obj (1);
			c.Self.Fields ["coroutineDispatcherIOProvider"] = c.Obj (2);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Ljavax/inject/Provider;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/InsecureStorageModule_ProvideInsecureStorageFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/storage/di/InsecureStorageModule_ProvideInsecureStorageFactory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/storage/di/InsecureStorageModule_ProvideInsecureStorageFactory", "provideInsecureStorage", "(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;",
				c.Self.Fields ["module"],
				Jvm.Call ((JavaObject) c.Self.Fields ["applicationContextProvider"]!, "get", "()Ljava/lang/Object;"),
				Jvm.Call ((JavaObject) c.Self.Fields ["coroutineDispatcherIOProvider"]!, "get", "()Ljava/lang/Object;"));

		[JavaMethod ("provideInsecureStorage", "(Lbupa/mobile/framework/storage/di/InsecureStorageModule;Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideInsecureStorage", "(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;", c.Args [1], c.Args [2]));
	}
}
